/*
 * Exposes a native game component's fields and methods to managed code through the IL2CPP runtime,
 * and holds no logic of its own. The static constructor runs first: it binds the native class,
 * then resolves a field handle for each property and a method handle for each wrapper, and every
 * later access goes through those handles. Object fields come back as pooled managed wrappers,
 * strings are converted in each direction, and numeric, bool and enum fields are read or written
 * in place. Each wrapper method invokes the native method on this instance and rethrows any native
 * exception as a managed one before a result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class NotificationandAdminText : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member of the type is used, and fills every handle the properties and
	/// methods below depend on. If a property or wrapper is added, its handle has to be resolved
	/// here as well.
	/// </summary>
	static NotificationandAdminText()
	{
		// Looks up the native class by assembly file, an empty namespace and the class name. This
		// pointer must be set before any other line here, because every field and method lookup
		// below takes it as input.
		Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NotificationandAdminText");
		// Runs the native class's static initialisation so that the static field read by
		// notificationandAdminText holds its initialised value rather than raw memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr);
		// Fields are resolved by name into field-info handles. Only the handle is kept; each
		// property asks the runtime for the field's byte offset again on every access.
		NativeFieldInfoPtr_notificationandAdminText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "notificationandAdminText");
		NativeFieldInfoPtr_NotificationMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "NotificationMessages");
		NativeFieldInfoPtr_PersonalNotificationMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "PersonalNotificationMessages");
		NativeFieldInfoPtr_havetext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "havetext");
		NativeFieldInfoPtr_haveadmin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "haveadmin");
		NativeFieldInfoPtr_haveNotice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "haveNotice");
		NativeFieldInfoPtr_PersonalhaveNotice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "PersonalhaveNotice");
		NativeFieldInfoPtr_currentsoundNotif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "currentsoundNotif");
		NativeFieldInfoPtr_AdminTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "AdminTimer");
		NativeFieldInfoPtr_noticeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "noticeTimer");
		NativeFieldInfoPtr_PersonalnoticeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "PersonalnoticeTimer");
		NativeFieldInfoPtr_SelectedSoundToPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "SelectedSoundToPlay");
		NativeFieldInfoPtr_ErrorSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "ErrorSound");
		NativeFieldInfoPtr_NotificationSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "NotificationSound");
		NativeFieldInfoPtr_PersonalNotificationSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "PersonalNotificationSound");
		NativeFieldInfoPtr_PointCaptured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "PointCaptured");
		NativeFieldInfoPtr_PointNeutralised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "PointNeutralised");
		NativeFieldInfoPtr_PointLost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "PointLost");
		NativeFieldInfoPtr_KeyCapCapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "KeyCapCapping");
		NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, "uiHub");
		// Methods are resolved by metadata token rather than by name, so each handle points at one
		// exact native method regardless of overloads.
		NativeMethodInfoPtr_NoPersonalText_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, 100670705);
		NativeMethodInfoPtr_NoErrorText_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, 100670706);
		NativeMethodInfoPtr_DoFixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, 100670707);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, 100670708);
		NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, 100670709);
		NativeMethodInfoPtr_SetNewNotification_Public_Void_String_BcofServerChatEventPacketTypes_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, 100670710);
		NativeMethodInfoPtr_StopMessage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, 100670711);
		NativeMethodInfoPtr_StopMessage2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, 100670712);
		NativeMethodInfoPtr_StopMessage3_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, 100670713);
		NativeMethodInfoPtr_SetNewAdmin_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, 100670714);
		NativeMethodInfoPtr_PlaySpecificSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, 100670715);
		NativeMethodInfoPtr_StopAllMessages_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, 100670716);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr, 100670717);
	}

	/// <summary>
	/// Wraps a static field of the native class, so it is shared by all instances rather than
	/// stored per object.
	/// </summary>
	public unsafe static NotificationandAdminText notificationandAdminText
	{
		get
		{
			nint objectPointer;
			// Copies the static field's raw object pointer into the local variable. No instance
			// pointer is involved because the value lives on the class.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_notificationandAdminText, (void*)&objectPointer);
			// A zero pointer means the native field is empty and maps to null. Otherwise the
			// object pool hands back a managed wrapper for that native object.
			return (objectPointer != 0) ? Il2CppObjectPool.Get<NotificationandAdminText>(objectPointer) : null;
		}
		set
		{
			// Stores the native pointer behind the given wrapper directly into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_notificationandAdminText, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The instance-field properties share one addressing scheme: the native object's address plus
	/// the field's offset, which the runtime reports from the handle resolved in the static
	/// constructor.
	/// </summary>
	public unsafe TextMeshProUGUI NotificationMessages
	{
		get
		{
			// For example, an object at address A whose field offset is 0x20 has this field stored
			// at A + 0x20. The offset is cast to int before it is added to the pointer.
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotificationMessages);
			// Reads the stored reference, which is itself a pointer to another native object.
			nint objectPointer = *(nint*)fieldPointer;
			return (objectPointer != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer) : null;
		}
		set
		{
			nint owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotificationMessages);
			// Reference fields are written through the GC write barrier instead of a plain store.
			// The barrier lets the native collector see the new reference, so the referenced
			// object is not treated as unreachable.
			IL2CPP.il2cpp_gc_wbarrier_set_field(owner, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as NotificationMessages, pointing at a second text component.
	/// </summary>
	public unsafe TextMeshProUGUI PersonalNotificationMessages
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersonalNotificationMessages);
			nint objectPointer = *(nint*)fieldPointer;
			return (objectPointer != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer) : null;
		}
		set
		{
			nint owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersonalNotificationMessages);
			IL2CPP.il2cpp_gc_wbarrier_set_field(owner, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this bool are read and written as raw memory at the field address.
	/// No write barrier is needed because they hold no object reference.
	/// </summary>
	public unsafe bool havetext
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_havetext);
			// Reinterprets the bytes at the field address as a bool. The managed bool layout has
			// to match the native field for this read to be correct.
			return *(bool*)fieldPointer;
		}
		set
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_havetext);
			*(bool*)fieldPointer = value;
		}
	}

	public unsafe bool haveadmin
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haveadmin);
			return *(bool*)fieldPointer;
		}
		set
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haveadmin);
			*(bool*)fieldPointer = value;
		}
	}

	public unsafe bool haveNotice
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haveNotice);
			return *(bool*)fieldPointer;
		}
		set
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haveNotice);
			*(bool*)fieldPointer = value;
		}
	}

	public unsafe bool PersonalhaveNotice
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersonalhaveNotice);
			return *(bool*)fieldPointer;
		}
		set
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersonalhaveNotice);
			*(bool*)fieldPointer = value;
		}
	}

	/// <summary>
	/// Reads and writes the enum as raw memory at the field's address, so the managed SoundNotifs
	/// type must have the same underlying size as the native field.
	/// </summary>
	public unsafe SoundNotifs currentsoundNotif
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentsoundNotif);
			return *(SoundNotifs*)fieldPointer;
		}
		set
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentsoundNotif);
			*(SoundNotifs*)fieldPointer = value;
		}
	}

	/// <summary>
	/// A float field stored in place. Writes take effect immediately on the native object, with no
	/// copy kept on the managed side.
	/// </summary>
	public unsafe float AdminTimer
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdminTimer);
			return *(float*)fieldPointer;
		}
		set
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdminTimer);
			*(float*)fieldPointer = value;
		}
	}

	public unsafe float noticeTimer
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noticeTimer);
			return *(float*)fieldPointer;
		}
		set
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noticeTimer);
			*(float*)fieldPointer = value;
		}
	}

	public unsafe float PersonalnoticeTimer
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersonalnoticeTimer);
			return *(float*)fieldPointer;
		}
		set
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersonalnoticeTimer);
			*(float*)fieldPointer = value;
		}
	}

	/// <summary>
	/// An int field read and written directly at its offset.
	/// </summary>
	public unsafe int SelectedSoundToPlay
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedSoundToPlay);
			return *(int*)fieldPointer;
		}
		set
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedSoundToPlay);
			*(int*)fieldPointer = value;
		}
	}

	/// <summary>
	/// String fields hold a pointer to a native string, so every access converts between the two
	/// string representations.
	/// </summary>
	public unsafe string ErrorSound
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorSound);
			// Each get builds a new managed string from the native one. Repeated reads therefore
			// allocate, and the results are separate objects.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPointer);
		}
		set
		{
			nint owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorSound);
			// Each set allocates a fresh native string from the managed value and stores its
			// pointer through the write barrier. The native string that was stored before is
			// simply no longer referenced from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(owner, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string NotificationSound
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotificationSound);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPointer);
		}
		set
		{
			nint owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotificationSound);
			IL2CPP.il2cpp_gc_wbarrier_set_field(owner, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string PersonalNotificationSound
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersonalNotificationSound);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPointer);
		}
		set
		{
			nint owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersonalNotificationSound);
			IL2CPP.il2cpp_gc_wbarrier_set_field(owner, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string PointCaptured
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointCaptured);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPointer);
		}
		set
		{
			nint owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointCaptured);
			IL2CPP.il2cpp_gc_wbarrier_set_field(owner, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string PointNeutralised
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointNeutralised);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPointer);
		}
		set
		{
			nint owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointNeutralised);
			IL2CPP.il2cpp_gc_wbarrier_set_field(owner, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string PointLost
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointLost);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPointer);
		}
		set
		{
			nint owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointLost);
			IL2CPP.il2cpp_gc_wbarrier_set_field(owner, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string KeyCapCapping
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCapCapping);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPointer);
		}
		set
		{
			nint owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCapCapping);
			IL2CPP.il2cpp_gc_wbarrier_set_field(owner, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A reference to another native component. It is read and written exactly like the text
	/// fields: a pooled wrapper on get, a write-barrier store on set.
	/// </summary>
	public unsafe UIHub uiHub
	{
		get
		{
			nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub);
			nint objectPointer = *(nint*)fieldPointer;
			return (objectPointer != 0) ? Il2CppObjectPool.Get<UIHub>(objectPointer) : null;
		}
		set
		{
			nint owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub);
			IL2CPP.il2cpp_gc_wbarrier_set_field(owner, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native method and returns its bool result. The runtime hands the return value back
	/// boxed, so it has to be unboxed before it can be read.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 293359, RefRangeEnd = 293364, XrefRangeStart = 293359, XrefRangeEnd = 293359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool NoPersonalText()
	{
		// A null argument array is passed because the native method takes no parameters. Any
		// exception thrown natively is returned through exc instead of propagating.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoPersonalText_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Must run before the unbox below, because when the native call throws, the result pointer
		// is not a valid boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the value inside the box; the bool is then read from that
		// address.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool NoErrorText()
	{
		// Same invoke, exception check and unbox sequence as NoPersonalText, bound to a different
		// native method.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoErrorText_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native per-tick method. The wrapper does not schedule itself, so the native
	/// method runs only when something calls this.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 293377, RefRangeEnd = 293378, XrefRangeStart = 293364, XrefRangeEnd = 293377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoFixedUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoFixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native initialisation routine on this instance. The wrapper adds nothing
	/// beyond the call and the exception rethrow.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 293390, RefRangeEnd = 293391, XrefRangeStart = 293378, XrefRangeEnd = 293390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The StopMessage variants each invoke their own native method handle with no arguments. What
	/// each one clears is decided entirely on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 293425, RefRangeEnd = 293427, XrefRangeStart = 293425, XrefRangeEnd = 293425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopMessage()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMessage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void StopMessage2()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMessage2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 293427, RefRangeEnd = 293428, XrefRangeStart = 293427, XrefRangeEnd = 293427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopMessage3()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMessage3_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes two strings to the native method by converting each into a native string and handing
	/// the runtime an array of their pointers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293428, XrefRangeEnd = 293434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetNewAdmin(string newmessage, string from = "")
	{
		// One pointer-sized slot per parameter, allocated on the stack, so the array lives only
		// for the duration of this call.
		nint* arguments = stackalloc nint[2];
		// The argument order in this array must match the native method's parameter order: the
		// message first, then the sender.
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(newmessage);
		// When the caller leaves out from, the default empty string is still converted, so the
		// native method receives an empty string rather than nothing.
		arguments[1] = IL2CPP.ManagedStringToIl2Cpp(from);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNewAdmin_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 293447, RefRangeEnd = 293448, XrefRangeStart = 293434, XrefRangeEnd = 293447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySpecificSound()
	{
		// Invokes the native method through its handle, even though the handle's name marks that
		// method as private. The call takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySpecificSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void StopAllMessages()
	{
		// A single native call that takes no arguments; any exception it throws is rethrown as a
		// managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAllMessages_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating the wrapper from managed code allocates a new native object of this class, then
	/// runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293448, XrefRangeEnd = 293459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NotificationandAdminText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationandAdminText>.NativeClassPtr))
	{
		// Runs the native constructor explicitly, since allocating the object alone does not
		// initialise its fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running the native
	/// constructor. The pooled getters use this path to produce wrappers for existing objects.
	/// </summary>
	public NotificationandAdminText(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field-info handles are assigned only in the static constructor and never change
	/// afterwards. Every property above depends on its matching handle being resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_notificationandAdminText;

	private static readonly IntPtr NativeFieldInfoPtr_NotificationMessages;

	private static readonly IntPtr NativeFieldInfoPtr_PersonalNotificationMessages;

	private static readonly IntPtr NativeFieldInfoPtr_havetext;

	private static readonly IntPtr NativeFieldInfoPtr_haveadmin;

	private static readonly IntPtr NativeFieldInfoPtr_haveNotice;

	private static readonly IntPtr NativeFieldInfoPtr_PersonalhaveNotice;

	private static readonly IntPtr NativeFieldInfoPtr_currentsoundNotif;

	private static readonly IntPtr NativeFieldInfoPtr_AdminTimer;

	private static readonly IntPtr NativeFieldInfoPtr_noticeTimer;

	private static readonly IntPtr NativeFieldInfoPtr_PersonalnoticeTimer;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedSoundToPlay;

	private static readonly IntPtr NativeFieldInfoPtr_ErrorSound;

	private static readonly IntPtr NativeFieldInfoPtr_NotificationSound;

	private static readonly IntPtr NativeFieldInfoPtr_PersonalNotificationSound;

	private static readonly IntPtr NativeFieldInfoPtr_PointCaptured;

	private static readonly IntPtr NativeFieldInfoPtr_PointNeutralised;

	private static readonly IntPtr NativeFieldInfoPtr_PointLost;

	private static readonly IntPtr NativeFieldInfoPtr_KeyCapCapping;

	private static readonly IntPtr NativeFieldInfoPtr_uiHub;

	/// <summary>
	/// The method handles are likewise set once in the static constructor, and each is passed to
	/// il2cpp_runtime_invoke by its matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NoPersonalText_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoErrorText_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoFixedUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNewNotification_Public_Void_String_BcofServerChatEventPacketTypes_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopMessage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopMessage2_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopMessage3_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNewAdmin_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySpecificSound_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAllMessages_Public_Void_0;

	/// <summary>
	/// The handle for the native constructor, used only by the parameterless managed constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
