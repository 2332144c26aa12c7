/*
 * Wraps a native IL2CPP MonoBehaviour in managed code. The static constructor resolves the native
 * class, its two fields and its four methods once, and every member works through those cached
 * handles. Start, OnTriggerEnter and OnTriggerExit forward each call to the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. MyPlayer and IsBot read
 * and write the object's fields in place at their runtime offsets. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the IntPtr constructor only
 * wraps an existing object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Sequential, Size = 0)]
public class BcofPlayerTriggerHelper : MonoBehaviour
{
	/// <summary>
	/// Native field handle, set in the static constructor and used to look up the field's offset on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_IsBot;

	/// <summary>
	/// Native method handles, set in the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BcofPlayerTriggerHelper()
	{
		// Finds the class by assembly and name with an empty namespace; every later field and
		// method lookup needs this pointer, so it has to come first.
		Il2CppClassPointerStore<BcofPlayerTriggerHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofPlayerTriggerHelper");
		// Runs the native class initialisation before any field or method handle is taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofPlayerTriggerHelper>.NativeClassPtr);
		NativeFieldInfoPtr_MyPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofPlayerTriggerHelper>.NativeClassPtr, "MyPlayer");
		NativeFieldInfoPtr_IsBot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofPlayerTriggerHelper>.NativeClassPtr, "IsBot");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPlayerTriggerHelper>.NativeClassPtr, 100665919u);
		NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPlayerTriggerHelper>.NativeClassPtr, 100665920u);
		NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPlayerTriggerHelper>.NativeClassPtr, 100665921u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPlayerTriggerHelper>.NativeClassPtr, 100665922u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110601, XrefRangeEnd = 110614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// The returned pointer is discarded; the call only makes a wrapper with no native object
		// fail before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Start takes no arguments, so the argument array is null; the native return value is not
		// used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a native exception reported through the out value into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110614, XrefRangeEnd = 110624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the collider's native pointer as the only
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		nint exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110624, XrefRangeEnd = 110634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-slot argument array as OnTriggerEnter, filled with the leaving collider's
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		nint exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object through the IntPtr constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BcofPlayerTriggerHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofPlayerTriggerHelper>.NativeClassPtr))
	{
		nint exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public BcofPlayerTriggerHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BcofPlayer MyPlayer
	{
		get
		{
			// Reads the pointer at the field's offset; zero becomes null, anything else becomes a
			// pooled BcofPlayer wrapper.
			IntPtr returnValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlayer));
			return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofPlayer>(returnValue);
		}
		set
		{
			IntPtr IL2CPP_Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP_Il2CppObjectBaseToPtrNotNull, (nint)((byte*)(void*)IL2CPP_Il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsBot
	{
		get
		{
			// Reads the field as a single byte, so any nonzero byte counts as true.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBot)) != 0;
		}
		// Writes the value in place with no write barrier, since the field holds no reference.
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBot)) = value;
		}
	}
}
