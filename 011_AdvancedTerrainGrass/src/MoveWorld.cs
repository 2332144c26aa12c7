/*
 * Wraps the native MoveWorld behaviour from grassAssembly.dll so managed code can call its Start,
 * Update and constructor and read or write its five fields. The static constructor resolves the
 * class pointer, runs native class initialisation and caches every field and method handle in
 * static readonly pointers that all other members depend on. Each method call goes through
 * il2cpp_runtime_invoke with no arguments and rethrows a reported native exception as a managed
 * one. Property getters add the runtime-reported field offset to the object pointer and read the
 * raw value there. Object-typed fields return null for a zero pointer or a pooled wrapper, and
 * their setters use the GC write barrier, while float and Vector3 fields are written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MoveWorld : MonoBehaviour
{
	static MoveWorld()
	{
		// Every field and method lookup below takes this class pointer, so it has to be resolved
		// first.
		Il2CppClassPointerStore<MoveWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("grassAssembly.dll", "", "MoveWorld");
		// Runs the native class initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWorld>.NativeClassPtr);
		MoveWorld.NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveWorld>.NativeClassPtr, "cam");
		MoveWorld.NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveWorld>.NativeClassPtr, "threshold");
		MoveWorld.NativeFieldInfoPtr_camtrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveWorld>.NativeClassPtr, "camtrans");
		MoveWorld.NativeFieldInfoPtr_thistrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveWorld>.NativeClassPtr, "thistrans");
		MoveWorld.NativeFieldInfoPtr_thispos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveWorld>.NativeClassPtr, "thispos");
		// Method handles are resolved by token, not by name, and each is stored under the field
		// named for the wrapper that invokes it.
		MoveWorld.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWorld>.NativeClassPtr, 100663297);
		MoveWorld.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWorld>.NativeClassPtr, 100663298);
		MoveWorld.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWorld>.NativeClassPtr, 100663299);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319517, XrefRangeEnd = 1319519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The returned pointer is discarded here, and the same conversion is repeated for the
		// invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Start takes no arguments, so the argument array is null, and a native exception is
		// written to exception instead of unwinding through native code.
		IL2CPP.il2cpp_runtime_invoke(MoveWorld.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Throws a managed exception only when the native call reported one, and otherwise returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319519, XrefRangeEnd = 1319544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MoveWorld.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object first and binds this wrapper to it, then runs the native
	/// constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1319544, XrefRangeEnd = 1319547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveWorld() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWorld>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MoveWorld.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public MoveWorld(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Camera cam
	{
		get
		{
			// The field address is the object pointer plus the runtime's byte offset for cam, and
			// the offset is queried on every access.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveWorld.NativeFieldInfoPtr_cam);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the field is unset and yields null instead of a wrapper.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MoveWorld.NativeFieldInfoPtr_cam), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float threshold
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveWorld.NativeFieldInfoPtr_threshold);
			// A float is stored inline in the object, so it is read in place with no wrapper or
			// barrier.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveWorld.NativeFieldInfoPtr_threshold)) = value;
		}
	}

	public unsafe Transform camtrans
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveWorld.NativeFieldInfoPtr_camtrans);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MoveWorld.NativeFieldInfoPtr_camtrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform thistrans
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveWorld.NativeFieldInfoPtr_thistrans);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MoveWorld.NativeFieldInfoPtr_thistrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 thispos
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveWorld.NativeFieldInfoPtr_thispos);
			// The Vector3 is copied out by value, so editing the returned struct leaves the field
			// unchanged until it is assigned back through the setter.
			return *(Vector3*)fieldAddress;
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MoveWorld.NativeFieldInfoPtr_thispos)) = value;
		}
	}

	/// <summary>
	/// Set once in the static constructor and used for every cam access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cam;

	private static readonly IntPtr NativeFieldInfoPtr_threshold;

	private static readonly IntPtr NativeFieldInfoPtr_camtrans;

	private static readonly IntPtr NativeFieldInfoPtr_thistrans;

	private static readonly IntPtr NativeFieldInfoPtr_thispos;

	/// <summary>
	/// Used by Start as the target of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
