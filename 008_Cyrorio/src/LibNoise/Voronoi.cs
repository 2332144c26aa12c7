/*
 * Wraps a native IL2CPP LibNoise.Voronoi object, a ValueNoiseBasis subclass, and exposes its
 * frequency, displacement, distance flag and seed. There are two ways to reach these values. The
 * underscore-prefixed backing-field properties read and write the native object's memory directly
 * at offsets resolved once by the static constructor. The four public properties call the native
 * getters through il2cpp_runtime_invoke, rethrow any native exception and unbox the returned
 * value. The public properties offer getters only, so a value can be changed here only through a
 * backing-field property, and that write goes straight into memory without running any native
 * setter code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LibNoise;

public class Voronoi : ValueNoiseBasis
{
	private static readonly nint NativeFieldInfoPtr__Frequency_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Displacement_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DistanceEnabled_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Seed_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Frequency_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_set_Frequency_Public_set_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_Displacement_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_set_Displacement_Public_set_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_DistanceEnabled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_DistanceEnabled_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Seed_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Seed_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;

	public unsafe double _Frequency_k__BackingField
	{
		// Reads 8 bytes at the object's native address plus the field offset; the setter needs no
		// write barrier because a double holds no object reference.
		get
		{
			return *(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Voronoi.NativeFieldInfoPtr__Frequency_k__BackingField));
		}
		set
		{
			*(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Voronoi.NativeFieldInfoPtr__Frequency_k__BackingField)) = value;
		}
	}

	public unsafe double _Displacement_k__BackingField
	{
		get
		{
			return *(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Voronoi.NativeFieldInfoPtr__Displacement_k__BackingField));
		}
		set
		{
			*(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Voronoi.NativeFieldInfoPtr__Displacement_k__BackingField)) = value;
		}
	}

	public unsafe bool _DistanceEnabled_k__BackingField
	{
		get
		{
			// The native bool occupies one byte and any nonzero byte reads as true; the setter
			// always stores exactly 1 or 0.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Voronoi.NativeFieldInfoPtr__DistanceEnabled_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Voronoi.NativeFieldInfoPtr__DistanceEnabled_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int _Seed_k__BackingField
	{
		get
		{
			// Reads the 4-byte int at the field offset; like the other value fields, it is written
			// below with a plain store and no write barrier.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Voronoi.NativeFieldInfoPtr__Seed_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Voronoi.NativeFieldInfoPtr__Seed_k__BackingField)) = value;
		}
	}

	public unsafe double Frequency
	{
		[CallerCount(0)]
		get
		{
			nint nativeMethodInfo = Voronoi.NativeMethodInfoPtr_get_Frequency_Public_get_Double_0;
			nint intPtr2;
			// The exception in intPtr2 is raised before the result is touched, so a failed call
			// never reaches the unbox.
			nint ptr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns value-type results boxed, so the object pointer is unboxed to
			// reach the raw double inside it.
			return *(double*)IL2CPP.il2cpp_object_unbox(ptr3);
		}
	}

	public unsafe double Displacement
	{
		[CallerCount(0)]
		get
		{
			nint nativeMethodInfo = Voronoi.NativeMethodInfoPtr_get_Displacement_Public_get_Double_0;
			nint intPtr2;
			nint ptr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Same path as Frequency: invoke with no arguments, rethrow any native exception, then
			// unbox the double.
			return *(double*)IL2CPP.il2cpp_object_unbox(ptr3);
		}
	}

	public unsafe bool DistanceEnabled
	{
		[CallerCount(0)]
		get
		{
			nint nativeMethodInfo = Voronoi.NativeMethodInfoPtr_get_DistanceEnabled_Public_get_Boolean_0;
			nint intPtr2;
			nint ptr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The boxed result is unboxed and its payload is read as a .NET bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr3);
		}
	}

	public unsafe int Seed
	{
		[CallerCount(0)]
		get
		{
			nint nativeMethodInfo = Voronoi.NativeMethodInfoPtr_get_Seed_Public_get_Int32_0;
			nint intPtr2;
			nint ptr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The boxed Int32 result is unboxed and read as 4 bytes.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr3);
		}
	}

	/// <summary>
	/// Allocates a new native Voronoi and runs its parameterless native constructor on it, so the
	/// native object's fields start at whatever values that constructor sets.
	/// </summary>
	[CallerCount(0)]
	public unsafe Voronoi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Voronoi>.NativeClassPtr))
	{
		nint intPtr;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(Voronoi.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native Voronoi at pointer without calling any native constructor.
	/// </summary>
	public Voronoi(nint pointer)
		: base(pointer)
	{
	}

	static Voronoi()
	{
		// The class pointer is resolved and the class initialised before any lookup, since each
		// field and method lookup below takes this pointer.
		Il2CppClassPointerStore<Voronoi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise", "Voronoi");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Voronoi>.NativeClassPtr);
		// Backing fields are found by their exact native names, angle brackets included; a name
		// that does not match leaves the offsets used by the backing-field properties without a
		// valid handle.
		Voronoi.NativeFieldInfoPtr__Frequency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voronoi>.NativeClassPtr, "<Frequency>k__BackingField");
		Voronoi.NativeFieldInfoPtr__Displacement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voronoi>.NativeClassPtr, "<Displacement>k__BackingField");
		Voronoi.NativeFieldInfoPtr__DistanceEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voronoi>.NativeClassPtr, "<DistanceEnabled>k__BackingField");
		Voronoi.NativeFieldInfoPtr__Seed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Voronoi>.NativeClassPtr, "<Seed>k__BackingField");
		// Methods are bound by token value, one per getter, setter, constructor and GetValue, so a
		// wrong token would silently tie a property to another native method.
		Voronoi.NativeMethodInfoPtr_get_Frequency_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voronoi>.NativeClassPtr, 100674136);
		Voronoi.NativeMethodInfoPtr_set_Frequency_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voronoi>.NativeClassPtr, 100674137);
		Voronoi.NativeMethodInfoPtr_get_Displacement_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voronoi>.NativeClassPtr, 100674138);
		Voronoi.NativeMethodInfoPtr_set_Displacement_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voronoi>.NativeClassPtr, 100674139);
		Voronoi.NativeMethodInfoPtr_get_DistanceEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voronoi>.NativeClassPtr, 100674140);
		Voronoi.NativeMethodInfoPtr_set_DistanceEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voronoi>.NativeClassPtr, 100674141);
		Voronoi.NativeMethodInfoPtr_get_Seed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voronoi>.NativeClassPtr, 100674142);
		Voronoi.NativeMethodInfoPtr_set_Seed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voronoi>.NativeClassPtr, 100674143);
		Voronoi.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voronoi>.NativeClassPtr, 100674144);
		Voronoi.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voronoi>.NativeClassPtr, 100674145);
	}
}
