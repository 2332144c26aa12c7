/*
 * Exposes the fields of a native zHUD object to managed code by reading and writing memory at the
 * object's address plus each field's offset, which the runtime supplies. On a get, reference-typed
 * fields become null or a pooled managed wrapper. On a set, they are stored through a
 * garbage-collector write barrier. Strings are converted between managed and native form on every
 * access, value-typed fields are read and written in place, and the static flags can only be read.
 * A nested class wraps a native coroutine state machine: it resolves its class, fields and methods
 * once in a static constructor, then forwards Dispose and MoveNext to their native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using Il2CppSystem.Text;

public partial class zHUD : MonoBehaviour
{
	public unsafe Il2CppStringArray teamColorsStrWithTags
	{
		get
		{
			// The field's address is the native object pointer plus the offset looked up from its
			// field handle. The pointer stored there is read raw, and zero means the native field
			// holds null.
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamColorsStrWithTags));
			// A non-zero pointer is handed to Il2CppObjectPool, which returns a managed wrapper
			// for that native array.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the native garbage collector records the new reference. A null value is passed as a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamColorsStrWithTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StringBuilder stringBuilder
	{
		get
		{
			// Same pattern as the other reference fields: a zero pointer yields null, and anything
			// else yields a pooled wrapper around the native StringBuilder.
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringBuilder));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<StringBuilder>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string SqColor
	{
		get
		{
			// Each get builds a new managed string from the native one. A cached result will not
			// follow later native changes, so read the property again when the current value
			// matters.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SqColor)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a fresh native string on every set, and the
			// reference is stored through the write barrier like any other object field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SqColor)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string MyColor
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyColor)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyColor)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string MyColor2
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyColor2)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyColor2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe CanvasGroup MyCanvas
	{
		get
		{
			// The CanvasGroup is returned as a pooled wrapper, or null when the native field is
			// empty.
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCanvas));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<CanvasGroup>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float MyCanvasTimer
	{
		get
		{
			// The float sits inline in the native object, so get and set are plain loads and
			// stores with no barrier and no null case.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCanvasTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCanvasTimer)) = value;
		}
	}

	public unsafe TextMeshProUGUI PlaceHolderText
	{
		get
		{
			// Null when the field is zero; otherwise a wrapper for the native TextMeshProUGUI
			// component.
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaceHolderText));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaceHolderText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Chatint
	{
		get
		{
			// The int is stored inline and read directly, with no conversion or range check.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chatint));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Chatint)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> ChatTypes
	{
		get
		{
			// Il2CppStructArray<int> wraps a native int array. As elsewhere, a zero pointer comes
			// back as null.
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChatTypes));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChatTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool allowCasualtyReadout
	{
		get
		{
			bool result;
			// A static field has no object base, so il2cpp_field_static_get_value copies its value
			// into the local. With no setter, managed code can only read this flag.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allowCasualtyReadout, &result);
			return result;
		}
	}

	public unsafe Color bgColorRed
	{
		get
		{
			// The Color is returned as a copy. Changing a component on the result leaves the
			// native field as it was, so assign the whole Color back through the setter.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgColorRed));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgColorRed)) = value;
		}
	}

	public unsafe Color bgColorGreen
	{
		get
		{
			// Same copy rule as bgColorRed: edit a copy, then set it back.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgColorGreen));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgColorGreen)) = value;
		}
	}

	public unsafe string bgColorGreen22
	{
		get
		{
			// Despite sharing a prefix with the Color properties, this field is a string and
			// follows the string conversion pattern.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgColorGreen22)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgColorGreen22)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string bgColorCyan
	{
		get
		{
			// A string field, converted to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgColorCyan)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgColorCyan)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int ImPl1
	{
		get
		{
			// Inline int field, read and written in place.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImPl1));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImPl1)) = value;
		}
	}

	public static unsafe bool allowChat
	{
		get
		{
			bool result;
			// Read-only static flag, copied out the same way as allowCasualtyReadout.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allowChat, &result);
			return result;
		}
	}

	public unsafe bool startedChatThisFrame
	{
		get
		{
			// The bool is read as a single byte at the field offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startedChatThisFrame));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startedChatThisFrame)) = value;
		}
	}

	public unsafe string LastString
	{
		get
		{
			// Each read returns a new managed copy of the native string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastString)));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IgnoreUi
	{
		get
		{
			// Inline bool field. The setter writes it directly without a barrier, because it holds
			// no reference.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreUi));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreUi)) = value;
		}
	}

	public unsafe Il2CppStringArray ChatColors
	{
		get
		{
			// Wrapper for the native string array, or null when the field is unset.
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChatColors));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChatColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray ChatColorsWithtag
	{
		get
		{
			// Read like ChatColors, but through its own field handle.
			nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChatColorsWithtag));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChatColorsWithtag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool allowPolls
	{
		get
		{
			bool result;
			// Read-only static flag, copied into a local like the other statics.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allowPolls, &result);
			return result;
		}
	}

	[ObfuscatedName("zHUD+<CRCasualtyFadeWait>d__138")]
	public sealed partial class _CRCasualtyFadeWait_d__138 : Il2CppSystem.Object
	{
		/// <summary>
		/// This handle and the next two stay zero until the static constructor resolves them by
		/// name from the native class.
		/// </summary>
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___1__state;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___2__current;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are also resolved in the static constructor. Each one pairs with a
		/// managed method that forwards to it.
		/// </summary>
		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _CRCasualtyFadeWait_d__138()
		{
			// The native class is found as a nested type of zHUD by name, so zHUD's own class
			// pointer must already be stored. Every later lookup in this constructor depends on
			// this pointer.
			Il2CppClassPointerStore<_CRCasualtyFadeWait_d__138>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<zHUD>.NativeClassPtr, "<CRCasualtyFadeWait>d__138");
			// The class is initialised before its fields and methods are looked up, so its static
			// data is ready when the handles are first used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CRCasualtyFadeWait_d__138>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CRCasualtyFadeWait_d__138>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CRCasualtyFadeWait_d__138>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CRCasualtyFadeWait_d__138>.NativeClassPtr, "<>4__this");
			// Unlike the fields, methods are looked up by numeric token, and each token fills
			// exactly the handle it is assigned to.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CRCasualtyFadeWait_d__138>.NativeClassPtr, 100663823);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CRCasualtyFadeWait_d__138>.NativeClassPtr, 100663824);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CRCasualtyFadeWait_d__138>.NativeClassPtr, 100663825);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CRCasualtyFadeWait_d__138>.NativeClassPtr, 100663826);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CRCasualtyFadeWait_d__138>.NativeClassPtr, 100663827);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CRCasualtyFadeWait_d__138>.NativeClassPtr, 100663828);
		}

		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Receives a pointer to any exception the native call throws; it is zero when the call
			// succeeds.
			nint exception;
			// Dispose takes no arguments, so the argument array is null and only the object
			// pointer is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer is rethrown here as a managed exception; otherwise
			// execution continues normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9502, XrefRangeEnd = 9506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint exception;
			// The native bool result comes back boxed as an object pointer, and any failure is
			// reported through the exception pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the boxed value, which is read as a bool. True means the
			// coroutine produced another step, and false means it has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
