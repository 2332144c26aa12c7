/*
 * Wraps a native MeshSplitter object so managed code can call its methods and read its nested
 * types' fields through the IL2CPP runtime. The static constructor resolves the native class and
 * its method handles once, by metadata token, and stores them in static readonly fields. Each
 * instance method packs its arguments into a pointer buffer, calls il2cpp_runtime_invoke with the
 * matching handle, and turns any native exception into a managed one. The nested types work the
 * same way, and their properties read and write native memory at field offsets looked up by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace PELLAVEL.Splitting;

/// <summary>
/// A MeshSplitter instance holds only a pointer to its native object. All splitting and collider
/// work runs in native code, so this type keeps no managed state of its own beyond what the base
/// class stores for that pointer.
/// </summary>
public class MeshSplitter : MeshSplitterBase
{
	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds it through the pointer
	/// constructor. It then runs the native parameterless constructor, so the object's fields are
	/// set up the way the native side expects before any other call is made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468949, XrefRangeEnd = 468953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshSplitter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshSplitter>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A null argument buffer matches the native constructor's empty parameter list. intPtr
		// receives the native exception object, or zero when the call returned normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero intPtr is rethrown here as a managed exception, so a native failure never
		// passes silently back to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native CalculateWorldPositions, which takes no arguments and returns nothing. Any
	/// effect stays inside the native object's state.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 469054, RefRangeEnd = 469057, XrefRangeStart = 469054, XrefRangeEnd = 469054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateWorldPositions()
	{
		// The result is thrown away. The call only makes sure a wrapper whose pointer is null
		// fails here, before anything reaches the runtime invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle points at a private native method. Calling it through the runtime invoke
		// bypasses the access check that a direct managed call would hit.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateWorldPositions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards go and mesh to the native GenerateMeshCollider. The arguments are passed as raw
	/// object pointers in parameter order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 469124, RefRangeEnd = 469126, XrefRangeStart = 469117, XrefRangeEnd = 469124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateMeshCollider(UnityEngine.GameObject go, UnityEngine.Mesh mesh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The buffer holds one pointer per parameter: slot 0 is go and slot 1 is mesh. On a 64-bit
		// process, slot 1 sits at ptr + 8. Il2CppObjectBaseToPtr turns a null wrapper into a zero
		// pointer, so null arguments reach native code as null rather than failing here.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		// The buffer lives on this stack frame, so it stays valid only for the duration of the
		// synchronous invoke call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateMeshCollider_Public_Void_GameObject_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs its arguments the same way as GenerateMeshCollider and differs only in the native
	/// handle it invokes. Any deferred work it starts stays on the native side, and this wrapper
	/// returns as soon as the invoke call does.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 469142, RefRangeEnd = 469144, XrefRangeStart = 469126, XrefRangeEnd = 469142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateMeshColliderAsync(UnityEngine.GameObject go, UnityEngine.Mesh mesh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Slot 0 is go and slot 1 is mesh, the same order as the native signature. Swapping them
		// would hand native code a GameObject where it expects a Mesh.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateMeshColliderAsync_Public_Void_GameObject_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the private native AddMeshCollider, using the same two-slot argument layout as
	/// the collider methods above.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 469164, RefRangeEnd = 469166, XrefRangeStart = 469144, XrefRangeEnd = 469164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddMeshCollider(UnityEngine.GameObject go, UnityEngine.Mesh mesh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		// Any exception thrown inside the native method comes back through intPtr and is raised on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMeshCollider_Private_Void_GameObject_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// Il2CppObjectPool uses this path when it turns a raw pointer read from a field into a
	/// wrapper.
	/// </summary>
	public MeshSplitter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of this type is used. The class pointer must be resolved before
	/// the method lookups below, because each lookup searches that class.
	/// </summary>
	static MeshSplitter()
	{
		// Finds the native class by assembly file, namespace and class name.
		// Il2CppClassPointerStore then serves this pointer to every allocation and lookup that
		// follows, including those in the nested types.
		Il2CppClassPointerStore<MeshSplitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PELLAVEL.Splitting", "MeshSplitter");
		// Runs the native class's static initialization, so native static state is ready before
		// any instance is created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshSplitter>.NativeClassPtr);
		// Each token names exactly one method of this class. The handle stays fixed for the
		// process lifetime, which is why it is stored in a static readonly field.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitter>.NativeClassPtr, 100689095);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitter>.NativeClassPtr, 100689096);
		NativeMethodInfoPtr_SplitMesh_Public_MeshSplitData_MeshFilter_PointPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitter>.NativeClassPtr, 100689097);
		NativeMethodInfoPtr_SplitMesh_Public_MeshSplitData_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_PointPlane_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitter>.NativeClassPtr, 100689098);
		NativeMethodInfoPtr_SplitMeshAsync_Public_Void_MeshFilter_PointPlane_Action_1_MeshSplitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitter>.NativeClassPtr, 100689099);
		NativeMethodInfoPtr_CalculateWorldPositions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitter>.NativeClassPtr, 100689100);
		NativeMethodInfoPtr_CreateSplitObjects_Public_SplitResult_GameObject_MeshSplitData_Material_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitter>.NativeClassPtr, 100689101);
		NativeMethodInfoPtr_GenerateMeshCollider_Public_Void_GameObject_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitter>.NativeClassPtr, 100689102);
		NativeMethodInfoPtr_GenerateMeshColliderAsync_Public_Void_GameObject_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitter>.NativeClassPtr, 100689103);
		NativeMethodInfoPtr_AddMeshCollider_Private_Void_GameObject_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSplitter>.NativeClassPtr, 100689104);
	}

	/// <summary>
	/// Holds the handle for the native parameterless constructor. The static constructor writes it
	/// once, and the public constructor reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplitMesh_Public_MeshSplitData_MeshFilter_PointPlane_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplitMesh_Public_MeshSplitData_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_PointPlane_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplitMeshAsync_Public_Void_MeshFilter_PointPlane_Action_1_MeshSplitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateWorldPositions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSplitObjects_Public_SplitResult_GameObject_MeshSplitData_Material_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateMeshCollider_Public_Void_GameObject_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateMeshColliderAsync_Public_Void_GameObject_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMeshCollider_Private_Void_GameObject_Mesh_0;

	/// <summary>
	/// Mirrors a nested native type whose fields link a MeshSplitter, a synchronization context, a
	/// callback taking MeshSplitData, and a target mesh. Its two methods carry
	/// SplitMeshAsync-related state across calls into native code.
	/// </summary>
	[ObfuscatedName("PELLAVEL.Splitting.MeshSplitter+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native reference stored in the &lt;&gt;4__this field and returns a wrapper for
		/// it, or null when the field is empty.
		/// </summary>
		public unsafe MeshSplitter __4__this
		{
			get
			{
				// The field address is the object address plus the runtime-reported offset. For an
				// object at address A with an offset of 16, the pointer is read from A + 16.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MeshSplitter meshSplitter;
				// A zero pointer becomes null rather than a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					meshSplitter = null;
				}
				else
				{
					// Il2CppObjectPool returns a wrapper for the pointer, so callers get a normal
					// managed object.
					meshSplitter = Il2CppObjectPool.Get<MeshSplitter>(intPtr2);
				}
				return meshSplitter;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain memory write, so
				// the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __4__this, applied to the syncContext field.
		/// </summary>
		public unsafe Il2CppSystem.Threading.SynchronizationContext syncContext
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_syncContext));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Threading.SynchronizationContext synchronizationContext;
				if (intPtr2 == (IntPtr)0)
				{
					synchronizationContext = null;
				}
				else
				{
					synchronizationContext = Il2CppObjectPool.Get<Il2CppSystem.Threading.SynchronizationContext>(intPtr2);
				}
				return synchronizationContext;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_syncContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native delegate that receives a MeshSplitData. Null is read back as null and
		/// written as a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action<MeshSplitData> callback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_callback));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<MeshSplitData> action;
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<MeshSplitData>>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the targetMesh field using the same offset and write-barrier pattern as
		/// the other reference fields.
		/// </summary>
		public unsafe UnityEngine.Mesh targetMesh
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_targetMesh));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.Mesh mesh;
				if (intPtr2 == (IntPtr)0)
				{
					mesh = null;
				}
				else
				{
					mesh = Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr2);
				}
				return mesh;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_targetMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the nested native object and runs its native constructor. All four reference
		/// fields keep whatever that constructor leaves in them until a setter is called.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes a native no-argument method on this object. The method uses the fields above as
		/// its inputs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468893, XrefRangeEnd = 468929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a single object argument through a one-slot buffer. A null a is sent as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _SplitMeshAsync_b__1(Il2CppSystem.Object a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SplitMeshAsync_b__1_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested class is found by name under MeshSplitter's class pointer, so MeshSplitter's
		/// class must already be resolved when this runs.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshSplitter>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			// Each field handle is looked up by its native name. The property getters and setters
			// then ask the runtime for that field's offset on every access.
			__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass4_0.NativeFieldInfoPtr_syncContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "syncContext");
			__c__DisplayClass4_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "callback");
			__c__DisplayClass4_0.NativeFieldInfoPtr_targetMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "targetMesh");
			// This class has its own tokens, separate from the outer class's, for its constructor
			// and two methods.
			__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100689105);
			__c__DisplayClass4_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100689106);
			__c__DisplayClass4_0.NativeMethodInfoPtr__SplitMeshAsync_b__1_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100689107);
		}

		/// <summary>
		/// Holds the field handle used to find the &lt;&gt;4__this slot's offset. It is written
		/// only by the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_syncContext;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeFieldInfoPtr_targetMesh;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr__SplitMeshAsync_b__1_Internal_Void_Object_0;
	}

	/// <summary>
	/// Mirrors a second nested native type. It holds positive-side and negative-side MeshData and a
	/// reference to a __c__DisplayClass4_0 instance, so both objects can reach the same shared
	/// state.
	/// </summary>
	[ObfuscatedName("PELLAVEL.Splitting.MeshSplitter+<>c__DisplayClass4_1")]
	public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the posData field. A zero pointer is returned as null, and any other value comes
		/// back as a pooled wrapper.
		/// </summary>
		public unsafe MeshData posData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_1.NativeFieldInfoPtr_posData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MeshData meshData;
				if (intPtr2 == (IntPtr)0)
				{
					meshData = null;
				}
				else
				{
					meshData = Il2CppObjectPool.Get<MeshData>(intPtr2);
				}
				return meshData;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_1.NativeFieldInfoPtr_posData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the negData field, with the same null rule as posData.
		/// </summary>
		public unsafe MeshData negData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_1.NativeFieldInfoPtr_negData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MeshData meshData;
				if (intPtr2 == (IntPtr)0)
				{
					meshData = null;
				}
				else
				{
					meshData = Il2CppObjectPool.Get<MeshData>(intPtr2);
				}
				return meshData;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_1.NativeFieldInfoPtr_negData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backs the native field named CS$&lt;&gt;8__locals1, which points at a
		/// __c__DisplayClass4_0. Reading it gives access to that object's callback and syncContext.
		/// </summary>
		public unsafe MeshSplitter.__c__DisplayClass4_0 field_Public___c__DisplayClass4_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MeshSplitter.__c__DisplayClass4_0 _c__DisplayClass4_;
				if (intPtr2 == (IntPtr)0)
				{
					_c__DisplayClass4_ = null;
				}
				else
				{
					_c__DisplayClass4_ = Il2CppObjectPool.Get<MeshSplitter.__c__DisplayClass4_0>(intPtr2);
				}
				return _c__DisplayClass4_;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor. The link to
		/// __c__DisplayClass4_0 stays as that constructor leaves it until it is set.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one object argument to a native method on this object, which can reach posData,
		/// negData and the linked __c__DisplayClass4_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468929, XrefRangeEnd = 468933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SplitMeshAsync_b__2(Il2CppSystem.Object a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SplitMeshAsync_b__2_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass4_1(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass4_1()
		{
			// Looked up under MeshSplitter's class pointer, just like __c__DisplayClass4_0.
			Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshSplitter>.NativeClassPtr, "<>c__DisplayClass4_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr);
			__c__DisplayClass4_1.NativeFieldInfoPtr_posData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, "posData");
			__c__DisplayClass4_1.NativeFieldInfoPtr_negData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, "negData");
			// The native field name differs from the property name. Renaming the string would make
			// the lookup fail, while renaming the property does not affect the native side.
			__c__DisplayClass4_1.NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, "CS$<>8__locals1");
			__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, 100689108);
			__c__DisplayClass4_1.NativeMethodInfoPtr__SplitMeshAsync_b__2_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_1>.NativeClassPtr, 100689109);
		}

		private static readonly IntPtr NativeFieldInfoPtr_posData;

		private static readonly IntPtr NativeFieldInfoPtr_negData;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass4_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SplitMeshAsync_b__2_Internal_Void_Object_0;
	}

	/// <summary>
	/// Mirrors a nested native type holding an instance ID, a synchronization context, the owning
	/// MeshSplitter, and the go and mesh pair that GenerateMeshColliderAsync works on.
	/// </summary>
	[ObfuscatedName("PELLAVEL.Splitting.MeshSplitter+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Accessed as a raw int at its field offset. A value-type field has no pointer to wrap and
		/// no pool lookup.
		/// </summary>
		public unsafe int instanceID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_instanceID));
				return *(int*)intPtr;
			}
			// A plain store is enough here because an int is not a reference the garbage collector
			// tracks, so no write barrier is needed.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_instanceID)) = value;
			}
		}

		/// <summary>
		/// Reference field handled with the same null-to-zero mapping and write barrier as the
		/// other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Threading.SynchronizationContext syncContext
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_syncContext));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Threading.SynchronizationContext synchronizationContext;
				if (intPtr2 == (IntPtr)0)
				{
					synchronizationContext = null;
				}
				else
				{
					synchronizationContext = Il2CppObjectPool.Get<Il2CppSystem.Threading.SynchronizationContext>(intPtr2);
				}
				return synchronizationContext;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_syncContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning MeshSplitter, read and written by offset like the matching
		/// property in __c__DisplayClass4_0.
		/// </summary>
		public unsafe MeshSplitter __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MeshSplitter meshSplitter;
				if (intPtr2 == (IntPtr)0)
				{
					meshSplitter = null;
				}
				else
				{
					meshSplitter = Il2CppObjectPool.Get<MeshSplitter>(intPtr2);
				}
				return meshSplitter;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the GameObject passed along with the mesh. The setter stores a zero pointer when
		/// given null.
		/// </summary>
		public unsafe UnityEngine.GameObject go
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_go));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the Mesh paired with go, using the same offset read and write barrier as the other
		/// references.
		/// </summary>
		public unsafe UnityEngine.Mesh mesh
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_mesh));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UnityEngine.Mesh mesh;
				if (intPtr2 == (IntPtr)0)
				{
					mesh = null;
				}
				else
				{
					mesh = Il2CppObjectPool.Get<UnityEngine.Mesh>(intPtr2);
				}
				return mesh;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor. instanceID keeps the value
		/// that constructor leaves until it is set.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes a native no-argument method on this object, which uses the stored go, mesh and
		/// instanceID.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468933, XrefRangeEnd = 468947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one object through a single-slot buffer to the native method tied to
		/// GenerateMeshColliderAsync.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468947, XrefRangeEnd = 468949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GenerateMeshColliderAsync_b__1(Il2CppSystem.Object a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateMeshColliderAsync_b__1_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class under MeshSplitter, then its five field handles by name, then its
		/// three method handles by token.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshSplitter>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			__c__DisplayClass8_0.NativeFieldInfoPtr_instanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "instanceID");
			__c__DisplayClass8_0.NativeFieldInfoPtr_syncContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "syncContext");
			__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass8_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "go");
			__c__DisplayClass8_0.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "mesh");
			__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100689110);
			__c__DisplayClass8_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100689111);
			__c__DisplayClass8_0.NativeMethodInfoPtr__GenerateMeshColliderAsync_b__1_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100689112);
		}

		/// <summary>
		/// Field handle for instanceID, used to find the offset for the direct int reads and writes
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instanceID;

		private static readonly IntPtr NativeFieldInfoPtr_syncContext;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_mesh;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr__GenerateMeshColliderAsync_b__1_Internal_Void_Object_0;
	}
}
