/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a thin proxy. Each instance only wraps
 * a pointer to the native object, so every property and method reaches into that object instead of
 * keeping managed state. The static constructor resolves the native class once, looks up field
 * handles by name and method handles by metadata token, and stores them in the static readonly
 * fields at the end of the class. Getters and setters turn a field handle into a byte offset from
 * the object pointer, while Start, DisableAll and OpenMenu forward to native code through the
 * runtime invoke API and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class OptionsMenu : MonoBehaviour
{
	/// <summary>
	/// Runs once, on first use of the type. The class pointer has to be stored and the class
	/// initialized before the field and method lookups, because every lookup takes that pointer.
	/// </summary>
	static OptionsMenu()
	{
		Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionsMenu");
		// Initializes the native class's static state before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr);
		// Field handles are found by the native field name string, not by the property name, so
		// each string must match a field of the native class exactly.
		OptionsMenu.NativeFieldInfoPtr_EventSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, "EventSystem");
		OptionsMenu.NativeFieldInfoPtr_comboBoxPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, "comboBoxPrefab");
		OptionsMenu.NativeFieldInfoPtr_sliderPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, "sliderPrefab");
		OptionsMenu.NativeFieldInfoPtr_togglePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, "togglePrefab");
		OptionsMenu.NativeFieldInfoPtr_buttonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, "buttonPrefab");
		OptionsMenu.NativeFieldInfoPtr_buttonsHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, "buttonsHolder");
		OptionsMenu.NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, "canvas");
		OptionsMenu.NativeFieldInfoPtr_videoMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, "videoMenu");
		OptionsMenu.NativeFieldInfoPtr_graphicsMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, "graphicsMenu");
		OptionsMenu.NativeFieldInfoPtr_audioMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, "audioMenu");
		OptionsMenu.NativeFieldInfoPtr_uiMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, "uiMenu");
		// Method handles are looked up by metadata token rather than by name, so each token has to
		// match the loaded native assembly.
		OptionsMenu.NativeMethodInfoPtr_MenuChangeBool_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, 100666910);
		OptionsMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, 100666911);
		OptionsMenu.NativeMethodInfoPtr_DisableAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, 100666912);
		OptionsMenu.NativeMethodInfoPtr_OpenMenu_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, 100666913);
		OptionsMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr, 100666914);
	}

	/// <summary>
	/// Allocates a new native object of this class and then runs its native parameterless
	/// constructor on it; the managed object keeps only the resulting pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart=137, RefRangeEnd=143, XrefRangeStart=137, XrefRangeEnd=143, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public unsafe OptionsMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsMenu>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor takes no arguments, so a null argument array is passed; the out pointer
		// receives any exception the native constructor throws.
		IL2CPP.il2cpp_runtime_invoke(OptionsMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception so native failures
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public OptionsMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// All eleven GameObject properties follow this same read and write pattern; only the field
	/// handle they use differs.
	/// </summary>
	public unsafe GameObject EventSystem
	{
		get
		{
			// The field's address is the object pointer plus the byte offset reported for the
			// field handle. The offset is queried on every access rather than cached.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_EventSystem));
			// Reads the raw native reference stored in the field.
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			// A zero reference means the native field is unset, so the getter returns null instead
			// of wrapping a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed GameObject wrapper for the native pointer through the interop
				// object pool.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			// Resolves the pointer of this wrapper; the NotNull variant is used for the owner
			// object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a plain write, so the native
			// collector sees the new reference. The value is converted with the plain variant, so
			// assigning null stores a zero pointer instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_EventSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject comboBoxPrefab
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_comboBoxPrefab));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_comboBoxPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject sliderPrefab
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_sliderPrefab));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_sliderPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject togglePrefab
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_togglePrefab));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_togglePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject buttonPrefab
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_buttonPrefab));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_buttonPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject buttonsHolder
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_buttonsHolder));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_buttonsHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject canvas
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_canvas));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject videoMenu
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_videoMenu));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_videoMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject graphicsMenu
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_graphicsMenu));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_graphicsMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject audioMenu
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_audioMenu));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_audioMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject uiMenu
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_uiMenu));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenu.NativeFieldInfoPtr_uiMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Start method of the wrapped object and runs nothing in managed code.
	/// </summary>
	[CachedScanResults(RefRangeEnd=0, XrefRangeStart=156561, XrefRangeEnd=156565, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// Checks that this wrapper has a native object before the call. The result is discarded,
		// and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Start takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(OptionsMenu.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeEnd=0, XrefRangeStart=156565, XrefRangeEnd=156571, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	[CallerCount(0)]
	public unsafe void DisableAll()
	{
		// Same pre-call check as in Start; DisableAll also forwards to native code with no
		// arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(OptionsMenu.NativeMethodInfoPtr_DisableAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the given menu object to the native OpenMenu method of the wrapped object.
	/// </summary>
	[CachedScanResults(RefRangeEnd=0, XrefRangeStart=156571, XrefRangeEnd=156613, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	[CallerCount(0)]
	public unsafe void OpenMenu(GameObject menu)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The single argument is passed as a one-element pointer array on the stack, which the
		// runtime reads as the argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(menu);
		IL2CPP.il2cpp_runtime_invoke(OptionsMenu.NativeMethodInfoPtr_OpenMenu_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows any exception raised inside the native OpenMenu as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles filled in by the static constructor; each property turns its handle into a
	/// byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventSystem;

	private static readonly IntPtr NativeFieldInfoPtr_comboBoxPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_sliderPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_togglePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_buttonPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_buttonsHolder;

	private static readonly IntPtr NativeFieldInfoPtr_canvas;

	private static readonly IntPtr NativeFieldInfoPtr_videoMenu;

	private static readonly IntPtr NativeFieldInfoPtr_graphicsMenu;

	private static readonly IntPtr NativeFieldInfoPtr_audioMenu;

	private static readonly IntPtr NativeFieldInfoPtr_uiMenu;

	private static readonly IntPtr NativeMethodInfoPtr_MenuChangeBool_Public_Void_Boolean_0;

	/// <summary>
	/// Method handles filled in by the static constructor and passed to the runtime invoke calls in
	/// the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableAll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenMenu_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
