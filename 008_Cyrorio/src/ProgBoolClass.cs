/*
 * Wraps a native ProgBoolClass object that holds a single bool, Unlock, and serves as the element
 * type of the unlock lists in CannonCustJson and VoiceProgJson. The static constructor resolves
 * the class, the field and the native constructor. The property then reads or writes the byte at
 * the object's address plus the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;

public class ProgBoolClass : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Unlock;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object, then invokes its native constructor and rethrows any exception
	/// that constructor raised.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProgBoolClass() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgBoolClass>.NativeClassPtr))
	{
		var exception = IntPtr.Zero;
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ProgBoolClass(IntPtr pointer) : base(pointer)
	{
	}

	static ProgBoolClass()
	{
		// The class pointer has to be resolved first, because the field lookup and the token
		// lookup below both depend on it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgBoolClass>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProgBoolClass");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgBoolClass>.NativeClassPtr);
		NativeFieldInfoPtr_Unlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgBoolClass>.NativeClassPtr, "Unlock");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProgBoolClass>.NativeClassPtr, 100668928);
	}

	public unsafe bool Unlock
	{
		get
		{
			var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlock));
			// A C# bool occupies one byte, so this read covers exactly the native field's storage.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlock)) = value;
		}
	}
}
