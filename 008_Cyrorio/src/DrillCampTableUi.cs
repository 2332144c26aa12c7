#pragma warning disable CS0108
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using TMPro;
using UnityEngine;

/// <summary>
/// Each instance is a thin managed handle over a native object, reached through the pointer held by
/// the base class; every property and method reads or changes that native object directly.
/// </summary>
public class DrillCampTableUi : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and stay fixed afterwards. The
	/// property accessors look up each field's offset from its handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_drillCamp;
	
	private static readonly IntPtr NativeFieldInfoPtr_SelItemText;
	
	private static readonly IntPtr NativeFieldInfoPtr_BoltActionText;
	
	private static readonly IntPtr NativeFieldInfoPtr_AutomaticText;
	
	private static readonly IntPtr NativeFieldInfoPtr_SemiAutomaticText;
	
	private static readonly IntPtr NativeFieldInfoPtr_RevolverText;
	
	private static readonly IntPtr NativeFieldInfoPtr_SnipersText;
	
	private static readonly IntPtr NativeFieldInfoPtr_ToolsText;
	
	private static readonly IntPtr NativeFieldInfoPtr_FragText;
	
	private static readonly IntPtr NativeFieldInfoPtr_ConcussText;
	
	private static readonly IntPtr NativeFieldInfoPtr_ImpactText;
	
	private static readonly IntPtr NativeFieldInfoPtr_IncindText;
	
	private static readonly IntPtr NativeFieldInfoPtr_SmokeText;
	
	private static readonly IntPtr NativeFieldInfoPtr_BoltAction;
	
	private static readonly IntPtr NativeFieldInfoPtr_Automatic;
	
	private static readonly IntPtr NativeFieldInfoPtr_SemiAutomatic;
	
	private static readonly IntPtr NativeFieldInfoPtr_Revolver;
	
	private static readonly IntPtr NativeFieldInfoPtr_Snipers;
	
	private static readonly IntPtr NativeFieldInfoPtr_GunParent;
	
	private static readonly IntPtr NativeFieldInfoPtr_SapParent;
	
	private static readonly IntPtr NativeFieldInfoPtr_GreParent;
	
	private static readonly IntPtr NativeFieldInfoPtr_GunItems;
	
	private static readonly IntPtr NativeFieldInfoPtr_SapperItems;
	
	private static readonly IntPtr NativeFieldInfoPtr_GrenadeItems;
	
	/// <summary>
	/// Method handles come from metadata tokens rather than names; il2cpp_runtime_invoke needs one
	/// of these to run the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Void_ShRangeIntObjTable_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ToggleGunParents_Public_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SendSelection_Public_Void_DrillCampTableUiItem_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CloseThis_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ToggleText_Public_Void_ToolTipUIEnum_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters: the class pointer must be stored before any field or method lookup,
	/// because every lookup below reads it from Il2CppClassPointerStore.
	/// </summary>
	static DrillCampTableUi()
	{
		// The class is found by assembly file, an empty namespace and the type name; if this
		// lookup fails, every handle below is resolved against a bad class pointer.
		Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrillCampTableUi");
		// Runs the native class initializer so the static field behind drillCamp holds a valid
		// value before it is first read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr);
		// Field lookups go by exact native field name, so renaming a field in the native class
		// breaks the matching property here.
		NativeFieldInfoPtr_drillCamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "drillCamp");
		NativeFieldInfoPtr_SelItemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "SelItemText");
		NativeFieldInfoPtr_BoltActionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "BoltActionText");
		NativeFieldInfoPtr_AutomaticText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "AutomaticText");
		NativeFieldInfoPtr_SemiAutomaticText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "SemiAutomaticText");
		NativeFieldInfoPtr_RevolverText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "RevolverText");
		NativeFieldInfoPtr_SnipersText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "SnipersText");
		NativeFieldInfoPtr_ToolsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "ToolsText");
		NativeFieldInfoPtr_FragText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "FragText");
		NativeFieldInfoPtr_ConcussText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "ConcussText");
		NativeFieldInfoPtr_ImpactText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "ImpactText");
		NativeFieldInfoPtr_IncindText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "IncindText");
		NativeFieldInfoPtr_SmokeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "SmokeText");
		NativeFieldInfoPtr_BoltAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "BoltAction");
		NativeFieldInfoPtr_Automatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "Automatic");
		NativeFieldInfoPtr_SemiAutomatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "SemiAutomatic");
		NativeFieldInfoPtr_Revolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "Revolver");
		NativeFieldInfoPtr_Snipers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "Snipers");
		NativeFieldInfoPtr_GunParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "GunParent");
		NativeFieldInfoPtr_SapParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "SapParent");
		NativeFieldInfoPtr_GreParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "GreParent");
		NativeFieldInfoPtr_GunItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "GunItems");
		NativeFieldInfoPtr_SapperItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "SapperItems");
		NativeFieldInfoPtr_GrenadeItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, "GrenadeItems");
		// Each method handle is fetched by its token; a token that does not match this class
		// yields an unusable handle for that method.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, 100668247);
		NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, 100668248);
		NativeMethodInfoPtr_TurnOn_Public_Void_ShRangeIntObjTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, 100668249);
		NativeMethodInfoPtr_ToggleGunParents_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, 100668250);
		NativeMethodInfoPtr_SendSelection_Public_Void_DrillCampTableUiItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, 100668251);
		NativeMethodInfoPtr_CloseThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, 100668252);
		NativeMethodInfoPtr_ToggleText_Public_Void_ToolTipUIEnum_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, 100668253);
		// This handle is used by the parameterless constructor below to run the native constructor
		// after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr, 100668254);
	}

	/// <summary>
	/// CallerCount and CachedScanResults carry cross-reference scan data as attributes; the method
	/// body never reads them.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 187581, RefRangeEnd = 187582, XrefRangeStart = 187542, XrefRangeEnd = 187581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call only makes the method fail early when this wrapper is
		// null or has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because Init takes no parameters; the native exception,
		// if any, comes back in exc instead of being thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-null native exception pointer into a managed exception, so failures inside
		// the native method reach the caller as a normal throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the table to the native TurnOn method as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187778, XrefRangeEnd = 187784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOn(ShRangeIntObjTable table)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack holding the object pointer of table.
		// Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null table goes to
		// native code as a zero pointer and is not rejected here.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(table);
		// il2cpp_runtime_invoke takes the arguments as void**, so the stack slot is passed by
		// address; it stays valid only until this method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOn_Public_Void_ShRangeIntObjTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one item to the native SendSelection method, marshalling its argument the same way
	/// as TurnOn.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 187829, RefRangeEnd = 187830, XrefRangeStart = 187784, XrefRangeEnd = 187829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendSelection(DrillCampTableUiItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the item's native pointer; a null item becomes a zero pointer and
		// is handed to native code as it is.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Runs native SendSelection on this object with the one-element argument array, catching
		// any native exception in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendSelection_Public_Void_DrillCampTableUiItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls native CloseThis with no arguments; any exception is rethrown as managed, as in Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187830, XrefRangeEnd = 187834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseThis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null for the argument array because CloseThis takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseThis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand new native object: il2cpp_object_new allocates it without running any
	/// constructor, the pointer constructor wraps it, and then the body runs the native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187848, XrefRangeEnd = 187858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DrillCampTableUi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrillCampTableUi>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper is bound to the new object, so this
		// already resolves to the fresh pointer here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running its constructor;
	/// the interop runtime uses this when it turns a raw pointer into a managed wrapper.
	/// </summary>
	public DrillCampTableUi(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native class's static drillCamp field, so the value is shared by the
	/// whole class and not stored in any one instance.
	/// </summary>
	public static unsafe DrillCampTableUi drillCamp
	{
		get
		{
			IntPtr value;
			// Static fields have no object base address, so the value is copied out through
			// il2cpp_field_static_get_value into a local instead of being read from an offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_drillCamp, &value);
			nint val = value;
			// A zero pointer maps to null. Any other pointer is turned into a managed wrapper by
			// Il2CppObjectPool, and no new native object is created.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<DrillCampTableUi>(val) : null;
		}
		set
		{
			// Null is stored as a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_drillCamp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label stored in the instance field SelItemText. Every instance property below follows the
	/// same pattern: read the pointer at base plus offset, or write it through a GC barrier.
	/// </summary>
	public unsafe TextMeshProUGUI SelItemText
	{
		get
		{
			// The field address is the object's native address plus the field offset; for example,
			// with the object at A and an offset of 24, the pointer is read from A+24.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelItemText));
			IntPtr value = *(IntPtr*)intPtr;
			// A zero slot means the field is unset and yields null; otherwise the raw pointer is
			// wrapped as a TextMeshProUGUI.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
		}
		set
		{
			// The NotNull conversion makes writing through a null or detached wrapper fail before
			// any memory is touched.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field and not a plain pointer store,
			// so the garbage collector records the new reference; passing null writes a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelItemText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as SelItemText, for the BoltActionText field.
	/// </summary>
	public unsafe TextMeshProUGUI BoltActionText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoltActionText));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoltActionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI AutomaticText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutomaticText));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutomaticText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI SemiAutomaticText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SemiAutomaticText));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SemiAutomaticText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI RevolverText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RevolverText));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RevolverText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI SnipersText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnipersText));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnipersText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI ToolsText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToolsText));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToolsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI FragText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FragText));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FragText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI ConcussText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcussText));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcussText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI ImpactText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpactText));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpactText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI IncindText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncindText));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncindText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI SmokeText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmokeText));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmokeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject fields use the same offset-based access as the text fields; only the wrapper type
	/// made from the pointer changes.
	/// </summary>
	public unsafe GameObject BoltAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoltAction));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoltAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Automatic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Automatic));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Automatic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject SemiAutomatic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SemiAutomatic));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SemiAutomatic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Revolver
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revolver));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revolver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Snipers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Snipers));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Snipers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GunParent, SapParent and GreParent are separate GameObject fields, each reached by its own
	/// offset.
	/// </summary>
	public unsafe GameObject GunParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GunParent));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GunParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject SapParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapParent));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject GreParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreParent));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native array object held in GunItems, wrapped; element reads and writes go
	/// straight to native memory, so changes are visible to the native class.
	/// </summary>
	public unsafe Il2CppReferenceArray<DrillCampTableUiItem> GunItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GunItems));
			IntPtr value = *(IntPtr*)intPtr;
			// A zero slot yields null, so callers must check for null before reading Length or
			// indexing.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<DrillCampTableUiItem>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GunItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<DrillCampTableUiItem> SapperItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapperItems));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<DrillCampTableUiItem>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapperItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array access as GunItems and SapperItems, for GrenadeItems.
	/// </summary>
	public unsafe Il2CppReferenceArray<DrillCampTableUiItem> GrenadeItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrenadeItems));
			IntPtr value = *(IntPtr*)intPtr;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<DrillCampTableUiItem>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting a new array replaces the reference held in the field through the write
			// barrier; the old array is not changed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrenadeItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
