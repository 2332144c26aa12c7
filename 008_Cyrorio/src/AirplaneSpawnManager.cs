/*
 * Wraps the native AirplaneSpawnManager component so managed code can call its Init,
 * MovePlaneToSpawnPoint and ResetMap methods and read or write its TheSpawns array and LastInd
 * integer. The static constructor first resolves the native class, runs its class initialization
 * and looks up the field and method handles. Every accessor and call then works from those cached
 * handles. Methods are forwarded through il2cpp_runtime_invoke, and an exception raised on the
 * native side is rethrown in managed code. Fields are reached by adding each field's runtime
 * offset to the object's native address.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AirplaneSpawnManager : MonoBehaviour
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 336945, RefRangeEnd = 336947, XrefRangeStart = 336940, XrefRangeEnd = 336945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr nativeMethodInfoPtr_Init_Public_Void_ = AirplaneSpawnManager.NativeMethodInfoPtr_Init_Public_Void_0;
		IntPtr intPtr;
		// Init takes no arguments, so the argument array is null; the out pointer receives any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Init_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A nonzero exception pointer becomes a managed exception here, so a failure inside the
		// native Init reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppReferenceArray<Transform> TheSpawns
	{
		get
		{
			IntPtr num = AirplaneSpawnManager.NativeFieldInfoPtr_TheSpawns;
			IntPtr num2 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(num));
			// A zero field pointer means no array is assigned and returns null; otherwise the
			// wrapper gives indexed access to the native Transform elements.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(num2);
		}
		set
		{
			IntPtr num = AirplaneSpawnManager.NativeFieldInfoPtr_TheSpawns;
			IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference goes through the write barrier so the collector sees it;
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num2, num2 + (int)IL2CPP.il2cpp_field_get_offset(num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int LastInd
	{
		get
		{
			IntPtr num = AirplaneSpawnManager.NativeFieldInfoPtr_LastInd;
			// Read straight from the object's memory at the field offset, so the value is whatever
			// native code last wrote there.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(num));
		}
		set
		{
			IntPtr num = AirplaneSpawnManager.NativeFieldInfoPtr_LastInd;
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(num)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 336957, RefRangeEnd = 336958, XrefRangeStart = 336947, XrefRangeEnd = 336957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MovePlaneToSpawnPoint(AirPlane plane)
	{
		// A null plane converts to a zero pointer and is passed on as a null argument; how that is
		// handled is up to the native method.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(plane);
		IntPtr nativeMethodInfoPtr_MovePlaneToSpawnPoint_Public_Void_AirPlane_ = AirplaneSpawnManager.NativeMethodInfoPtr_MovePlaneToSpawnPoint_Public_Void_AirPlane_0;
		// The argument array is the address of this single local, so it holds exactly one entry,
		// matching the method's one AirPlane parameter.
		void** ptr = (void**)(&intPtr);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_MovePlaneToSpawnPoint_Public_Void_AirPlane_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 336958, RefRangeEnd = 336960, XrefRangeStart = 336958, XrefRangeEnd = 336958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetMap()
	{
		IntPtr nativeMethodInfoPtr_ResetMap_Public_Void_ = AirplaneSpawnManager.NativeMethodInfoPtr_ResetMap_Public_Void_0;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_ResetMap_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336960, XrefRangeEnd = 336966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AirplaneSpawnManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirplaneSpawnManager>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// parameterless constructor on it so its fields are initialized.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AirplaneSpawnManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an object that already exists natively at the given address, without allocating or
	/// running any native constructor.
	/// </summary>
	public AirplaneSpawnManager(IntPtr pointer) : base(pointer)
	{
	}

	static AirplaneSpawnManager()
	{
		// Looks up the class by assembly, empty namespace and name; every later lookup is made
		// against this pointer, so it must come first.
		Il2CppClassPointerStore<AirplaneSpawnManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AirplaneSpawnManager");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirplaneSpawnManager>.NativeClassPtr);
		AirplaneSpawnManager.NativeFieldInfoPtr_TheSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirplaneSpawnManager>.NativeClassPtr, "TheSpawns");
		AirplaneSpawnManager.NativeFieldInfoPtr_LastInd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirplaneSpawnManager>.NativeClassPtr, "LastInd");
		// Methods are resolved by metadata token rather than by name, one handle per wrapped
		// method plus the constructor.
		AirplaneSpawnManager.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirplaneSpawnManager>.NativeClassPtr, 100671930);
		AirplaneSpawnManager.NativeMethodInfoPtr_MovePlaneToSpawnPoint_Public_Void_AirPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirplaneSpawnManager>.NativeClassPtr, 100671931);
		AirplaneSpawnManager.NativeMethodInfoPtr_ResetMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirplaneSpawnManager>.NativeClassPtr, 100671932);
		AirplaneSpawnManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirplaneSpawnManager>.NativeClassPtr, 100671933);
	}

	private static readonly IntPtr NativeFieldInfoPtr_TheSpawns;

	private static readonly IntPtr NativeFieldInfoPtr_LastInd;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePlaneToSpawnPoint_Public_Void_AirPlane_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
