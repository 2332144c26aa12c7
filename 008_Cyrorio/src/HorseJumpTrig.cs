/*
 * Wraps a native HorseJumpTrig object so managed code can read and write its five fields and call
 * its Start, FixedUpdate and constructor. The static constructor resolves the class handle, then
 * the field and method handles, once per process. Each property adds the field's offset, as
 * reported by the runtime, to the object's native address and reads or writes that memory
 * directly. Each method hands its cached handle to the runtime's invoke call and turns any native
 * exception it reports into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HorseJumpTrig : MonoBehaviour
{
	/// <summary>
	/// The static constructor fills these field handles once. The properties use them only to ask
	/// the runtime where each field sits within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boxCollider;

	private static readonly IntPtr NativeFieldInfoPtr_scale;

	private static readonly IntPtr NativeFieldInfoPtr_SizeTimer;

	private static readonly IntPtr NativeFieldInfoPtr_Big;

	private static readonly IntPtr NativeFieldInfoPtr_smallsize;

	/// <summary>
	/// These method handles are looked up by metadata token rather than by name. They feed the
	/// invoke calls in Start, FixedUpdate and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BoxCollider boxCollider
	{
		get
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds an object reference, so its slot is read as a raw pointer. A zero
			// slot yields null instead of a wrapper.
			IntPtr num = *(IntPtr*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider));
			BoxCollider result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The object pool turns the native pointer into a managed BoxCollider wrapper, so
				// callers get an object rather than an address.
				result = Il2CppObjectPool.Get<BoxCollider>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the runtime's write barrier instead of a plain pointer
			// write, so the garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider)));
		}
	}

	public unsafe Vector3 scale
	{
		get
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferencing copies the Vector3 out. Changing a component of the returned value
			// leaves the field unchanged until the whole vector is assigned back through the
			// setter.
			return *(Vector3*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
		}
		set
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
		}
	}

	public unsafe float SizeTimer
	{
		get
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeTimer));
		}
		set
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeTimer)) = value;
		}
	}

	public unsafe bool Big
	{
		get
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool is read and written in place as one byte at the field's offset, with no
			// conversion.
			return *(bool*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Big));
		}
		set
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Big)) = value;
		}
	}

	public unsafe Vector3 smallsize
	{
		get
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallsize));
		}
		set
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallsize)) = value;
		}
	}

	/// <summary>
	/// The class pointer must be stored and the class initialised before the lookups below, because
	/// every field and method lookup takes that pointer as its first argument.
	/// </summary>
	static HorseJumpTrig()
	{
		Il2CppClassPointerStore<HorseJumpTrig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HorseJumpTrig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorseJumpTrig>.NativeClassPtr);
		NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseJumpTrig>.NativeClassPtr, "boxCollider");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseJumpTrig>.NativeClassPtr, "scale");
		NativeFieldInfoPtr_SizeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseJumpTrig>.NativeClassPtr, "SizeTimer");
		NativeFieldInfoPtr_Big = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseJumpTrig>.NativeClassPtr, "Big");
		NativeFieldInfoPtr_smallsize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseJumpTrig>.NativeClassPtr, "smallsize");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseJumpTrig>.NativeClassPtr, 100672169);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseJumpTrig>.NativeClassPtr, 100672170);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseJumpTrig>.NativeClassPtr, 100672171);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address and runs no native
	/// constructor.
	/// </summary>
	public HorseJumpTrig(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341629, XrefRangeEnd = 341630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so the argument array is null. The out pointer receives any
		// exception raised by the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so a native
		// failure surfaces at this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341630, XrefRangeEnd = 341645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		// Uses the same invoke pattern as Start and differs only in the cached method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates a fresh native object through the chained constructor, then runs the native
	/// instance constructor on it. The allocation must come first so that there is an object to
	/// pass as the invocation target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341645, XrefRangeEnd = 341650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HorseJumpTrig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorseJumpTrig>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
