/*
 * Wraps a native tracer object of class Bullet from the Cydelor.ProTracer assembly, so managed
 * code can read and change it. Every member calls into the IL2CPP runtime. Properties and methods
 * go through il2cpp_runtime_invoke using method handles. Lowercase properties read or write the
 * object's memory directly at field offsets. The static constructors resolve the class, field and
 * method handles once, before any member can run. The two nested classes expose the stored state
 * and enumerator methods of the native iterator objects behind DrawRayAsync and AnimateRayAsync.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Cydelor.ProTracer;

/// <summary>
/// Managed proxy over a native TracerObject subclass. It holds no managed state of its own beyond
/// the pointer kept by the base class, so every value read here comes live from the native object
/// and every write lands there immediately.
/// </summary>
public class Bullet : TracerObject
{
	/// <summary>
	/// Goes through the native getter rather than the stored field, so whatever logic that getter
	/// has runs. The lowercase maxLength further down reads the raw field instead.
	/// </summary>
	public unsafe float MaxLength
	{
		[CallerCount(0)]
		get
		{
			// Receives the native exception object, if any. It stays zero when the call succeeds.
			IntPtr intPtr = IntPtr.Zero;
			// Passes null for the argument array because the getter takes no parameters. The float
			// comes back as a boxed native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_get_MaxLength_Public_get_Single_0, this.Pointer, null, out intPtr);
			// Must run before unboxing. If the native call threw, the returned pointer carries no
			// usable value, and this turns the native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the float payload inside the box. Dereferencing it
			// copies the value out into the return.
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as MaxLength, but bound to the width getter handle.
	/// </summary>
	public unsafe float MaxWidth
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_get_MaxWidth_Public_get_Single_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Both accessors call the native property methods. The lowercase light property reads and
	/// writes the backing field directly.
	/// </summary>
	public unsafe Light Light
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_get_Light_Public_get_Light_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Light result;
			// A zero pointer means the native property returned null. It maps to a managed null
			// instead of a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Obtains a managed Light wrapper for the native pointer. Callers should not
				// assume two reads return the same wrapper instance.
				result = Il2CppObjectPool.Get<Light>(intPtr3);
			}
			return result;
		}
		// Unlike the getters, this setter is reported as having ten callers. Changing its
		// behaviour therefore affects more call sites than the other members.
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 434093, RefRangeEnd = 434103, XrefRangeStart = 434093, XrefRangeEnd = 434103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Exception slot, checked right after the invoke as in the getters.
			IntPtr intPtr = IntPtr.Zero;
			// The runtime expects an array of argument pointers. One stack slot is enough for the
			// single Light argument, and for a reference argument the slot holds the object
			// pointer itself.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value is discarded because the native setter returns void. Only the
			// exception slot matters.
			IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_set_Light_Public_set_Void_Light_0, this.Pointer, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Overrides the base class property. The result comes from whichever native implementation the
	/// object's runtime class supplies.
	/// </summary>
	public unsafe override bool IsComplete
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// class first. A native subclass override therefore runs, which a direct invoke of the
			// base handle would skip.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet.NativeMethodInfoPtr_get_IsComplete_Public_Virtual_get_Boolean_0), this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean arrives boxed and is unboxed the same way as the float getters.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Virtual dispatch like IsComplete: the handle is resolved against the object's runtime class
	/// before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336645, XrefRangeEnd = 1336665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Rebuild()
	{
		// There are no arguments and no return value. Only a native exception can come back.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Bullet.NativeMethodInfoPtr_Rebuild_Protected_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method non-virtually and returns its float result unboxed. It takes no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336678, XrefRangeEnd = 1336679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float Method_Private_Single_PDM_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Uses the handle directly with no virtual lookup, so only this class's implementation
		// runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr_Method_Private_Single_PDM_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Raw field access. The address is the native object base plus the field offset, and the
	/// offset is read from the field handle on every access.
	/// </summary>
	public unsafe float maxLength
	{
		get
		{
			// Example: if the object sits at base B and the offset is 0x20, this reads four bytes
			// at B+0x20 as a float.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_maxLength));
		}
		// Writes the float in place. No write barrier is needed because a float holds no object
		// reference for the garbage collector to track.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_maxLength)) = value;
		}
	}

	/// <summary>
	/// Same direct-offset pattern as maxLength, bound to the maxWidth field handle.
	/// </summary>
	public unsafe float maxWidth
	{
		get
		{
			// Reads straight from native memory. No native getter runs, so any logic in the
			// MaxWidth property is bypassed.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_maxWidth));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_maxWidth)) = value;
		}
	}

	/// <summary>
	/// Backing reference field. Unlike the Light property, neither accessor runs native code.
	/// </summary>
	public unsafe Light light
	{
		get
		{
			// Loads the stored object pointer from the field slot. Zero means the field is null.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_light));
			Light result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer in a managed Light proxy.
				result = Il2CppObjectPool.Get<Light>(intPtr);
			}
			return result;
		}
		set
		{
			// Base address of the native object, used both as the owner and to compute the slot
			// address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the runtime's write barrier so the garbage collector
			// records the new reference. A plain pointer store here would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_light))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an already existing native object. The native constructor is not run again.
	/// </summary>
	public Bullet(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it with
	/// il2cpp_object_new and records the pointer, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336674, XrefRangeEnd = 1336678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// This call needs this.Pointer, which the chained constructor has already set. Until it
		// completes, the native fields hold only their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(Bullet.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any Bullet member is used. It resolves the class by assembly, namespace
	/// and name, then looks up fields by name and methods by metadata token.
	/// </summary>
	static Bullet()
	{
		Il2CppClassPointerStore<Bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cydelor.ProTracer.dll", "Cydelor.ProTracer", "Bullet");
		// Initialises the native class before its fields and methods are looked up, so native
		// static setup has run first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet>.NativeClassPtr);
		// Field handles are looked up by their native names. The offset accessors depend on these
		// names matching the native class.
		Bullet.NativeFieldInfoPtr_maxLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "maxLength");
		Bullet.NativeFieldInfoPtr_maxWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "maxWidth");
		Bullet.NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "light");
		// Each method handle is bound by token. Pairing a handle with the wrong token would make a
		// property invoke a different native method.
		Bullet.NativeMethodInfoPtr_get_MaxLength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100663299);
		Bullet.NativeMethodInfoPtr_set_MaxLength_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100663300);
		Bullet.NativeMethodInfoPtr_get_MaxWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100663301);
		Bullet.NativeMethodInfoPtr_set_MaxWidth_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100663302);
		Bullet.NativeMethodInfoPtr_get_Light_Public_get_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100663303);
		Bullet.NativeMethodInfoPtr_set_Light_Public_set_Void_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100663304);
		// The IsComplete and Rebuild handles serve as the starting point for the virtual lookup in
		// their wrappers.
		Bullet.NativeMethodInfoPtr_get_IsComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100663305);
		Bullet.NativeMethodInfoPtr_Rebuild_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100663306);
		// The DrawRay, DrawRayAsync and AnimateRayAsync handles are resolved here, and their
		// iterator objects are exposed by the nested classes below.
		Bullet.NativeMethodInfoPtr_DrawRay_Public_Virtual_New_Void_Vector3_Vector3_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100663307);
		Bullet.NativeMethodInfoPtr_DrawRayAsync_Public_Virtual_New_IEnumerator_Vector3_Vector3_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100663308);
		Bullet.NativeMethodInfoPtr_AnimateRayAsync_Public_IEnumerator_Vector3_Vector3_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100663309);
		// The native constructor handle used by the parameterless constructor.
		Bullet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100663310);
		Bullet.NativeMethodInfoPtr_Method_Private_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet>.NativeClassPtr, 100663311);
	}

	/// <summary>
	/// Field handles. The offset accessors pass them to il2cpp_field_get_offset on each read or
	/// write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxLength;

	private static readonly IntPtr NativeFieldInfoPtr_maxWidth;

	private static readonly IntPtr NativeFieldInfoPtr_light;

	/// <summary>
	/// Method handles, assigned only in the static constructor and read-only after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxLength_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxLength_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxWidth_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxWidth_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Light_Public_get_Light_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Light_Public_set_Void_Light_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsComplete_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawRay_Public_Virtual_New_Void_Vector3_Vector3_Single_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawRayAsync_Public_Virtual_New_IEnumerator_Vector3_Vector3_Single_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateRayAsync_Public_IEnumerator_Vector3_Vector3_Single_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_PDM_0;

	/// <summary>
	/// Proxy for the native iterator object created by AnimateRayAsync. Its fields hold the
	/// iteration position, the current yielded value, the owning Bullet, and the Vector3, Vector3,
	/// float, float, float and bool arguments, which MoveNext works from.
	/// </summary>
	[ObfuscatedName("Cydelor.ProTracer.Bullet+<AnimateRayAsync>d__17")]
	public sealed class _AnimateRayAsync_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Iteration position that native MoveNext reads and updates. Writing it from managed code
		/// changes where the next MoveNext continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Read directly at the field offset. No native code runs.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value most recently produced by the iterator. It is a reference field, so the setter
		/// goes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero slot means nothing has been produced yet, or null was produced. Either
				// way it maps to a managed null.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Bullet the iteration runs on. Its getter wraps the stored pointer as a Bullet proxy.
		/// </summary>
		public unsafe Bullet __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr___4__this));
				Bullet result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as a Bullet, which the base constructor chain ties to this
					// same class.
					result = Il2CppObjectPool.Get<Bullet>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as with __2__current.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copy of the origin argument. Vector3 is a plain value, so reads and writes copy its
		/// three floats directly.
		/// </summary>
		public unsafe Vector3 origin
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr_origin));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr_origin)) = value;
			}
		}

		/// <summary>
		/// Stored direction argument, accessed with the same direct Vector3 copy.
		/// </summary>
		public unsafe Vector3 direction
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr_direction));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr_direction)) = value;
			}
		}

		/// <summary>
		/// Stored speed argument, read and written as a float at its offset.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr_speed));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr_speed)) = value;
			}
		}

		/// <summary>
		/// Stored timeoutDistance argument, accessed the same way.
		/// </summary>
		public unsafe float timeoutDistance
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr_timeoutDistance));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr_timeoutDistance)) = value;
			}
		}

		/// <summary>
		/// Stored strobeOffset argument.
		/// </summary>
		public unsafe float strobeOffset
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr_strobeOffset));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr_strobeOffset)) = value;
			}
		}

		/// <summary>
		/// Stored useGravity argument, read as a single bool at its offset.
		/// </summary>
		public unsafe bool useGravity
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr_useGravity));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr_useGravity)) = value;
			}
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				// A direct invoke with no virtual lookup, through the generic Current handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet._AnimateRayAsync_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-zero result is wrapped as a plain runtime object. Callers cast it to
					// the concrete type they expect.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native non-generic IEnumerator.Current getter. It uses a different handle from
		/// GenericCurrent but the same null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				// Direct invoke of the non-generic getter handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet._AnimateRayAsync_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Dispose of the iterator. It takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Bullet._AnimateRayAsync_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step. A false result means the iteration has finished,
		/// and Current should not be read after that.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IntPtr.Zero;
			// MoveNext runs the native iterator body up to its next yield.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet._AnimateRayAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean result arrives boxed and is unboxed before returning.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336633, XrefRangeEnd = 1336638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Bullet._AnimateRayAsync_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The only constructor here wraps an existing native pointer. Instances therefore come
		/// from native objects that already exist.
		/// </summary>
		public _AnimateRayAsync_d__17(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested class under Bullet's class pointer by its native name, so Bullet's
		/// class pointer must already be set.
		/// </summary>
		static _AnimateRayAsync_d__17()
		{
			Il2CppClassPointerStore<Bullet._AnimateRayAsync_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "<AnimateRayAsync>d__17");
			// Initialises the nested class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet._AnimateRayAsync_d__17>.NativeClassPtr);
			// Native field names carry angle brackets. They map to the underscore-named properties
			// above.
			Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._AnimateRayAsync_d__17>.NativeClassPtr, "<>1__state");
			Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._AnimateRayAsync_d__17>.NativeClassPtr, "<>2__current");
			Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._AnimateRayAsync_d__17>.NativeClassPtr, "<>4__this");
			Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._AnimateRayAsync_d__17>.NativeClassPtr, "origin");
			Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._AnimateRayAsync_d__17>.NativeClassPtr, "direction");
			Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._AnimateRayAsync_d__17>.NativeClassPtr, "speed");
			Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr_timeoutDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._AnimateRayAsync_d__17>.NativeClassPtr, "timeoutDistance");
			Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr_strobeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._AnimateRayAsync_d__17>.NativeClassPtr, "strobeOffset");
			Bullet._AnimateRayAsync_d__17.NativeFieldInfoPtr_useGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._AnimateRayAsync_d__17>.NativeClassPtr, "useGravity");
			// Method handles for this iterator class are bound by token, like Bullet's.
			Bullet._AnimateRayAsync_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet._AnimateRayAsync_d__17>.NativeClassPtr, 100663312);
			Bullet._AnimateRayAsync_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet._AnimateRayAsync_d__17>.NativeClassPtr, 100663313);
			Bullet._AnimateRayAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet._AnimateRayAsync_d__17>.NativeClassPtr, 100663314);
			Bullet._AnimateRayAsync_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet._AnimateRayAsync_d__17>.NativeClassPtr, 100663315);
			Bullet._AnimateRayAsync_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet._AnimateRayAsync_d__17>.NativeClassPtr, 100663316);
			Bullet._AnimateRayAsync_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet._AnimateRayAsync_d__17>.NativeClassPtr, 100663317);
		}

		/// <summary>
		/// Field handles for the iteration position, current value and owner, followed by one per
		/// stored argument.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_origin;

		private static readonly IntPtr NativeFieldInfoPtr_direction;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr_timeoutDistance;

		private static readonly IntPtr NativeFieldInfoPtr_strobeOffset;

		private static readonly IntPtr NativeFieldInfoPtr_useGravity;

		/// <summary>
		/// Method handles for the iterator's constructor, Dispose, MoveNext, both Current getters
		/// and Reset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Proxy for the native iterator object created by DrawRayAsync. It has the same field layout
	/// and enumerator methods as the AnimateRayAsync proxy but binds its own class and handles.
	/// </summary>
	[ObfuscatedName("Cydelor.ProTracer.Bullet+<DrawRayAsync>d__16")]
	public sealed class _DrawRayAsync_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Iteration position read and updated by this iterator's native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value produced by this iterator, stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning Bullet, wrapped from the stored pointer.
		/// </summary>
		public unsafe Bullet __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr___4__this));
				Bullet result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bullet>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored origin argument, copied as a Vector3.
		/// </summary>
		public unsafe Vector3 origin
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr_origin));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr_origin)) = value;
			}
		}

		/// <summary>
		/// Stored direction argument.
		/// </summary>
		public unsafe Vector3 direction
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr_direction));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr_direction)) = value;
			}
		}

		/// <summary>
		/// Stored speed argument.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr_speed));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr_speed)) = value;
			}
		}

		/// <summary>
		/// Stored timeoutDistance argument.
		/// </summary>
		public unsafe float timeoutDistance
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr_timeoutDistance));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr_timeoutDistance)) = value;
			}
		}

		/// <summary>
		/// Stored strobeOffset argument.
		/// </summary>
		public unsafe float strobeOffset
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr_strobeOffset));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr_strobeOffset)) = value;
			}
		}

		/// <summary>
		/// Stored useGravity flag.
		/// </summary>
		public unsafe bool useGravity
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr_useGravity));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr_useGravity)) = value;
			}
		}

		/// <summary>
		/// Native generic Current getter of this iterator, with zero mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet._DrawRayAsync_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Native non-generic Current getter of this iterator.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet._DrawRayAsync_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes this iterator's native Dispose.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Bullet._DrawRayAsync_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances this iterator. A false result means the iteration is complete.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336638, XrefRangeEnd = 1336640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bullet._DrawRayAsync_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the boolean result.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Invokes this iterator's native Reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336640, XrefRangeEnd = 1336645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Bullet._DrawRayAsync_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native iterator object.
		/// </summary>
		public _DrawRayAsync_d__16(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested iterator class under Bullet's class pointer, initialises it, then
		/// binds its fields and methods.
		/// </summary>
		static _DrawRayAsync_d__16()
		{
			Il2CppClassPointerStore<Bullet._DrawRayAsync_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "<DrawRayAsync>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet._DrawRayAsync_d__16>.NativeClassPtr);
			Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._DrawRayAsync_d__16>.NativeClassPtr, "<>1__state");
			Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._DrawRayAsync_d__16>.NativeClassPtr, "<>2__current");
			Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._DrawRayAsync_d__16>.NativeClassPtr, "<>4__this");
			Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._DrawRayAsync_d__16>.NativeClassPtr, "origin");
			Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._DrawRayAsync_d__16>.NativeClassPtr, "direction");
			Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._DrawRayAsync_d__16>.NativeClassPtr, "speed");
			Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr_timeoutDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._DrawRayAsync_d__16>.NativeClassPtr, "timeoutDistance");
			Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr_strobeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._DrawRayAsync_d__16>.NativeClassPtr, "strobeOffset");
			Bullet._DrawRayAsync_d__16.NativeFieldInfoPtr_useGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet._DrawRayAsync_d__16>.NativeClassPtr, "useGravity");
			// Token-bound handles for this iterator class. They follow straight after those of the
			// AnimateRayAsync iterator.
			Bullet._DrawRayAsync_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet._DrawRayAsync_d__16>.NativeClassPtr, 100663318);
			Bullet._DrawRayAsync_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet._DrawRayAsync_d__16>.NativeClassPtr, 100663319);
			Bullet._DrawRayAsync_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet._DrawRayAsync_d__16>.NativeClassPtr, 100663320);
			Bullet._DrawRayAsync_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet._DrawRayAsync_d__16>.NativeClassPtr, 100663321);
			Bullet._DrawRayAsync_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet._DrawRayAsync_d__16>.NativeClassPtr, 100663322);
			Bullet._DrawRayAsync_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet._DrawRayAsync_d__16>.NativeClassPtr, 100663323);
		}

		/// <summary>
		/// Field handles for this iterator, used by the offset accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_origin;

		private static readonly IntPtr NativeFieldInfoPtr_direction;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr_timeoutDistance;

		private static readonly IntPtr NativeFieldInfoPtr_strobeOffset;

		private static readonly IntPtr NativeFieldInfoPtr_useGravity;

		/// <summary>
		/// Method handles for this iterator, assigned only in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
