/*
 * Wraps a native IL2CPP MonoBehaviour through Il2CppInterop so managed code can read and write the
 * twelve fields declared here and create new instances. The static constructor runs once, before
 * any member is used. It locates the native class in Assembly-CSharp.dll, initializes it, and
 * caches a field-info handle for each wrapped field plus ten method-info handles looked up by
 * metadata token. Every property accessor adds the field's offset, taken from its handle, to this
 * object's native address and reads or writes there. Reference and string fields are stored
 * through the GC write barrier, while the int and bool fields are written directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public partial class WeaponStatsUI : MonoBehaviour
{
	/// <summary>
	/// StatName holds a native reference to a TextMeshProUGUI. The getter maps a zero pointer to
	/// null and otherwise returns a managed wrapper for the native object from Il2CppObjectPool.
	/// </summary>
	public unsafe TextMeshProUGUI StatName
	{
		get
		{
			// The field address is this object's native address plus the byte offset the runtime
			// reports for StatName. The offset is fetched on every access from the handle cached
			// in the static constructor.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_StatName);
			// Reads the raw native pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_StatName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout, null handling and barriered store as StatName, but for the TheStat field.
	/// </summary>
	public unsafe TextMeshProUGUI TheStat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_TheStat);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_TheStat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MyID is a 32-bit integer stored inline in the native object. The getter and setter access
	/// the four bytes at the field address directly, with no write barrier, because no reference is
	/// involved.
	/// </summary>
	public unsafe int MyID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_MyID);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_MyID);
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// String fields hold a pointer to a native string. The getter converts that pointer to a
	/// managed string. The setter converts the managed value to a native string first and then
	/// stores its pointer through the write barrier.
	/// </summary>
	public unsafe string normalstring
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_normalstring);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_normalstring), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same conversion pattern as normalstring. The tip strings and dots below differ
	/// from it only in the field handle they use.
	/// </summary>
	public unsafe string ammostring
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_ammostring);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_ammostring), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string tipnormalstring
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_tipnormalstring);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_tipnormalstring), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string tipammostring
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_tipammostring);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_tipammostring), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string tipnormalstring2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_tipnormalstring2);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_tipnormalstring2), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string tipammostring2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_tipammostring2);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_tipammostring2), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string dots
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_dots);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_dots), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// toolTip follows the reference pattern of StatName. It wraps the stored native pointer as a
	/// ToolTipUI, or returns null when the pointer is zero.
	/// </summary>
	public unsafe ToolTipUI toolTip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_toolTip);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ToolTipUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_toolTip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// hascantip is stored inline. The getter and setter read and write a single bool at the field
	/// address without a write barrier.
	/// </summary>
	public unsafe bool hascantip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_hascantip);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponStatsUI.NativeFieldInfoPtr_hascantip);
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. No native constructor runs here, and
	/// every accessor above resolves its field address from this wrapped object.
	/// </summary>
	public unsafe WeaponStatsUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it and hands it to the IntPtr
	/// constructor, and then the body runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329513, XrefRangeEnd = 329525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponStatsUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed to the
		// runtime.
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WeaponStatsUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// If the native call reported an exception, it is rethrown here as a managed exception, so
		// a failing native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class lookup and il2cpp_runtime_class_init must come first, because every field and
	/// method handle below is resolved against that class pointer.
	/// </summary>
	static unsafe WeaponStatsUI()
	{
		Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponStatsUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr);
		// Field handles are looked up by the native field name. Each property later turns its
		// handle into a byte offset.
		WeaponStatsUI.NativeFieldInfoPtr_StatName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, "StatName");
		WeaponStatsUI.NativeFieldInfoPtr_TheStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, "TheStat");
		WeaponStatsUI.NativeFieldInfoPtr_MyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, "MyID");
		WeaponStatsUI.NativeFieldInfoPtr_normalstring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, "normalstring");
		WeaponStatsUI.NativeFieldInfoPtr_ammostring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, "ammostring");
		WeaponStatsUI.NativeFieldInfoPtr_tipnormalstring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, "tipnormalstring");
		WeaponStatsUI.NativeFieldInfoPtr_tipammostring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, "tipammostring");
		WeaponStatsUI.NativeFieldInfoPtr_tipnormalstring2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, "tipnormalstring2");
		WeaponStatsUI.NativeFieldInfoPtr_tipammostring2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, "tipammostring2");
		WeaponStatsUI.NativeFieldInfoPtr_dots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, "dots");
		WeaponStatsUI.NativeFieldInfoPtr_toolTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, "toolTip");
		WeaponStatsUI.NativeFieldInfoPtr_hascantip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, "hascantip");
		// Native methods are resolved by metadata token rather than by name, so these tokens must
		// match the loaded Assembly-CSharp.dll.
		WeaponStatsUI.NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, 100671647);
		WeaponStatsUI.NativeMethodInfoPtr_OtherInit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, 100671648);
		WeaponStatsUI.NativeMethodInfoPtr_ChangeText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, 100671649);
		WeaponStatsUI.NativeMethodInfoPtr_SetStat_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, 100671650);
		WeaponStatsUI.NativeMethodInfoPtr_SetStat_Public_Void_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, 100671651);
		WeaponStatsUI.NativeMethodInfoPtr_SetStat_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, 100671652);
		WeaponStatsUI.NativeMethodInfoPtr_CPinit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, 100671653);
		WeaponStatsUI.NativeMethodInfoPtr_Crateinit_Public_Void_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, 100671654);
		WeaponStatsUI.NativeMethodInfoPtr_Cannoninit_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, 100671655);
		// This is the handle that the parameterless constructor invokes on each newly allocated
		// object.
		WeaponStatsUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponStatsUI>.NativeClassPtr, 100671656);
	}

	/// <summary>
	/// Field-info handles for the wrapped fields. Each is assigned once in the static constructor
	/// and read by its property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StatName;

	private static readonly IntPtr NativeFieldInfoPtr_TheStat;

	private static readonly IntPtr NativeFieldInfoPtr_MyID;

	private static readonly IntPtr NativeFieldInfoPtr_normalstring;

	private static readonly IntPtr NativeFieldInfoPtr_ammostring;

	private static readonly IntPtr NativeFieldInfoPtr_tipnormalstring;

	private static readonly IntPtr NativeFieldInfoPtr_tipammostring;

	private static readonly IntPtr NativeFieldInfoPtr_tipnormalstring2;

	private static readonly IntPtr NativeFieldInfoPtr_tipammostring2;

	private static readonly IntPtr NativeFieldInfoPtr_dots;

	private static readonly IntPtr NativeFieldInfoPtr_toolTip;

	private static readonly IntPtr NativeFieldInfoPtr_hascantip;

	/// <summary>
	/// Method-info handles, each assigned once in the static constructor from its metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OtherInit_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeText_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStat_Public_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStat_Public_Void_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStat_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CPinit_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crateinit_Public_Void_Int32_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cannoninit_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
