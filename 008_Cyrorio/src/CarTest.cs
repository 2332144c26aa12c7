/*
 * Lets managed code reach a native IL2CPP CarTest object as if it were a MonoBehaviour. The static
 * constructor looks up the native class once, finds its fields by name and finds its methods by
 * token. After that, each property reads or writes the native object's memory at that field's
 * offset. Each method forwards to the native implementation through il2cpp_runtime_invoke and
 * rethrows any native exception. The wrapper keeps no managed copy of any value, so every read
 * sees the native object's current data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class CarTest : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member of this type is first used. Every NativeFieldInfoPtr_ and
	/// NativeMethodInfoPtr_ static read below gets its value here.
	/// </summary>
	static CarTest()
	{
		// Finds the class in Assembly-CSharp.dll with an empty namespace. The field and method
		// lookups that follow all take this pointer, so it has to be stored first.
		Il2CppClassPointerStore<CarTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarTest");
		// Runs the native class's initialisation before any of its field or method metadata is
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarTest>.NativeClassPtr);
		// Each field is found by its name, and the handle is kept. The handle becomes a byte
		// offset only when a Pointer_ property is read.
		NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarTest>.NativeClassPtr, "Body");
		NativeFieldInfoPtr_SteeringWheels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarTest>.NativeClassPtr, "SteeringWheels");
		NativeFieldInfoPtr_SteeringWheelsTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarTest>.NativeClassPtr, "SteeringWheelsTrans");
		NativeFieldInfoPtr_DrivingWheels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarTest>.NativeClassPtr, "DrivingWheels");
		NativeFieldInfoPtr_DrivingWheelsTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarTest>.NativeClassPtr, "DrivingWheelsTrans");
		NativeFieldInfoPtr_MaxSteerAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarTest>.NativeClassPtr, "MaxSteerAngle");
		NativeFieldInfoPtr_Oooomphff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarTest>.NativeClassPtr, "Oooomphff");
		NativeFieldInfoPtr_BreakOooomphff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarTest>.NativeClassPtr, "BreakOooomphff");
		NativeFieldInfoPtr_Hor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarTest>.NativeClassPtr, "Hor");
		NativeFieldInfoPtr_Ver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarTest>.NativeClassPtr, "Ver");
		// Methods are found by metadata token rather than by name, so these numbers are tied to
		// the metadata of the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarTest>.NativeClassPtr, 100667607);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarTest>.NativeClassPtr, 100667608);
		NativeMethodInfoPtr_Drive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarTest>.NativeClassPtr, 100667609);
		NativeMethodInfoPtr_Steer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarTest>.NativeClassPtr, 100667610);
		NativeMethodInfoPtr_MoveWheels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarTest>.NativeClassPtr, 100667611);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarTest>.NativeClassPtr, 100667612);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running a constructor. The
	/// parameterless constructor at the end of the class also chains through here after it
	/// allocates.
	/// </summary>
	public CarTest(System.IntPtr pointer) : base(pointer) { }

	public unsafe UnityEngine.Rigidbody Body
	{
		get
		{
			// The field stores a native object pointer, read straight from the field's address.
			System.IntPtr value = *(System.IntPtr*)this.Pointer_Body;
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
			// returns a managed Rigidbody wrapper for it.
			return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody>(value);
		}
		set
		{
			// Writes through the GC write barrier instead of a raw store, because the field holds
			// an object reference. A null value becomes a zero pointer, which the getter later
			// reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer_Body, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle set by the static constructor. Pointer_Body turns it into an address.
	/// </summary>
	unsafe private static readonly nint NativeFieldInfoPtr_Body;
	/// <summary>
	/// The address is the native object pointer plus the field offset, and the offset is asked for
	/// again on each access. For example, an object at 0x1000 with offset 0x18 gives 0x1018, which
	/// both the getter and the setter dereference.
	/// </summary>
	private unsafe System.IntPtr Pointer_Body => ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Body)));

	/// <summary>
	/// Has the same null mapping and write-barrier store as Body. Here the pool returns an array
	/// wrapper around the native collider array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.WheelCollider> SteeringWheels
	{
		get
		{
			System.IntPtr value = *(System.IntPtr*)this.Pointer_SteeringWheels;
			return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.WheelCollider>>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer_SteeringWheels, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	unsafe private static readonly nint NativeFieldInfoPtr_SteeringWheels;
	private unsafe System.IntPtr Pointer_SteeringWheels => ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteeringWheels)));

	/// <summary>
	/// Transforms are held in their own native array, separate from the colliders. Nothing in the
	/// shown code ties its length to SteeringWheels.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> SteeringWheelsTrans
	{
		get
		{
			System.IntPtr value = *(System.IntPtr*)this.Pointer_SteeringWheelsTrans;
			return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer_SteeringWheelsTrans, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	unsafe private static readonly nint NativeFieldInfoPtr_SteeringWheelsTrans;
	private unsafe System.IntPtr Pointer_SteeringWheelsTrans => ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteeringWheelsTrans)));

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.WheelCollider> DrivingWheels
	{
		get
		{
			System.IntPtr value = *(System.IntPtr*)this.Pointer_DrivingWheels;
			return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.WheelCollider>>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer_DrivingWheels, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	unsafe private static readonly nint NativeFieldInfoPtr_DrivingWheels;
	private unsafe System.IntPtr Pointer_DrivingWheels => ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrivingWheels)));

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> DrivingWheelsTrans
	{
		get
		{
			System.IntPtr value = *(System.IntPtr*)this.Pointer_DrivingWheelsTrans;
			return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer_DrivingWheelsTrans, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	unsafe private static readonly nint NativeFieldInfoPtr_DrivingWheelsTrans;
	private unsafe System.IntPtr Pointer_DrivingWheelsTrans => ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrivingWheelsTrans)));

	/// <summary>
	/// Float fields are read and written directly at their address with no write barrier, since
	/// they hold no object reference.
	/// </summary>
	public unsafe float MaxSteerAngle
	{
		get
		{
			return *(float*)this.Pointer_MaxSteerAngle;
		}
		set
		{
			*(float*)this.Pointer_MaxSteerAngle = value;
		}
	}

	unsafe private static readonly nint NativeFieldInfoPtr_MaxSteerAngle;
	private unsafe System.IntPtr Pointer_MaxSteerAngle => ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSteerAngle)));

	/// <summary>
	/// Uses the same direct float access as MaxSteerAngle. The shown code puts no range on this
	/// value.
	/// </summary>
	public unsafe float Oooomphff
	{
		get
		{
			return *(float*)this.Pointer_Oooomphff;
		}
		set
		{
			*(float*)this.Pointer_Oooomphff = value;
		}
	}

	unsafe private static readonly nint NativeFieldInfoPtr_Oooomphff;
	private unsafe System.IntPtr Pointer_Oooomphff => ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Oooomphff)));

	public unsafe float BreakOooomphff
	{
		get
		{
			return *(float*)this.Pointer_BreakOooomphff;
		}
		set
		{
			*(float*)this.Pointer_BreakOooomphff = value;
		}
	}

	unsafe private static readonly nint NativeFieldInfoPtr_BreakOooomphff;
	private unsafe System.IntPtr Pointer_BreakOooomphff => ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BreakOooomphff)));

	/// <summary>
	/// Hor and Ver are plain float fields in native memory. Writing them from managed code changes
	/// what the native methods read next.
	/// </summary>
	public unsafe float Hor
	{
		get
		{
			return *(float*)this.Pointer_Hor;
		}
		set
		{
			*(float*)this.Pointer_Hor = value;
		}
	}

	unsafe private static readonly nint NativeFieldInfoPtr_Hor;
	private unsafe System.IntPtr Pointer_Hor => ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hor)));

	public unsafe float Ver
	{
		get
		{
			return *(float*)this.Pointer_Ver;
		}
		set
		{
			*(float*)this.Pointer_Ver = value;
		}
	}

	unsafe private static readonly nint NativeFieldInfoPtr_Ver;
	private unsafe System.IntPtr Pointer_Ver => ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ver)));

	unsafe private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// Calls the native Start on this object's pointer and passes null as the argument array, since
	/// the method takes no parameters.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void Start()
	{
		// A native exception does not unwind through this call. It comes back in exc instead.
		IL2CPP.il2cpp_runtime_invoke(CarTest.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// A non-zero exc is rethrown as a managed exception. A zero exc lets the method return
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	unsafe private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	/// <summary>
	/// Same invoke-then-rethrow pattern as Start, aimed at the native FixedUpdate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173087, XrefRangeEnd = 173112, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(CarTest.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	unsafe private static readonly nint NativeMethodInfoPtr_Drive_Private_Void_0;

	/// <summary>
	/// Forwards to the native Drive. Any effect on the wheels happens in native code, not in this
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173112, XrefRangeEnd = 173118, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void Drive()
	{
		IL2CPP.il2cpp_runtime_invoke(CarTest.NativeMethodInfoPtr_Drive_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	unsafe private static readonly nint NativeMethodInfoPtr_Steer_Private_Void_0;

	/// <summary>
	/// Forwards to the native Steer with no arguments. Whatever inputs it uses must already be in
	/// the native fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173118, XrefRangeEnd = 173122, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void Steer()
	{
		IL2CPP.il2cpp_runtime_invoke(CarTest.NativeMethodInfoPtr_Steer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	unsafe private static readonly nint NativeMethodInfoPtr_MoveWheels_Private_Void_0;

	/// <summary>
	/// Forwards to the native MoveWheels and rethrows any exception it reports.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173174, RefRangeEnd = 173175, XrefRangeStart = 173122, XrefRangeEnd = 173174, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void MoveWheels()
	{
		IL2CPP.il2cpp_runtime_invoke(CarTest.NativeMethodInfoPtr_MoveWheels_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	unsafe private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds the object in two steps. il2cpp_object_new first allocates a native object, which the
	/// pointer constructor wraps. The native constructor then runs on it, so the object exists
	/// uninitialised between those two steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173175, XrefRangeEnd = 173188, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe CarTest()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarTest>.NativeClassPtr))
	{
		// The native constructor is found by token like the other methods, and its exceptions
		// surface the same way.
		IL2CPP.il2cpp_runtime_invoke(CarTest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

}
