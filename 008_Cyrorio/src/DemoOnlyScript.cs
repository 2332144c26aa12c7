/*
 * Gives managed code a proxy over a native IL2CPP object of class DemoOnlyScript, so it can read
 * and write that object's fields and call its methods. The static constructor runs first. It
 * resolves the native class, runs the class's static initializer, and caches one handle per field
 * and per method, and every member below depends on those handles. Reference-typed properties read
 * a pointer at the object's address plus the field offset and wrap it through Il2CppObjectPool,
 * and their setters store through the GC write barrier. IntTimer reads and writes its float in
 * place. Each method forwards to il2cpp_runtime_invoke with no arguments and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class DemoOnlyScript : MonoBehaviour
{
	/// <summary>
	/// This and the following NativeFieldInfoPtr handles are filled once by the static constructor
	/// from the field names. Each accessor turns its handle into a byte offset with
	/// il2cpp_field_get_offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Header;

	private static readonly IntPtr NativeFieldInfoPtr_ItemDesc;

	private static readonly IntPtr NativeFieldInfoPtr_ItemDesc2;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonText;

	private static readonly IntPtr NativeFieldInfoPtr_StoreText;

	private static readonly IntPtr NativeFieldInfoPtr_FollowText;

	private static readonly IntPtr NativeFieldInfoPtr_ScheduleHeaderText;

	private static readonly IntPtr NativeFieldInfoPtr_ScheduleText;

	private static readonly IntPtr NativeFieldInfoPtr_Thebutton;

	private static readonly IntPtr NativeFieldInfoPtr_uIHub;

	private static readonly IntPtr NativeFieldInfoPtr_IntTimer;

	/// <summary>
	/// This and the following NativeMethodInfoPtr handles are resolved by token in the static
	/// constructor. Each wrapper method passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Quitting_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitOK_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToStore_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Discord_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Forums_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Facebook_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Steam_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FeedbackForm_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI Header
	{
		get
		{
			// The field's address is the native object pointer plus Header's offset, so this
			// wrapper must hold a live native pointer before any property is touched.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header));
			TextMeshProUGUI result = default(TextMeshProUGUI);
			// A zero pointer means the native field holds null, and the getter then returns null.
			// Otherwise the pool supplies a managed TextMeshProUGUI wrapper for that native
			// object.
			if (intPtr != (IntPtr)0L)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native collector tracks the new reference. Il2CppObjectBaseToPtr,
			// unlike the NotNull variant used on this, lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap and write-barrier scheme as Header, differing only in the field handle.
	/// The TextMeshProUGUI properties that follow, down to ScheduleText, repeat it the same way.
	/// </summary>
	public unsafe TextMeshProUGUI ItemDesc
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemDesc));
			TextMeshProUGUI result = default(TextMeshProUGUI);
			if (intPtr != (IntPtr)0L)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI ItemDesc2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemDesc2));
			TextMeshProUGUI result = default(TextMeshProUGUI);
			if (intPtr != (IntPtr)0L)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemDesc2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI ButtonText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonText));
			TextMeshProUGUI result = default(TextMeshProUGUI);
			if (intPtr != (IntPtr)0L)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI StoreText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreText));
			TextMeshProUGUI result = default(TextMeshProUGUI);
			if (intPtr != (IntPtr)0L)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoreText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI FollowText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowText));
			TextMeshProUGUI result = default(TextMeshProUGUI);
			if (intPtr != (IntPtr)0L)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI ScheduleHeaderText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScheduleHeaderText));
			TextMeshProUGUI result = default(TextMeshProUGUI);
			if (intPtr != (IntPtr)0L)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScheduleHeaderText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI ScheduleText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScheduleText));
			TextMeshProUGUI result = default(TextMeshProUGUI);
			if (intPtr != (IntPtr)0L)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScheduleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the text properties, but the pool wraps the pointer as a
	/// UnityEngine.UI.Button. A zero pointer still yields null.
	/// </summary>
	public unsafe UnityEngine.UI.Button Thebutton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thebutton));
			UnityEngine.UI.Button result = default(UnityEngine.UI.Button);
			if (intPtr != (IntPtr)0L)
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thebutton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, wrapping the referenced native object as a UIHub.
	/// </summary>
	public unsafe UIHub uIHub
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIHub));
			UIHub result = default(UIHub);
			if (intPtr != (IntPtr)0L)
			{
				result = Il2CppObjectPool.Get<UIHub>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIHub)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// IntTimer is a float stored inline in the native object. It is read and written directly at
	/// its offset, with no pool wrapping and no write barrier, because it holds no object
	/// reference.
	/// </summary>
	public unsafe float IntTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntTimer)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173331, RefRangeEnd = 173332, XrefRangeStart = 173328, XrefRangeEnd = 173331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Init takes no parameters, so the argument array is null. exc receives a native exception
		// pointer, or zero when the call returns normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// A non-zero exc is turned into a managed exception and thrown here. A zero exc lets the
		// method return normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173437, RefRangeEnd = 173438, XrefRangeStart = 173413, XrefRangeEnd = 173437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Quitting()
	{
		// Same invoke-then-rethrow sequence as Init, using Quitting's cached handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Quitting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173438, XrefRangeEnd = 173439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The engine calls the native OnEnable itself. Calling this wrapper from managed code runs
		// that native body again, on top of the engine's own call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173439, XrefRangeEnd = 173442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Like OnEnable, FixedUpdate is driven by the engine on the native side. Invoking it here
		// executes one extra native step on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173442, XrefRangeEnd = 173444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitOK()
	{
		// A parameterless native call through HitOK's handle. Anything it does to this object's
		// fields shows up on the next property read, because every getter reads the native memory
		// directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitOK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173444, XrefRangeEnd = 173456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToStore()
	{
		// ToStore and the methods after it, through FeedbackForm, each invoke a parameterless
		// native method through their own cached handle. They do nothing more on the managed side
		// besides rethrowing a native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173456, XrefRangeEnd = 173462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Discord()
	{
		// Same invoke-and-rethrow pattern as ToStore.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Discord_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173462, XrefRangeEnd = 173468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Forums()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Forums_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173468, XrefRangeEnd = 173474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Facebook()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facebook_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173474, XrefRangeEnd = 173480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Steam()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Steam_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173480, XrefRangeEnd = 173486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FeedbackForm()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FeedbackForm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173486, XrefRangeEnd = 173489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DemoOnlyScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has already allocated an
		// uninitialized native object of this class with il2cpp_object_new and bound this wrapper
		// to it. This call then runs the native constructor on that fresh object, so its field
		// setup happens at this point.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// If the native constructor throws, the exception surfaces here, and the native object it
		// was running on stays allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object. It neither allocates a new object nor runs
	/// any native constructor, so the object must already be constructed.
	/// </summary>
	public DemoOnlyScript(IntPtr pointer)
		: base(pointer)
	{
	}

	static DemoOnlyScript()
	{
		// Must run before anything else in this class. Every field and method lookup below needs
		// this class pointer.
		Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DemoOnlyScript");
		// Runs the native class's static initializer before any handle is used, so the native
		// statics are ready before the first field read or method call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr);
		// Fields are looked up by their exact native names. Each name must match the field in the
		// loaded assembly for the offsets used by the property accessors to be right.
		NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, "Header");
		NativeFieldInfoPtr_ItemDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, "ItemDesc");
		NativeFieldInfoPtr_ItemDesc2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, "ItemDesc2");
		NativeFieldInfoPtr_ButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, "ButtonText");
		NativeFieldInfoPtr_StoreText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, "StoreText");
		NativeFieldInfoPtr_FollowText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, "FollowText");
		NativeFieldInfoPtr_ScheduleHeaderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, "ScheduleHeaderText");
		NativeFieldInfoPtr_ScheduleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, "ScheduleText");
		NativeFieldInfoPtr_Thebutton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, "Thebutton");
		NativeFieldInfoPtr_uIHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, "uIHub");
		NativeFieldInfoPtr_IntTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, "IntTimer");
		// Methods are resolved by metadata token rather than by name. These tokens must match the
		// loaded Assembly-CSharp.dll, or a wrapper would invoke a different method than its name
		// says.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, 100667621);
		NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, 100667622);
		NativeMethodInfoPtr_Quitting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, 100667623);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, 100667624);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, 100667625);
		NativeMethodInfoPtr_HitOK_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, 100667626);
		NativeMethodInfoPtr_ToStore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, 100667627);
		NativeMethodInfoPtr_Discord_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, 100667628);
		NativeMethodInfoPtr_Forums_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, 100667629);
		NativeMethodInfoPtr_Facebook_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, 100667630);
		NativeMethodInfoPtr_Steam_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, 100667631);
		NativeMethodInfoPtr_FeedbackForm_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, 100667632);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoOnlyScript>.NativeClassPtr, 100667633);
	}
}
