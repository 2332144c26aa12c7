/*
 * Wraps a native VoiceProgJson object holding an int IndexId and one list of ProgBoolClass
 * entries, using the same scheme as CannonCustJson. The static constructor first resolves the
 * class, then the two field handles, then the constructor by token, in that order, because each
 * lookup needs the class pointer. Each property derives its address from the object pointer plus
 * the field offset on every access. The int is read and written as raw memory, while the list
 * reference is written through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class VoiceProgJson : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_IndexId;
	private static readonly IntPtr NativeFieldInfoPtr_IsUnlocked;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object, wraps it, then runs the native constructor on it; a failure
	/// inside that constructor surfaces as a managed exception.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 214775, RefRangeEnd = 214779, XrefRangeStart = 214769, XrefRangeEnd = 214775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VoiceProgJson() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceProgJson>.NativeClassPtr))
	{
		var exception = IntPtr.Zero;
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes ownership of no memory; it only wraps a pointer that the native runtime already
	/// manages.
	/// </summary>
	public VoiceProgJson(IntPtr pointer) : base(pointer)
	{
	}

	static VoiceProgJson()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceProgJson>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoiceProgJson");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceProgJson>.NativeClassPtr);
		NativeFieldInfoPtr_IndexId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceProgJson>.NativeClassPtr, "IndexId");
		NativeFieldInfoPtr_IsUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceProgJson>.NativeClassPtr, "IsUnlocked");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VoiceProgJson>.NativeClassPtr, 100668929);
	}

	public unsafe int IndexId
	{
		get
		{
			// The address is the object pointer plus the IndexId offset, read as a four-byte int.
			var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexId));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexId)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ProgBoolClass> IsUnlocked
	{
		get
		{
			var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked));
			var listPointer = *(IntPtr*)fieldAddress;
			// An unset native reference is reported as null rather than as a wrapper around
			// address zero.
			if (listPointer == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native list pointer so callers can walk its ProgBoolClass entries.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProgBoolClass>>(listPointer);
		}
		set
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the collector see the new list reference; passing null clears
			// the field, and the getter then returns null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
