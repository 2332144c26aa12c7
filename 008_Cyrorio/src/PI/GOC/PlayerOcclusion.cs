/*
 * Exposes the native PlayerOcclusion component and its nested BBox struct to managed code by
 * resolving native class, field and method handles once in static constructors, then reading,
 * writing or invoking through those handles. Instance properties find each field at the object's
 * native pointer plus the offset the runtime reports, while static properties use the runtime's
 * static field get and set calls. Reference-typed fields come back as pooled managed wrappers or
 * null, and their stores pass through the GC write barrier; value-typed fields are read and
 * written in place. Each wrapper method forwards to its native counterpart through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PI.GOC;

/// <summary>
/// Managed view of a native component: all state lives in the native object behind the base
/// pointer, so each property access goes to native memory and nothing is cached on the managed side
/// except the static handle pointers.
/// </summary>
public class PlayerOcclusion : MonoBehaviour
{
	/// <summary>
	/// Explicit layout with Size = 32 makes the managed struct match the native layout byte for
	/// byte: two Vector4 values of four 4-byte floats each, 16 + 16 = 32 bytes, so instances can be
	/// copied to and from native memory without conversion.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 32)]
	public struct BBox
	{
		/// <summary>
		/// Field and method handles for the nested struct are resolved once in its static
		/// constructor and stay fixed for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Center;

		private static readonly IntPtr NativeFieldInfoPtr_Scale;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector4_Vector4_0;

		/// <summary>
		/// Occupies bytes 0 to 15 of the struct.
		/// </summary>
		[FieldOffset(0)]
		public Vector4 Center;

		/// <summary>
		/// Starts right after Center at byte 16 and fills bytes 16 to 31, which is why the struct
		/// size is 32.
		/// </summary>
		[FieldOffset(16)]
		public Vector4 Scale;

		static BBox()
		{
			// The nested type is found through the outer class's native pointer, so that pointer
			// must already be stored in Il2CppClassPointerStore<PlayerOcclusion> before this line
			// runs; otherwise the lookup has no parent class to search.
			Il2CppClassPointerStore<BBox>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "BBox");
			// Runs the native class initializer before any field or method handle is used, so
			// native static state for the struct is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BBox>.NativeClassPtr);
			// Field handles are looked up by their native names; a renamed native field would
			// leave the handle without a match.
			NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BBox>.NativeClassPtr, "Center");
			NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BBox>.NativeClassPtr, "Scale");
			// The constructor taking two Vector4 values is found by metadata token rather than by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BBox>.NativeClassPtr, 100690019u);
		}
	}

	/// <summary>
	/// Cached handle for a native instance field; each property below turns a handle like this into
	/// a byte offset by calling il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HardwareOcclusionShader;

	private static readonly IntPtr NativeFieldInfoPtr_CullingDelay;

	private static readonly IntPtr NativeFieldInfoPtr_NearDistance;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__targetsLastIndex;

	private static readonly IntPtr NativeFieldInfoPtr__Targets;

	private static readonly IntPtr NativeFieldInfoPtr__IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr__IsBlanked;

	private static readonly IntPtr NativeFieldInfoPtr__Material;

	private static readonly IntPtr NativeFieldInfoPtr__VertexBuffer;

	private static readonly IntPtr NativeFieldInfoPtr__InstanceBuffer;

	private static readonly IntPtr NativeFieldInfoPtr__IndexBuffer;

	private static readonly IntPtr NativeFieldInfoPtr__Instances;

	private static readonly IntPtr NativeFieldInfoPtr__InstancesDelay;

	private static readonly IntPtr NativeFieldInfoPtr__Vertices;

	private static readonly IntPtr NativeFieldInfoPtr_invalidatedRequest;

	private static readonly IntPtr NativeFieldInfoPtr_isOccluding;

	private static readonly IntPtr NativeFieldInfoPtr_isRendering;

	private static readonly IntPtr NativeFieldInfoPtr_isInit;

	private static readonly IntPtr NativeFieldInfoPtr__DebugId;

	private static readonly IntPtr NativeFieldInfoPtr__ColorMaskId;

	private static readonly IntPtr NativeFieldInfoPtr__NearDistanceSqId;

	private static readonly IntPtr NativeFieldInfoPtr__dirtyVertexMin;

	private static readonly IntPtr NativeFieldInfoPtr__dirtyVertexMax;

	private static readonly IntPtr NativeFieldInfoPtr_consttriangles;

	private static readonly IntPtr NativeFieldInfoPtr__bcofEngine;

	private static readonly IntPtr NativeFieldInfoPtr_hasBcofEngine;

	/// <summary>
	/// Method handles from here on are filled by token in the static constructor and are passed to
	/// il2cpp_runtime_invoke by the wrapper methods further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerOcclusion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_PlayerOcclusion_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceVisibility_Private_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPostRender_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAsyncGPUReadbackRequestData_Private_Void_AsyncGPUReadbackRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkDirty_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterialType_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBuffers_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateIndexBuffer_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResizeBuffers_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UploadBuffers_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPlayer_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRenderer_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field: the getter reads a raw object pointer and the setter must store
	/// through the GC write barrier, a pattern every object-typed property below repeats.
	/// </summary>
	public unsafe Shader HardwareOcclusionShader
	{
		get
		{
			// Address = native object base + field offset; dereferencing it as IntPtr yields the
			// stored native object pointer, not the object itself.
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareOcclusionShader));
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (num == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, so callers
			// always receive a Shader wrapper rather than a raw address.
			return Il2CppObjectPool.Get<Shader>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Going through il2cpp_gc_wbarrier_set_field rather than a plain pointer write keeps
			// the native garbage collector informed that this object now references the new value;
			// a bare store could let the collector miss the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareOcclusionShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: a float lives directly in the object, so get and set are single pointer
	/// reads and writes with no wrapper and no write barrier.
	/// </summary>
	public unsafe float CullingDelay
	{
		get
		{
			// Reads the 4-byte float at base + offset; the offset is looked up each call but does
			// not change once the class is loaded.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CullingDelay));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CullingDelay)) = value;
		}
	}

	public unsafe float NearDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NearDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NearDistance)) = value;
		}
	}

	/// <summary>
	/// Unlike _Instance_k__BackingField, which touches the static storage directly, this property
	/// runs the native getter and setter methods, so any logic in them executes.
	/// </summary>
	public static unsafe PlayerOcclusion Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477544, XrefRangeEnd = 477548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static method, so IntPtr.Zero is passed as the target object and null as the
			// argument list; the native return value comes back as an object pointer.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerOcclusion_0, IntPtr.Zero, null, out var exc);
			// A native exception is reported through exc rather than thrown, and this call raises
			// it as a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return value means no native instance is set, which maps to null.
			if (num2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<PlayerOcclusion>(num2);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477548, XrefRangeEnd = 477553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Converts the managed wrapper back to the native object pointer that the native
			// setter expects as its argument.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// il2cpp_runtime_invoke takes an array of pointers to arguments; taking the address of
			// the single local builds a one-element array whose entry points at the object
			// pointer.
			IntPtr value3 = new IntPtr(&value2);
			// IntPtr.Zero again marks a static call; the argument array built just above supplies
			// the new instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_PlayerOcclusion_0, IntPtr.Zero, (void**)value3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Direct access to the native static storage behind Instance, bypassing the native getter and
	/// setter methods entirely.
	/// </summary>
	public static unsafe PlayerOcclusion _Instance_k__BackingField
	{
		get
		{
			nint value;
			// Static fields have no object base to offset from, so the runtime copies the stored
			// pointer into the local value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			nint num = value;
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<PlayerOcclusion>(num);
			}
			return null;
		}
		set
		{
			// Writes the static storage directly; no native setter logic runs, unlike the Instance
			// setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 4-byte int stored in the object, read and written in place like the float fields.
	/// </summary>
	public unsafe int _targetsLastIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetsLastIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetsLastIndex)) = value;
		}
	}

	/// <summary>
	/// The native array of BcofPlayer references is returned as an Il2CppReferenceArray wrapper, so
	/// element reads and writes also go through native memory rather than a managed copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<BcofPlayer> _Targets
	{
		get
		{
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Targets));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<BcofPlayer>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool array wrapped as Il2CppStructArray; elements are stored inline in the native
	/// array, not as separate objects.
	/// </summary>
	public unsafe Il2CppStructArray<bool> _IsEnabled
	{
		get
		{
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<bool>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and null handling as _IsEnabled, backed by its own native field.
	/// </summary>
	public unsafe Il2CppStructArray<bool> _IsBlanked
	{
		get
		{
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBlanked));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<bool>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBlanked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material _Material
	{
		get
		{
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Material));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ComputeBuffer reference held by the native object; the wrapper gives access to the same
	/// native buffer, and assigning it replaces the reference through the write barrier.
	/// </summary>
	public unsafe ComputeBuffer _VertexBuffer
	{
		get
		{
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VertexBuffer));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ComputeBuffer>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VertexBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ComputeBuffer _InstanceBuffer
	{
		get
		{
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceBuffer));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ComputeBuffer>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses GraphicsBuffer, a different Unity type from the two ComputeBuffer fields above, while
	/// following the same pointer-read and write-barrier pattern.
	/// </summary>
	public unsafe GraphicsBuffer _IndexBuffer
	{
		get
		{
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexBuffer));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GraphicsBuffer>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native uint array wrapped in place; changes to its elements modify the native array seen by
	/// the component.
	/// </summary>
	public unsafe Il2CppStructArray<uint> _Instances
	{
		get
		{
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instances));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<uint>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Instances)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native float array handled with the same wrap-or-null rule as the other array fields.
	/// </summary>
	public unsafe Il2CppStructArray<float> _InstancesDelay
	{
		get
		{
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstancesDelay));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstancesDelay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector4 elements are 16 bytes each and stored inline in the native array, so the wrapper
	/// indexes native memory directly.
	/// </summary>
	public unsafe Il2CppStructArray<Vector4> _Vertices
	{
		get
		{
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Vertices));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bools here are read and written as single bytes at the field offset, the same way for every
	/// bool flag that follows.
	/// </summary>
	public unsafe bool invalidatedRequest
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidatedRequest));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidatedRequest)) = value;
		}
	}

	public unsafe bool isOccluding
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOccluding));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOccluding)) = value;
		}
	}

	public unsafe bool isRendering
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRendering));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRendering)) = value;
		}
	}

	public unsafe bool isInit
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInit));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInit)) = value;
		}
	}

	public unsafe int _DebugId
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugId)) = value;
		}
	}

	public unsafe int _ColorMaskId
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColorMaskId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColorMaskId)) = value;
		}
	}

	public unsafe int _NearDistanceSqId
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NearDistanceSqId));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NearDistanceSqId)) = value;
		}
	}

	/// <summary>
	/// Int fields read and written in place; writing _dirtyVertexMin and _dirtyVertexMax separately
	/// is two independent stores, not one combined update.
	/// </summary>
	public unsafe int _dirtyVertexMin
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirtyVertexMin));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirtyVertexMin)) = value;
		}
	}

	public unsafe int _dirtyVertexMax
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirtyVertexMax));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirtyVertexMax)) = value;
		}
	}

	/// <summary>
	/// Static int array: shared by every PlayerOcclusion rather than stored per object, so reads
	/// and writes reach the runtime's static storage.
	/// </summary>
	public static unsafe Il2CppStructArray<int> consttriangles
	{
		get
		{
			nint value;
			// The runtime copies the static field's pointer into value, which is then wrapped or
			// mapped to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_consttriangles, &value);
			nint num = value;
			if (num != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
			}
			return null;
		}
		set
		{
			// Stores straight into the static storage with no native method involved, so a new
			// array is seen by all instances at once.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_consttriangles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a BcofEngine object, handled with the same null check and write barrier as the
	/// other object fields.
	/// </summary>
	public unsafe BcofEngine _bcofEngine
	{
		get
		{
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bcofEngine));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BcofEngine>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as an independent byte flag; assigning _bcofEngine does not change it, so the two
	/// have to be kept in step by whoever writes them.
	/// </summary>
	public unsafe bool hasBcofEngine
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBcofEngine));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBcofEngine)) = value;
		}
	}

	/// <summary>
	/// Runs once before first use of the type and fills every handle the properties and methods
	/// depend on; until it has finished, no accessor has a valid field or method handle.
	/// </summary>
	static PlayerOcclusion()
	{
		// Locates the native class by assembly file, namespace and class name, and stores it where
		// BBox's static constructor and the constructors below read it.
		Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PI.GOC", "PlayerOcclusion");
		// Native class initialization has to happen before field offsets are read or methods are
		// invoked, so it comes right after the class lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr);
		// Field handles are matched by exact native name; each getter and setter uses one of these
		// to find its offset.
		NativeFieldInfoPtr_HardwareOcclusionShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "HardwareOcclusionShader");
		NativeFieldInfoPtr_CullingDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "CullingDelay");
		NativeFieldInfoPtr_NearDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "NearDistance");
		// The static backing field of the native Instance property is looked up by its own native
		// name, which contains angle brackets and so cannot be written as a C# identifier.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr__targetsLastIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "_targetsLastIndex");
		NativeFieldInfoPtr__Targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "_Targets");
		NativeFieldInfoPtr__IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "_IsEnabled");
		NativeFieldInfoPtr__IsBlanked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "_IsBlanked");
		NativeFieldInfoPtr__Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "_Material");
		NativeFieldInfoPtr__VertexBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "_VertexBuffer");
		NativeFieldInfoPtr__InstanceBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "_InstanceBuffer");
		NativeFieldInfoPtr__IndexBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "_IndexBuffer");
		NativeFieldInfoPtr__Instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "_Instances");
		NativeFieldInfoPtr__InstancesDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "_InstancesDelay");
		NativeFieldInfoPtr__Vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "_Vertices");
		NativeFieldInfoPtr_invalidatedRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "invalidatedRequest");
		NativeFieldInfoPtr_isOccluding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "isOccluding");
		NativeFieldInfoPtr_isRendering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "isRendering");
		NativeFieldInfoPtr_isInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "isInit");
		NativeFieldInfoPtr__DebugId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "_DebugId");
		NativeFieldInfoPtr__ColorMaskId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "_ColorMaskId");
		NativeFieldInfoPtr__NearDistanceSqId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "_NearDistanceSqId");
		NativeFieldInfoPtr__dirtyVertexMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "_dirtyVertexMin");
		NativeFieldInfoPtr__dirtyVertexMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "_dirtyVertexMax");
		NativeFieldInfoPtr_consttriangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "consttriangles");
		NativeFieldInfoPtr__bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "_bcofEngine");
		NativeFieldInfoPtr_hasBcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, "hasBcofEngine");
		// Method handles are bound by metadata token, one per native method, and used unchanged by
		// the wrappers below.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerOcclusion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100689997u);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_PlayerOcclusion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100689998u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100689999u);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100690000u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100690001u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100690002u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100690003u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100690004u);
		NativeMethodInfoPtr_ForceVisibility_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100690005u);
		NativeMethodInfoPtr_OnPostRender_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100690006u);
		NativeMethodInfoPtr_OnAsyncGPUReadbackRequestData_Private_Void_AsyncGPUReadbackRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100690007u);
		NativeMethodInfoPtr_MarkDirty_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100690008u);
		NativeMethodInfoPtr_UpdateMaterialType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100690009u);
		NativeMethodInfoPtr_CreateBuffers_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100690010u);
		NativeMethodInfoPtr_CreateIndexBuffer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100690011u);
		NativeMethodInfoPtr_ResizeBuffers_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100690012u);
		NativeMethodInfoPtr_UploadBuffers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100690013u);
		NativeMethodInfoPtr_AddPlayer_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100690014u);
		NativeMethodInfoPtr_RemoveRenderer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100690015u);
		NativeMethodInfoPtr_CleanUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100690016u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr, 100690017u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477553, XrefRangeEnd = 477566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Runs the native Awake on this object; it takes no arguments, so null is passed for the
		// argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Converts a native exception from Awake into a managed one, the same step every wrapper
		// below takes after its invoke.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477566, XrefRangeEnd = 477580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Invokes the native Start on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477580, XrefRangeEnd = 477585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Invokes the native OnDestroy on this object; calling it by hand runs the native body
		// immediately, independent of Unity's own lifecycle calls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Invokes the native OnEnable on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477585, XrefRangeEnd = 477596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Invokes the native OnDisable on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477596, XrefRangeEnd = 477606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Invokes the native Update on this object; each call runs the native per-frame body once.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477619, XrefRangeEnd = 477641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPostRender()
	{
		// Invokes the native OnPostRender on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477667, XrefRangeEnd = 477686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMaterialType()
	{
		// Invokes the native UpdateMaterialType on this object; any state it reads or writes is
		// native and is visible afterwards through the properties above, such as _Material.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMaterialType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477840, XrefRangeEnd = 477851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UploadBuffers()
	{
		// Invokes the native UploadBuffers on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadBuffers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 477879, RefRangeEnd = 477880, XrefRangeStart = 477865, XrefRangeEnd = 477879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanUp()
	{
		// Invokes the native CleanUp on this object; any buffers or arrays it releases are native,
		// so wrappers obtained earlier from the buffer properties may now refer to released
		// objects.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; Il2CppObjectPool uses this path when it creates wrappers for pointers read from
	/// fields.
	/// </summary>
	public PlayerOcclusion(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a brand new native object, in two steps: allocation first, then the native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477880, XrefRangeEnd = 477883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerOcclusion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerOcclusion>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native .ctor must be invoked here to run
		// field initializers; skipping it would leave the object in its raw allocated state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Raises any exception from the native constructor, after allocation has already taken
		// place.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
