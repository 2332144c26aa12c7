/*
 * Wraps a native IL2CPP MainMenuButtons component so managed code can reach its text references
 * and methods. The static constructor runs first and resolves the native class, field handles and
 * method handles once, storing them in static readonly fields that every instance shares. Each
 * text property reads or writes a TextMeshProUGUI reference directly in the native object's
 * memory, at the offset the runtime reports for that field. Init and the parameterless constructor
 * send their calls through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

public class MainMenuButtons : MonoBehaviour
{
	/// <summary>
	/// Runs the native Init on the object this wrapper points to. The method takes no parameters,
	/// so the argument array stays null, and the exception slot is filled by the runtime.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 273594, RefRangeEnd = 273595, XrefRangeStart = 273593, XrefRangeEnd = 273594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded here; the call only checks early that this wrapper has a native
		// object before any invoke work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		// Uses the method handle resolved in the static constructor, so the invoke goes to the
		// native implementation rather than any managed code.
		IL2CPP.il2cpp_runtime_invoke(MainMenuButtons.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer from the native side is rethrown here as a managed
		// exception; zero means the call completed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Every text property below follows the same pattern. The getter adds the field's runtime
	/// offset to the object's base address and reads the pointer stored there. For example, with
	/// the object at base B and an offset of 0x20, it reads the pointer at B+0x20.
	/// </summary>
	public unsafe TextMeshProUGUI Playtext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_Playtext));
			// A zero pointer means the field is unset and maps to null. Any other value is wrapped
			// through the object pool, which can hand back an existing wrapper for the same native
			// object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector registers the new
			// reference; a raw memory write would skip that. A null value converts to a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_Playtext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-protected write as Playtext, using the Singletext field
	/// handle.
	/// </summary>
	public unsafe TextMeshProUGUI Singletext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_Singletext));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_Singletext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the Profiletext handle.
	/// </summary>
	public unsafe TextMeshProUGUI Profiletext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_Profiletext));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_Profiletext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the Optionstext handle.
	/// </summary>
	public unsafe TextMeshProUGUI Optionstext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_Optionstext));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_Optionstext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the SceneEditortext handle.
	/// </summary>
	public unsafe TextMeshProUGUI SceneEditortext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_SceneEditortext));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_SceneEditortext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the Creditstext handle.
	/// </summary>
	public unsafe TextMeshProUGUI Creditstext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_Creditstext));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_Creditstext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the Quittext handle.
	/// </summary>
	public unsafe TextMeshProUGUI Quittext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_Quittext));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_Quittext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the Regimenttext handle.
	/// </summary>
	public unsafe TextMeshProUGUI Regimenttext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_Regimenttext));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_Regimenttext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the Newstext handle.
	/// </summary>
	public unsafe TextMeshProUGUI Newstext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_Newstext));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_Newstext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the FollowUstext handle.
	/// </summary>
	public unsafe TextMeshProUGUI FollowUstext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_FollowUstext));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_FollowUstext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the Loadingtext handle.
	/// </summary>
	public unsafe TextMeshProUGUI Loadingtext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_Loadingtext));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_Loadingtext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the ShootingRangetext handle.
	/// </summary>
	public unsafe TextMeshProUGUI ShootingRangetext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_ShootingRangetext));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_ShootingRangetext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the ServerText handle; note the capital T in this field's name.
	/// </summary>
	public unsafe TextMeshProUGUI ServerText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_ServerText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MainMenuButtons.NativeFieldInfoPtr_ServerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates the native object from the
	/// class pointer and binds this wrapper to it, and only then does the body run the native
	/// constructor on that object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MainMenuButtons() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MainMenuButtons.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native constructor fails, the error is rethrown here, after the native object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating it or running the native
	/// constructor. The object pool uses this when it builds a wrapper for a pointer read from a
	/// field.
	/// </summary>
	public MainMenuButtons(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any property, method or constructor above uses the static handles.
	/// </summary>
	static MainMenuButtons()
	{
		// Looks up the class by assembly, namespace and name; the namespace is empty here.
		Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MainMenuButtons");
		// Initialises the native class so its static state is ready before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr);
		// Field handles are resolved by name. The property accessors ask the runtime for each
		// handle's offset on every access instead of caching it.
		MainMenuButtons.NativeFieldInfoPtr_Playtext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr, "Playtext");
		MainMenuButtons.NativeFieldInfoPtr_Singletext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr, "Singletext");
		MainMenuButtons.NativeFieldInfoPtr_Profiletext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr, "Profiletext");
		MainMenuButtons.NativeFieldInfoPtr_Optionstext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr, "Optionstext");
		MainMenuButtons.NativeFieldInfoPtr_SceneEditortext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr, "SceneEditortext");
		MainMenuButtons.NativeFieldInfoPtr_Creditstext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr, "Creditstext");
		MainMenuButtons.NativeFieldInfoPtr_Quittext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr, "Quittext");
		MainMenuButtons.NativeFieldInfoPtr_Regimenttext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr, "Regimenttext");
		MainMenuButtons.NativeFieldInfoPtr_Newstext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr, "Newstext");
		MainMenuButtons.NativeFieldInfoPtr_FollowUstext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr, "FollowUstext");
		MainMenuButtons.NativeFieldInfoPtr_Loadingtext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr, "Loadingtext");
		MainMenuButtons.NativeFieldInfoPtr_ShootingRangetext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr, "ShootingRangetext");
		MainMenuButtons.NativeFieldInfoPtr_ServerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr, "ServerText");
		// Method handles are resolved by metadata token rather than by name.
		MainMenuButtons.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr, 100670183);
		MainMenuButtons.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr, 100670184);
		MainMenuButtons.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuButtons>.NativeClassPtr, 100670185);
	}

	/// <summary>
	/// Handles for the native fields, set once in the static constructor and shared by all
	/// instances. Each one feeds il2cpp_field_get_offset in the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Playtext;

	private static readonly IntPtr NativeFieldInfoPtr_Singletext;

	private static readonly IntPtr NativeFieldInfoPtr_Profiletext;

	private static readonly IntPtr NativeFieldInfoPtr_Optionstext;

	private static readonly IntPtr NativeFieldInfoPtr_SceneEditortext;

	private static readonly IntPtr NativeFieldInfoPtr_Creditstext;

	private static readonly IntPtr NativeFieldInfoPtr_Quittext;

	private static readonly IntPtr NativeFieldInfoPtr_Regimenttext;

	private static readonly IntPtr NativeFieldInfoPtr_Newstext;

	private static readonly IntPtr NativeFieldInfoPtr_FollowUstext;

	private static readonly IntPtr NativeFieldInfoPtr_Loadingtext;

	private static readonly IntPtr NativeFieldInfoPtr_ShootingRangetext;

	private static readonly IntPtr NativeFieldInfoPtr_ServerText;

	/// <summary>
	/// Handles for the native methods, also set once in the static constructor. The Init method and
	/// the parameterless constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
