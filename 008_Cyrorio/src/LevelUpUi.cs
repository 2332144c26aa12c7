/*
 * Exposes a native Unity level-up UI component to managed code through IL2CPP interop. The static
 * constructor resolves the native class once, along with its field descriptors by name and its
 * methods by metadata token. Every property and method afterwards works only through those stored
 * pointers. Reference fields are read by adding the field offset to the object's address and
 * wrapping the pointer found there, and they are written through a GC write barrier. Method calls
 * pass their arguments as a pointer array to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper around a native object: all state lives in the native instance, and this class
/// holds no managed data of its own.
/// </summary>
public class LevelUpUi : MonoBehaviour
{
	/// <summary>
	/// Field descriptors stay null until the static constructor fills them, so no accessor may run
	/// before the class is initialised.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_levelUp;

	private static readonly IntPtr NativeFieldInfoPtr_LevelSprites;

	private static readonly IntPtr NativeFieldInfoPtr_LevelImage;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentLevel;

	private static readonly IntPtr NativeFieldInfoPtr_YouArePromoted;

	private static readonly IntPtr NativeFieldInfoPtr_MyCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_UiTimer;

	/// <summary>
	/// Method descriptors are looked up by metadata token rather than by name, so they stay tied to
	/// one exact overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropStrings_Public_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLevelString_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevelSprite_Public_Sprite_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LevelUpUi()
	{
		// The class pointer must be stored first, because every lookup below takes it as its first
		// argument.
		Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LevelUpUi");
		// Runs the native class initialiser so that static storage such as levelUp exists before
		// the first read of it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr);
		NativeFieldInfoPtr_levelUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr, "levelUp");
		NativeFieldInfoPtr_LevelSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr, "LevelSprites");
		NativeFieldInfoPtr_LevelImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr, "LevelImage");
		NativeFieldInfoPtr_CurrentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr, "CurrentLevel");
		NativeFieldInfoPtr_YouArePromoted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr, "YouArePromoted");
		NativeFieldInfoPtr_MyCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr, "MyCanvasGroup");
		NativeFieldInfoPtr_UiTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr, "UiTimer");
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr, 100670170);
		NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr, 100670171);
		NativeMethodInfoPtr_DropStrings_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr, 100670172);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr, 100670173);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr, 100670174);
		NativeMethodInfoPtr_SetLevelString_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr, 100670175);
		NativeMethodInfoPtr_GetLevelSprite_Public_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr, 100670176);
		NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr, 100670177);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr, 100670178);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor;
	/// Il2CppObjectPool uses this path when it wraps a pointer.
	/// </summary>
	public LevelUpUi(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static reference shared by all instances; both accessors read or write the native static
	/// slot directly.
	/// </summary>
	public static unsafe LevelUpUi levelUp
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer stored in the static field into the local variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_levelUp, &intPtr);
			// A zero pointer maps to null; otherwise the pool returns a wrapper for that native
			// object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LevelUpUi>(intPtr);
		}
		set
		{
			// Assigning null stores a zero pointer and clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_levelUp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Sprite> LevelSprites
	{
		get
		{
			// Address of the field slot is the object's base plus the field offset: for example,
			// an object at 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelSprites));
			// The slot holds a pointer to the native array, not the array itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An unset field reads as null instead of a wrapper around address zero.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference without the write barrier could leave the native GC unaware of
			// it and free the array while it is still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image LevelImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI CurrentLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentLevel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI YouArePromoted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YouArePromoted));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YouArePromoted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup MyCanvasGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCanvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value field, so no wrapper lookup or write barrier is needed.
	/// </summary>
	public unsafe float UiTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UiTimer));
			// Reinterprets the slot's bytes as a float in place; the setter writes the same slot
			// directly.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UiTimer)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 273496, RefRangeEnd = 273497, XrefRangeStart = 273492, XrefRangeEnd = 273496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Called only for its null check, so a wrapper with no native object fails before the
		// native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr excep;
		// Passes null as the argument array because the native method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out excep);
		// If the native body threw, excep is non-zero and is raised here as a managed exception;
		// otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(excep);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273512, XrefRangeEnd = 273518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string DropStrings(string start, string val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr excep;
		// One slot per parameter, in declaration order: start first, then val, each converted to a
		// native string.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(start),
			IL2CPP.ManagedStringToIl2Cpp(val)
		};
		// The argument array lives on the stack only for this call, so the native method must not
		// keep the pointer past its return.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropStrings_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out excep);
		Il2CppException.RaiseExceptionIfNecessary(excep);
		// The result pointer is copied back into a managed string before returning.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr excep;
		// Forwards to the native Unity callback, so calling it by hand repeats whatever the engine
		// does on enable.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out excep);
		Il2CppException.RaiseExceptionIfNecessary(excep);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273518, XrefRangeEnd = 273522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr excep;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out excep);
		Il2CppException.RaiseExceptionIfNecessary(excep);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 273564, RefRangeEnd = 273567, XrefRangeStart = 273558, XrefRangeEnd = 273564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr excep;
		// Same call pattern as Init; any state change happens entirely on the native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out excep);
		Il2CppException.RaiseExceptionIfNecessary(excep);
	}

	/// <summary>
	/// Allocates a fresh native object and binds it through the pointer constructor, so this has a
	/// valid pointer before the native constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273567, XrefRangeEnd = 273573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelUpUi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelUpUi>.NativeClassPtr))
	{
		IntPtr excep;
		// Runs the native parameterless constructor on the new object; if it throws, the wrapper
		// is left around a partly built object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out excep);
		Il2CppException.RaiseExceptionIfNecessary(excep);
	}
}
