/*
 * Wraps a native server object in the IL2CPP runtime so managed code can read and write its
 * "_comms" and "bcofEngine" fields and call its constructor and ReadMessages. The static
 * constructor resolves the class, both field handles and the method handles once, and every
 * accessor and call then uses them. A getter reads the raw pointer stored at the field's runtime
 * offset and maps it to a pooled wrapper. A setter writes through the garbage collector's write
 * barrier. A call packs its arguments into a pointer array, invokes through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one.
 */
using System;
using Dissonance.Config;
using Dissonance.Integrations.BcofVoice;
using Dissonance.Networking;
using Dissonance.Networking.Server;
using Dissonance.Threading;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Dissonance.Integrations.BcofVoice;

/// <summary>
/// The generic arguments bind this server to BcofVoiceClient and make BcofVoicePeer values the peer
/// identifiers used by the base class.
/// </summary>
public class BcofVoiceServer : BaseServer<BcofVoiceServer, BcofVoiceClient, BcofVoicePeer>
{
	public unsafe BcofVoiceCommsNetwork _comms
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the pointer-sized value at the object's base address plus the field offset,
			// which is asked of the runtime on every access; a stored 0 means the field is empty.
			nint value = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comms));
			// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer, and a zero
			// pointer maps to null rather than to a wrapper.
			BcofVoiceCommsNetwork val = ((value != 0) ? Il2CppObjectPool.Get<BcofVoiceCommsNetwork>(value) : null);
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the collector records the new
			// reference; a plain pointer write could let it miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comms)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::BcofEngine bcofEngine
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same raw read as _comms, at the offset of the bcofEngine field.
			nint value = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine));
			global::BcofEngine val = ((value != 0) ? Il2CppObjectPool.Get<global::BcofEngine>(value) : null);
			return val;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor; the accessors pass them to
	/// il2cpp_field_get_offset to find where each field lives.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__comms;

	private static readonly nint NativeFieldInfoPtr_bcofEngine;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BcofVoiceCommsNetwork_0;

	private static readonly nint NativeMethodInfoPtr_BootClient_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendReliable_Protected_Virtual_Void_BcofVoicePeer_ArraySegment_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ReadMessages_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SendUnreliable_Protected_Virtual_Void_BcofVoicePeer_ArraySegment_1_Byte_BcofVoicePeer_0;

	static BcofVoiceServer()
	{
		// The class must be found first, since every field and method lookup below passes this
		// pointer.
		Il2CppClassPointerStore<BcofVoiceServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Dissonance.Integrations.BcofVoice", "BcofVoiceServer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofVoiceServer>.NativeClassPtr);
		NativeFieldInfoPtr__comms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofVoiceServer>.NativeClassPtr, "_comms");
		NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofVoiceServer>.NativeClassPtr, "bcofEngine");
		NativeMethodInfoPtr__ctor_Public_Void_BcofVoiceCommsNetwork_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofVoiceServer>.NativeClassPtr, 100689309);
		NativeMethodInfoPtr_BootClient_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofVoiceServer>.NativeClassPtr, 100689310);
		NativeMethodInfoPtr_OnEvent_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofVoiceServer>.NativeClassPtr, 100689311);
		NativeMethodInfoPtr_SendReliable_Protected_Virtual_Void_BcofVoicePeer_ArraySegment_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofVoiceServer>.NativeClassPtr, 100689312);
		NativeMethodInfoPtr_ReadMessages_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofVoiceServer>.NativeClassPtr, 100689313);
		NativeMethodInfoPtr_SendUnreliable_Protected_Virtual_Void_BcofVoicePeer_ArraySegment_1_Byte_BcofVoicePeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofVoiceServer>.NativeClassPtr, 100689314);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object without running its native constructor;
	/// the other constructor chains here with freshly allocated memory.
	/// </summary>
	public BcofVoiceServer(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 471548, RefRangeEnd = 471549, XrefRangeStart = 471532, XrefRangeEnd = 471548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofVoiceServer(BcofVoiceCommsNetwork comms)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofVoiceServer>.NativeClassPtr))
	{
		// A one-slot argument array holds the native pointer of comms; stackalloc keeps it alive
		// on the stack for the whole invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)comms);
		nint ex;
		// The constructor handle is invoked directly, not through virtual lookup, on the newly
		// allocated object; ex receives a native exception pointer or zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BcofVoiceCommsNetwork_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out ex);
		// A nonzero ex becomes a thrown managed exception, so a failed native constructor is not
		// silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReadMessages()
	{
		// The result is discarded; the call only checks that this wrapper still refers to a native
		// object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = null;
		nint ex;
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class, so a subclass's ReadMessages runs instead of the base entry; the null argument
		// array fits a method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ReadMessages_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out ex);
		// Turns a nonzero native exception from the call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
