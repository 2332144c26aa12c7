/*
 * Exposes a native noise-generator class and its four nested helper types to managed code by
 * reading and writing their fields directly in native memory. The static constructor of each type
 * looks up its native class and runs the native class initializer. It then resolves each field
 * handle by name and each method handle by metadata token, storing them in private static readonly
 * fields. Each property turns one of those handles into a field offset or a static-field access,
 * so no property works until its type's static constructor has stored the handles. Reference-typed
 * fields come back as pooled wrappers, or null when the native pointer is zero, and are written
 * through the collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instance properties reach the per-instance arrays inside the native object, and static
/// properties reach the native class's static fields. No value is cached on the managed side, so
/// every read sees the current native state.
/// </summary>
public class SuperSimplexNoise : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only: there is no setter, so this wrapper can only observe the native value, never
	/// change it.
	/// </summary>
	public unsafe static int PSIZE
	{
		get
		{
			// The native static int is copied into this local through its address, so the result
			// is read fresh from native static storage on every call.
			int value;
			IL2CPP.il2cpp_field_static_get_value(SuperSimplexNoise.NativeFieldInfoPtr_PSIZE, &value);
			return value;
		}
	}

	/// <summary>
	/// Same copy-out pattern as PSIZE, with its own field handle and no setter.
	/// </summary>
	public unsafe static int PMASK
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(SuperSimplexNoise.NativeFieldInfoPtr_PMASK, &value);
			return value;
		}
	}

	/// <summary>
	/// Per-instance array of shorts held inside the native object. Each instance has its own array,
	/// unlike the static tables further down.
	/// </summary>
	public unsafe Il2CppStructArray<short> perm
	{
		get
		{
			// The field's byte offset is asked of the runtime on every call and added to the
			// object's base address. For instance, an offset of 16 means the array pointer is read
			// 16 bytes past the start of the native object. Il2CppObjectBaseToPtrNotNull throws
			// for a wrapper with no live native object instead of reading near address zero.
			IntPtr arrayPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.NativeFieldInfoPtr_perm));
			// A zero pointer means the native field holds no array, so null is returned. Otherwise
			// the object pool supplies a managed wrapper for that native array.
			return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<short>>(arrayPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector records the new reference. A plain write could let
			// the collector miss it. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.NativeFieldInfoPtr_perm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as perm, but the elements are references to Grad2 objects, so the
	/// array is wrapped as a reference array rather than a struct array.
	/// </summary>
	public unsafe Il2CppReferenceArray<SuperSimplexNoise.Grad2> permGrad2
	{
		get
		{
			IntPtr arrayPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.NativeFieldInfoPtr_permGrad2));
			return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SuperSimplexNoise.Grad2>>(arrayPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.NativeFieldInfoPtr_permGrad2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors permGrad2 with Grad3 elements and its own field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<SuperSimplexNoise.Grad3> permGrad3
	{
		get
		{
			IntPtr arrayPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.NativeFieldInfoPtr_permGrad3));
			return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SuperSimplexNoise.Grad3>>(arrayPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.NativeFieldInfoPtr_permGrad3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static array field: its value lives in the native class's static storage, not in any
	/// instance. Reads and writes therefore go through the static field API, and one array is
	/// shared by every instance.
	/// </summary>
	public unsafe static Il2CppReferenceArray<SuperSimplexNoise.LatticePoint2D> LOOKUP_2D
	{
		get
		{
			IntPtr arrayPtr;
			// The static field holds a pointer, so the runtime copies that pointer into arrayPtr.
			// As with the instance arrays, zero maps to null.
			IL2CPP.il2cpp_field_static_get_value(SuperSimplexNoise.NativeFieldInfoPtr_LOOKUP_2D, &arrayPtr);
			return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SuperSimplexNoise.LatticePoint2D>>(arrayPtr);
		}
		set
		{
			// Unlike the instance setters, this write hands the pointer to
			// il2cpp_field_static_set_value, which copies it into the static slot. A null value
			// stores zero.
			IL2CPP.il2cpp_field_static_set_value(SuperSimplexNoise.NativeFieldInfoPtr_LOOKUP_2D, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and null handling as LOOKUP_2D, holding LatticePoint3D elements.
	/// </summary>
	public unsafe static Il2CppReferenceArray<SuperSimplexNoise.LatticePoint3D> LOOKUP_3D
	{
		get
		{
			IntPtr arrayPtr;
			IL2CPP.il2cpp_field_static_get_value(SuperSimplexNoise.NativeFieldInfoPtr_LOOKUP_3D, &arrayPtr);
			return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SuperSimplexNoise.LatticePoint3D>>(arrayPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SuperSimplexNoise.NativeFieldInfoPtr_LOOKUP_3D, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static double, copied out of native static storage on each call into an eight-byte
	/// local. The wrapper offers no way to set it.
	/// </summary>
	public unsafe static double N2
	{
		get
		{
			double value;
			IL2CPP.il2cpp_field_static_get_value(SuperSimplexNoise.NativeFieldInfoPtr_N2, &value);
			return value;
		}
	}

	/// <summary>
	/// Same eight-byte copy-out as N2, with its own field handle.
	/// </summary>
	public unsafe static double N3
	{
		get
		{
			double value;
			IL2CPP.il2cpp_field_static_get_value(SuperSimplexNoise.NativeFieldInfoPtr_N3, &value);
			return value;
		}
	}

	/// <summary>
	/// Shared static array of Grad2 objects, read and written the same way as LOOKUP_2D.
	/// </summary>
	public unsafe static Il2CppReferenceArray<SuperSimplexNoise.Grad2> GRADIENTS_2D
	{
		get
		{
			IntPtr arrayPtr;
			IL2CPP.il2cpp_field_static_get_value(SuperSimplexNoise.NativeFieldInfoPtr_GRADIENTS_2D, &arrayPtr);
			return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SuperSimplexNoise.Grad2>>(arrayPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SuperSimplexNoise.NativeFieldInfoPtr_GRADIENTS_2D, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shared static array of Grad3 objects; a zero native pointer reads as null and a null
	/// assignment stores zero.
	/// </summary>
	public unsafe static Il2CppReferenceArray<SuperSimplexNoise.Grad3> GRADIENTS_3D
	{
		get
		{
			IntPtr arrayPtr;
			IL2CPP.il2cpp_field_static_get_value(SuperSimplexNoise.NativeFieldInfoPtr_GRADIENTS_3D, &arrayPtr);
			return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SuperSimplexNoise.Grad3>>(arrayPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SuperSimplexNoise.NativeFieldInfoPtr_GRADIENTS_3D, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It does not allocate or construct a
	/// new native object, so the native constructor whose handle the static constructor stores is
	/// not run here.
	/// </summary>
	public SuperSimplexNoise(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The native class pointer must be stored and the class initialized before
	/// any field or method lookup, because every lookup below is made against that pointer. Calling
	/// il2cpp_runtime_class_init first also means the native static fields read by the static
	/// properties have been initialized by the runtime before any of them is read.
	/// </summary>
	static SuperSimplexNoise()
	{
		// The class is found by assembly file name, an empty namespace and the class name. If any
		// of these did not match the native metadata, the class would not be found and every
		// lookup below would depend on a missing class.
		Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperSimplexNoise");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr);
		// Field handles are looked up by their exact native names. The properties above turn each
		// handle into an offset or a static-slot access.
		SuperSimplexNoise.NativeFieldInfoPtr_PSIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, "PSIZE");
		SuperSimplexNoise.NativeFieldInfoPtr_PMASK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, "PMASK");
		SuperSimplexNoise.NativeFieldInfoPtr_perm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, "perm");
		SuperSimplexNoise.NativeFieldInfoPtr_permGrad2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, "permGrad2");
		SuperSimplexNoise.NativeFieldInfoPtr_permGrad3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, "permGrad3");
		SuperSimplexNoise.NativeFieldInfoPtr_LOOKUP_2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, "LOOKUP_2D");
		SuperSimplexNoise.NativeFieldInfoPtr_LOOKUP_3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, "LOOKUP_3D");
		SuperSimplexNoise.NativeFieldInfoPtr_N2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, "N2");
		SuperSimplexNoise.NativeFieldInfoPtr_N3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, "N3");
		SuperSimplexNoise.NativeFieldInfoPtr_GRADIENTS_2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, "GRADIENTS_2D");
		SuperSimplexNoise.NativeFieldInfoPtr_GRADIENTS_3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, "GRADIENTS_3D");
		// Method handles are resolved by metadata token rather than by name and kept in the fields
		// below for use by native invocation.
		SuperSimplexNoise.NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, 100663373);
		SuperSimplexNoise.NativeMethodInfoPtr_Noise2_Public_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, 100663374);
		SuperSimplexNoise.NativeMethodInfoPtr_Noise2_XBeforeY_Public_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, 100663375);
		SuperSimplexNoise.NativeMethodInfoPtr_noise2_Base_Private_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, 100663376);
		SuperSimplexNoise.NativeMethodInfoPtr_Noise3_Classic_Public_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, 100663377);
		SuperSimplexNoise.NativeMethodInfoPtr_Noise3_XYBeforeZ_Public_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, 100663378);
		SuperSimplexNoise.NativeMethodInfoPtr_Noise3_XZBeforeY_Public_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, 100663379);
		SuperSimplexNoise.NativeMethodInfoPtr_noise3_BCC_Private_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, 100663380);
		SuperSimplexNoise.NativeMethodInfoPtr_fastFloor_Private_Static_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, 100663381);
	}

	/// <summary>
	/// Each handle is written once by the static constructor. Being readonly, none can be replaced
	/// after type initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PSIZE;

	private static readonly IntPtr NativeFieldInfoPtr_PMASK;

	private static readonly IntPtr NativeFieldInfoPtr_perm;

	private static readonly IntPtr NativeFieldInfoPtr_permGrad2;

	private static readonly IntPtr NativeFieldInfoPtr_permGrad3;

	private static readonly IntPtr NativeFieldInfoPtr_LOOKUP_2D;

	private static readonly IntPtr NativeFieldInfoPtr_LOOKUP_3D;

	private static readonly IntPtr NativeFieldInfoPtr_N2;

	private static readonly IntPtr NativeFieldInfoPtr_N3;

	private static readonly IntPtr NativeFieldInfoPtr_GRADIENTS_2D;

	private static readonly IntPtr NativeFieldInfoPtr_GRADIENTS_3D;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Noise2_Public_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Noise2_XBeforeY_Public_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_noise2_Base_Private_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Noise3_Classic_Public_Double_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Noise3_XYBeforeZ_Public_Double_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Noise3_XZBeforeY_Public_Double_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_noise3_BCC_Private_Double_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_fastFloor_Private_Static_Int32_Double_0;

	/// <summary>
	/// Wraps a native object holding two int fields and two double fields. Each property reads or
	/// writes its field in place at base address plus runtime offset, so a change is visible to
	/// native code at once.
	/// </summary>
	public class LatticePoint2D : Il2CppSystem.Object
	{
		public unsafe int xsv
		{
			get
			{
				// Reads four bytes at the field's offset. For example, with an offset of 16 the
				// int is taken from bytes 16 to 19 of the native object.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint2D.NativeFieldInfoPtr_xsv));
			}
			// Plain value fields are written directly, with no write barrier, because the
			// collector does not track non-reference data.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint2D.NativeFieldInfoPtr_xsv)) = value;
			}
		}

		/// <summary>
		/// Same four-byte addressing as xsv, through its own field handle.
		/// </summary>
		public unsafe int ysv
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint2D.NativeFieldInfoPtr_ysv));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint2D.NativeFieldInfoPtr_ysv)) = value;
			}
		}

		/// <summary>
		/// Double fields use the same base-plus-offset addressing but read and write eight bytes.
		/// </summary>
		public unsafe double dx
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint2D.NativeFieldInfoPtr_dx));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint2D.NativeFieldInfoPtr_dx)) = value;
			}
		}

		public unsafe double dy
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint2D.NativeFieldInfoPtr_dy));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint2D.NativeFieldInfoPtr_dy)) = value;
			}
		}

		public LatticePoint2D(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The nested type is found through the outer class's native pointer, so that pointer must
		/// already be stored when this runs. Field handles are then resolved against the nested
		/// class itself.
		/// </summary>
		static LatticePoint2D()
		{
			Il2CppClassPointerStore<LatticePoint2D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, "LatticePoint2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LatticePoint2D>.NativeClassPtr);
			SuperSimplexNoise.LatticePoint2D.NativeFieldInfoPtr_xsv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatticePoint2D>.NativeClassPtr, "xsv");
			SuperSimplexNoise.LatticePoint2D.NativeFieldInfoPtr_ysv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatticePoint2D>.NativeClassPtr, "ysv");
			SuperSimplexNoise.LatticePoint2D.NativeFieldInfoPtr_dx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatticePoint2D>.NativeClassPtr, "dx");
			SuperSimplexNoise.LatticePoint2D.NativeFieldInfoPtr_dy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatticePoint2D>.NativeClassPtr, "dy");
			SuperSimplexNoise.LatticePoint2D.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LatticePoint2D>.NativeClassPtr, 100663383);
		}

		private static readonly IntPtr NativeFieldInfoPtr_xsv;

		private static readonly IntPtr NativeFieldInfoPtr_ysv;

		private static readonly IntPtr NativeFieldInfoPtr_dx;

		private static readonly IntPtr NativeFieldInfoPtr_dy;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
	}

	/// <summary>
	/// Wraps a native object with three double fields, three int fields and two references to other
	/// LatticePoint3D objects, which let points link to one another.
	/// </summary>
	public class LatticePoint3D : Il2CppSystem.Object
	{
		public unsafe double dxr
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_dxr));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_dxr)) = value;
			}
		}

		public unsafe double dyr
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_dyr));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_dyr)) = value;
			}
		}

		/// <summary>
		/// Third double field, read and written in place like dxr and dyr.
		/// </summary>
		public unsafe double dzr
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_dzr));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_dzr)) = value;
			}
		}

		/// <summary>
		/// Int fields of this type are four-byte reads and writes at their runtime offsets, with no
		/// barrier on write.
		/// </summary>
		public unsafe int xrv
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_xrv));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_xrv)) = value;
			}
		}

		public unsafe int yrv
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_yrv));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_yrv)) = value;
			}
		}

		public unsafe int zrv
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_zrv));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_zrv)) = value;
			}
		}

		/// <summary>
		/// Reference field: a zero pointer reads as null, so a walk along these links ends where a
		/// link is unset. Otherwise the pool returns a wrapper for the linked point.
		/// </summary>
		public unsafe SuperSimplexNoise.LatticePoint3D NextOnFailure
		{
			get
			{
				IntPtr pointPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_NextOnFailure));
				return pointPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SuperSimplexNoise.LatticePoint3D>(pointPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier like the array fields, since this field holds
				// an object reference. Assigning null stores zero and cuts the link.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_NextOnFailure)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as NextOnFailure, kept in a separate native field, so one
		/// point can link to two different others.
		/// </summary>
		public unsafe SuperSimplexNoise.LatticePoint3D NextOnSuccess
		{
			get
			{
				IntPtr pointPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_NextOnSuccess));
				return pointPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SuperSimplexNoise.LatticePoint3D>(pointPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_NextOnSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public LatticePoint3D(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves eight field handles and one constructor handle. The managed constructor above
		/// only wraps a pointer and does not call that native constructor.
		/// </summary>
		static LatticePoint3D()
		{
			Il2CppClassPointerStore<LatticePoint3D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, "LatticePoint3D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LatticePoint3D>.NativeClassPtr);
			SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_dxr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatticePoint3D>.NativeClassPtr, "dxr");
			SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_dyr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatticePoint3D>.NativeClassPtr, "dyr");
			SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_dzr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatticePoint3D>.NativeClassPtr, "dzr");
			SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_xrv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatticePoint3D>.NativeClassPtr, "xrv");
			SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_yrv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatticePoint3D>.NativeClassPtr, "yrv");
			SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_zrv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatticePoint3D>.NativeClassPtr, "zrv");
			SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_NextOnFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatticePoint3D>.NativeClassPtr, "NextOnFailure");
			SuperSimplexNoise.LatticePoint3D.NativeFieldInfoPtr_NextOnSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LatticePoint3D>.NativeClassPtr, "NextOnSuccess");
			SuperSimplexNoise.LatticePoint3D.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LatticePoint3D>.NativeClassPtr, 100663384);
		}

		private static readonly IntPtr NativeFieldInfoPtr_dxr;

		private static readonly IntPtr NativeFieldInfoPtr_dyr;

		private static readonly IntPtr NativeFieldInfoPtr_dzr;

		private static readonly IntPtr NativeFieldInfoPtr_xrv;

		private static readonly IntPtr NativeFieldInfoPtr_yrv;

		private static readonly IntPtr NativeFieldInfoPtr_zrv;

		private static readonly IntPtr NativeFieldInfoPtr_NextOnFailure;

		private static readonly IntPtr NativeFieldInfoPtr_NextOnSuccess;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
	}

	/// <summary>
	/// Wraps a native object with two doubles. Objects of this type are the elements of
	/// GRADIENTS_2D and permGrad2.
	/// </summary>
	public class Grad2 : Il2CppSystem.Object
	{
		public unsafe double dx
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.Grad2.NativeFieldInfoPtr_dx));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.Grad2.NativeFieldInfoPtr_dx)) = value;
			}
		}

		public unsafe double dy
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.Grad2.NativeFieldInfoPtr_dy));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.Grad2.NativeFieldInfoPtr_dy)) = value;
			}
		}

		/// <summary>
		/// Like the other wrappers, it only binds to an existing native object at the given
		/// address.
		/// </summary>
		public Grad2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Uses the same lookup order as the other nested types: nested class first, then class
		/// initialization, then field and constructor handles.
		/// </summary>
		static Grad2()
		{
			Il2CppClassPointerStore<Grad2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, "Grad2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grad2>.NativeClassPtr);
			SuperSimplexNoise.Grad2.NativeFieldInfoPtr_dx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grad2>.NativeClassPtr, "dx");
			SuperSimplexNoise.Grad2.NativeFieldInfoPtr_dy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grad2>.NativeClassPtr, "dy");
			SuperSimplexNoise.Grad2.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grad2>.NativeClassPtr, 100663385);
		}

		private static readonly IntPtr NativeFieldInfoPtr_dx;

		private static readonly IntPtr NativeFieldInfoPtr_dy;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;
	}

	/// <summary>
	/// Wraps a native object with three doubles. Objects of this type are the elements of
	/// GRADIENTS_3D and permGrad3.
	/// </summary>
	public class Grad3 : Il2CppSystem.Object
	{
		public unsafe double dx
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.Grad3.NativeFieldInfoPtr_dx));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.Grad3.NativeFieldInfoPtr_dx)) = value;
			}
		}

		public unsafe double dy
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.Grad3.NativeFieldInfoPtr_dy));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.Grad3.NativeFieldInfoPtr_dy)) = value;
			}
		}

		/// <summary>
		/// Third component, eight bytes at its own runtime offset, written in place without a
		/// barrier.
		/// </summary>
		public unsafe double dz
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.Grad3.NativeFieldInfoPtr_dz));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperSimplexNoise.Grad3.NativeFieldInfoPtr_dz)) = value;
			}
		}

		public Grad3(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer before looking up its three
		/// field handles and constructor handle.
		/// </summary>
		static Grad3()
		{
			Il2CppClassPointerStore<Grad3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperSimplexNoise>.NativeClassPtr, "Grad3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grad3>.NativeClassPtr);
			SuperSimplexNoise.Grad3.NativeFieldInfoPtr_dx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grad3>.NativeClassPtr, "dx");
			SuperSimplexNoise.Grad3.NativeFieldInfoPtr_dy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grad3>.NativeClassPtr, "dy");
			SuperSimplexNoise.Grad3.NativeFieldInfoPtr_dz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grad3>.NativeClassPtr, "dz");
			SuperSimplexNoise.Grad3.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grad3>.NativeClassPtr, 100663386);
		}

		private static readonly IntPtr NativeFieldInfoPtr_dx;

		private static readonly IntPtr NativeFieldInfoPtr_dy;

		private static readonly IntPtr NativeFieldInfoPtr_dz;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0;
	}
}
