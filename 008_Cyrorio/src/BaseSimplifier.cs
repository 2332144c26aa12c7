/*
 * Wraps a native IL2CPP MonoBehaviour, BaseSimplifier closed over a component type T, so managed
 * code can read and write its fields and call its methods. Each static constructor resolves the
 * closed generic class pointer once and then looks up handles for every field and method it
 * exposes. Field properties then read or write the native object's memory at the field's offset.
 * Method wrappers go through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. Two nested wrappers expose native helper objects, and the class pointer for T must already
 * be registered before any of these static constructors run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

public partial class BaseSimplifier<T> : MonoBehaviour where T : Component
{
	/// <summary>
	/// Wraps the native nested class &lt;&gt;c of the closed BaseSimplifier&lt;T&gt;. It exposes
	/// that class's static instance slot and one cached Func&lt;uint, int&gt; slot as static
	/// properties, so both can be read or replaced from managed code.
	/// </summary>
	[ObfuscatedName("BaseSimplifier`1+<>c")]
	[Serializable]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handle for the native static field &lt;&gt;9. It is filled once by the static
		/// constructor, and both accessors of __9 depend on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the native static field &lt;&gt;9__26_4, which holds a delegate reference;
		/// __9__26_4 reads and writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__26_4;

		/// <summary>
		/// Method handle for the native parameterless constructor. The managed parameterless
		/// constructor invokes it on a freshly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the native body behind the cached delegate, taking a uint and
		/// returning an int. It is resolved by token here and not invoked anywhere in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SimplifySubMesh_b__26_4_Internal_Int32_UInt32_0;

		static __c()
		{
			// Finds the open nested type <>c under the already closed outer class, then closes it
			// over T's native type to get the right instantiation. For example, with T set to some
			// component type C, this yields <>c for BaseSimplifier<C> rather than the open
			// generic. This depends on the outer class pointer and T's pointer both being set
			// already.
			Il2CppClassPointerStore<BaseSimplifier<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native static initializer before any field is read, so later reads of <>9
			// see the initialized value rather than untouched storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSimplifier<T>.__c>.NativeClassPtr);
			// Fields are resolved by name, so these strings must match the native field names
			// exactly or the handle lookup fails.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSimplifier<T>.__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__26_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSimplifier<T>.__c>.NativeClassPtr, "<>9__26_4");
			// Methods are resolved by metadata token rather than by name, so these numbers must
			// match the loaded native metadata.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>.__c>.NativeClassPtr, 100673620);
			__c.NativeMethodInfoPtr__SimplifySubMesh_b__26_4_Internal_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>.__c>.NativeClassPtr, 100673621);
		}

		public static unsafe BaseSimplifier<T>.__c __9
		{
			get
			{
				// The static field is copied into this local; if the native slot is null the local
				// stays 0.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
				// A zero pointer maps to null instead of a wrapper. Any other pointer is wrapped
				// through Il2CppObjectPool.
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<BaseSimplifier<T>.__c>(value);
			}
			set
			{
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
				// stores a zero pointer into the native static slot.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cached native Func&lt;uint, int&gt; stored in &lt;&gt;9__26_4. It reads as null
		/// until something stores a delegate there.
		/// </summary>
		public static unsafe Il2CppSystem.Func<uint, int> __9__26_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__26_4, (void*)(&value));
				// As with __9, a zero native pointer returns null rather than a wrapper around
				// address 0.
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<uint, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__26_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it. If that constructor throws, RaiseExceptionIfNecessary rethrows
		/// it after the native object has already been allocated.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSimplifier<T>.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor. The caller is responsible for passing a valid instance of this class.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested class &lt;&gt;c__DisplayClass26_0. Its four reference fields hold
	/// vertex, UV and bone-weight arrays and a Vector3-to-int dictionary. Its four method handles
	/// refer to native bodies that take a Vector3, Vector2, BoneWeight or uint and return an int.
	/// </summary>
	[ObfuscatedName("BaseSimplifier`1+<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Object
	{
		/// <summary>
		/// Each field handle below is looked up by name in the static constructor. The matching
		/// property uses it only to compute the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_allVertices;

		private static readonly IntPtr NativeFieldInfoPtr_allUVs;

		private static readonly IntPtr NativeFieldInfoPtr_allBoneWeights;

		private static readonly IntPtr NativeFieldInfoPtr_map;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The four method handles are resolved here but are not invoked by any member of this
		/// wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SimplifySubMesh_b__0_Internal_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SimplifySubMesh_b__1_Internal_Vector2_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SimplifySubMesh_b__2_Internal_BoneWeight_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SimplifySubMesh_b__3_Internal_UInt32_Int32_0;

		static __c__DisplayClass26_0()
		{
			// Same nested-type lookup as in __c, closing <>c__DisplayClass26_0 over T. It needs
			// the outer BaseSimplifier<T> class pointer to be set first.
			Il2CppClassPointerStore<BaseSimplifier<T>.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, "<>c__DisplayClass26_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The native static initializer must run before field offsets and method handles are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSimplifier<T>.__c__DisplayClass26_0>.NativeClassPtr);
			__c__DisplayClass26_0.NativeFieldInfoPtr_allVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSimplifier<T>.__c__DisplayClass26_0>.NativeClassPtr, "allVertices");
			__c__DisplayClass26_0.NativeFieldInfoPtr_allUVs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSimplifier<T>.__c__DisplayClass26_0>.NativeClassPtr, "allUVs");
			__c__DisplayClass26_0.NativeFieldInfoPtr_allBoneWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSimplifier<T>.__c__DisplayClass26_0>.NativeClassPtr, "allBoneWeights");
			__c__DisplayClass26_0.NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSimplifier<T>.__c__DisplayClass26_0>.NativeClassPtr, "map");
			__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>.__c__DisplayClass26_0>.NativeClassPtr, 100673622);
			__c__DisplayClass26_0.NativeMethodInfoPtr__SimplifySubMesh_b__0_Internal_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>.__c__DisplayClass26_0>.NativeClassPtr, 100673623);
			__c__DisplayClass26_0.NativeMethodInfoPtr__SimplifySubMesh_b__1_Internal_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>.__c__DisplayClass26_0>.NativeClassPtr, 100673624);
			__c__DisplayClass26_0.NativeMethodInfoPtr__SimplifySubMesh_b__2_Internal_BoneWeight_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>.__c__DisplayClass26_0>.NativeClassPtr, 100673625);
			__c__DisplayClass26_0.NativeMethodInfoPtr__SimplifySubMesh_b__3_Internal_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>.__c__DisplayClass26_0>.NativeClassPtr, 100673626);
		}

		/// <summary>
		/// Reads and writes the native Vector3 array field allVertices directly, without invoking
		/// any native method.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> allVertices
		{
			get
			{
				// The NotNull variant throws if this wrapper has no native object behind it, so
				// the pointer arithmetic below never starts from address 0.
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address is the object base plus the offset reported by
				// il2cpp_field_get_offset. The pointer stored there is read as the array
				// reference.
				IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr_allVertices));
				Il2CppStructArray<Vector3> result;
				// A null native array comes back as null rather than as an empty wrapper.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<Vector3> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
					result = il2CppStructArray;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Computes the address of the field slot inside the native object, which the write
				// barrier needs alongside the object itself.
				nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr_allVertices));
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A plain pointer write here could let it
				// miss a live array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Vector2 array field allUVs, accessed with the same offset-read and write-barrier
		/// pattern as allVertices.
		/// </summary>
		public unsafe Il2CppStructArray<Vector2> allUVs
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr_allUVs));
				Il2CppStructArray<Vector2> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<Vector2> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(intPtr);
					result = il2CppStructArray;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr_allUVs));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native BoneWeight array field allBoneWeights, with the same null mapping on read and
		/// barrier on write.
		/// </summary>
		public unsafe Il2CppStructArray<BoneWeight> allBoneWeights
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr_allBoneWeights));
				Il2CppStructArray<BoneWeight> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<BoneWeight> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<BoneWeight>>(intPtr);
					result = il2CppStructArray;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr_allBoneWeights));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Dictionary&lt;Vector3, int&gt; field map. Reading it gives the same dictionary
		/// the native side holds, so changes made through it are visible on both sides.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vector3, int> map
		{
			get
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr_map));
				Il2CppSystem.Collections.Generic.Dictionary<Vector3, int> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for the native dictionary
					// pointer.
					Il2CppSystem.Collections.Generic.Dictionary<Vector3, int> dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Vector3, int>>(intPtr);
					result = dictionary;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass26_0.NativeFieldInfoPtr_map));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native helper object and runs its native constructor. All four reference
		/// fields hold whatever that constructor leaves in them.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass26_0(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSimplifier<T>.__c__DisplayClass26_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native helper object at the given pointer.
		/// </summary>
		public __c__DisplayClass26_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class. The static constructor resolves all ten of them by name,
	/// and the instance properties at the end of the class use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MeshComponents;

	private static readonly IntPtr NativeFieldInfoPtr__targetQuality;

	private static readonly IntPtr NativeFieldInfoPtr__targetError;

	private static readonly IntPtr NativeFieldInfoPtr__detectChanges;

	private static readonly IntPtr NativeFieldInfoPtr__smoothMesh;

	private static readonly IntPtr NativeFieldInfoPtr__originalMeshes;

	private static readonly IntPtr NativeFieldInfoPtr__lastMeshFilters;

	private static readonly IntPtr NativeFieldInfoPtr__lastQuality;

	private static readonly IntPtr NativeFieldInfoPtr__lastError;

	private static readonly IntPtr NativeFieldInfoPtr__lastSmooth;

	/// <summary>
	/// Method handles for the outer class, resolved by metadata token. Some are used by the
	/// wrappers below, while others are only looked up here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TargetQuality_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetQuality_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetError_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetError_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DetectChanges_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DetectChanges_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Smooth_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Smooth_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SequenceEqual_Private_Static_Boolean_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SimplifySubMesh_Private_Mesh_Mesh_Int32_List_1_BoneWeight_List_1_Vector2_List_1_BoneWeight_List_1_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_RebuildTopology_Private_Void_Il2CppStructArray_1_Int32_Dictionary_2_Vector3_List_1_Int32_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Vector2_Il2CppStructArray_1_BoneWeight_List_1_Vector2_List_1_BoneWeight_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMesh_Protected_Abstract_Virtual_New_Mesh_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMesh_Protected_Abstract_Virtual_New_Void_T_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static BaseSimplifier()
	{
		// Looks up the open generic BaseSimplifier`1 in Assembly-CSharp.dll and closes it over T's
		// native type. The resulting class pointer is stored for BaseSimplifier<T>. Each distinct
		// T therefore gets its own native class pointer and its own set of handles.
		Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseSimplifier`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Forces native static initialization of the closed class before field offsets and method
		// handles are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr);
		// Field names here must match the native class exactly, including the leading underscores
		// on the private fields.
		NativeFieldInfoPtr_MeshComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, "MeshComponents");
		NativeFieldInfoPtr__targetQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, "_targetQuality");
		NativeFieldInfoPtr__targetError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, "_targetError");
		NativeFieldInfoPtr__detectChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, "_detectChanges");
		NativeFieldInfoPtr__smoothMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, "_smoothMesh");
		NativeFieldInfoPtr__originalMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, "_originalMeshes");
		NativeFieldInfoPtr__lastMeshFilters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, "_lastMeshFilters");
		NativeFieldInfoPtr__lastQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, "_lastQuality");
		NativeFieldInfoPtr__lastError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, "_lastError");
		NativeFieldInfoPtr__lastSmooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, "_lastSmooth");
		NativeMethodInfoPtr_get_TargetQuality_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, 100673602);
		NativeMethodInfoPtr_set_TargetQuality_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, 100673603);
		NativeMethodInfoPtr_get_TargetError_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, 100673604);
		NativeMethodInfoPtr_set_TargetError_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, 100673605);
		NativeMethodInfoPtr_get_DetectChanges_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, 100673606);
		NativeMethodInfoPtr_set_DetectChanges_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, 100673607);
		NativeMethodInfoPtr_get_Smooth_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, 100673608);
		NativeMethodInfoPtr_set_Smooth_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, 100673609);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, 100673610);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, 100673611);
		NativeMethodInfoPtr_SequenceEqual_Private_Static_Boolean_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, 100673612);
		NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, 100673613);
		NativeMethodInfoPtr_SimplifySubMesh_Private_Mesh_Mesh_Int32_List_1_BoneWeight_List_1_Vector2_List_1_BoneWeight_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, 100673614);
		NativeMethodInfoPtr_RebuildTopology_Private_Void_Il2CppStructArray_1_Int32_Dictionary_2_Vector3_List_1_Int32_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Vector2_Il2CppStructArray_1_BoneWeight_List_1_Vector2_List_1_BoneWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, 100673615);
		NativeMethodInfoPtr_GetMesh_Protected_Abstract_Virtual_New_Mesh_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, 100673616);
		NativeMethodInfoPtr_SetMesh_Protected_Abstract_Virtual_New_Void_T_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, 100673617);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr, 100673618);
	}

	/// <summary>
	/// Calls the native TargetQuality getter. It gets its result by unboxing the native return
	/// value rather than by reading the _targetQuality field directly.
	/// </summary>
	public virtual unsafe float TargetQuality
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			// With no arguments, the parameter array is null. The native call returns a boxed
			// float, and any thrown exception comes back in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseSimplifier<T>.NativeMethodInfoPtr_get_TargetQuality_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must run before the unbox. If the native getter threw, intPtr2 holds no boxed value
			// and reading it would be invalid.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the boxed payload. For example, a boxed 0.25f
			// yields a pointer to those four bytes, which are read back as 0.25f.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-then-unbox path as TargetQuality, calling the native TargetError getter.
	/// </summary>
	public virtual unsafe float TargetError
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 118094, RefRangeEnd = 118097, XrefRangeStart = 118094, XrefRangeEnd = 118097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseSimplifier<T>.NativeMethodInfoPtr_get_TargetError_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native DetectChanges getter and reads the returned boxed bool.
	/// </summary>
	public virtual unsafe bool DetectChanges
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseSimplifier<T>.NativeMethodInfoPtr_get_DetectChanges_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native Smooth getter. The value is unboxed as a bool, just as DetectChanges is.
	/// </summary>
	public virtual unsafe bool Smooth
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseSimplifier<T>.NativeMethodInfoPtr_get_Smooth_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native Reset on this object with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364146, XrefRangeEnd = 364161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BaseSimplifier<T>.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Update on this object. The managed method is public, but the handle
	/// refers to a private native method, which il2cpp_runtime_invoke calls regardless.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364161, XrefRangeEnd = 364174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BaseSimplifier<T>.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static wrapper: compares two native arrays of T through the native SequenceEqual and returns
	/// its boxed bool result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364174, XrefRangeEnd = 364178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static bool SequenceEqual(Il2CppArrayBase<T> A, Il2CppArrayBase<T> B)
	{
		// Argument block of two native pointers in parameter order. A null array is passed as a
		// zero pointer, and the native method decides how to treat it.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(A);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(B);
		IntPtr intPtr;
		// The method is static, so the instance pointer is 0 and only the argument block carries
		// data.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseSimplifier<T>.NativeMethodInfoPtr_SequenceEqual_Private_Static_Boolean_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native Apply on this object. Whatever it changes happens on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 364225, RefRangeEnd = 364226, XrefRangeStart = 364178, XrefRangeEnd = 364225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Apply()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BaseSimplifier<T>.NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards ten arguments to the native RebuildTopology, passing each one as a native object
	/// pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 364441, RefRangeEnd = 364442, XrefRangeStart = 364417, XrefRangeEnd = 364441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RebuildTopology(Il2CppStructArray<int> simplifiedTriangles, Il2CppSystem.Collections.Generic.Dictionary<Vector3, Il2CppSystem.Collections.Generic.List<int>> uniqueIndices, Il2CppStructArray<Vector3> uniqueVertices, Il2CppStructArray<int> indexMap, Il2CppStructArray<Vector3> newVertices, Il2CppStructArray<int> newTriangles, Il2CppStructArray<Vector2> uvs, Il2CppStructArray<BoneWeight> weights, Il2CppSystem.Collections.Generic.List<Vector2> newUVs, Il2CppSystem.Collections.Generic.List<BoneWeight> newWeights)
	{
		// The slot order must match the native parameter order exactly. For example,
		// uniqueVertices and newVertices are both Vector3 arrays, so swapping their slots would
		// still compile but pass the wrong data.
		IntPtr* ptr = stackalloc IntPtr[10];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(simplifiedTriangles);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(uniqueIndices);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(uniqueVertices);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(indexMap);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(newVertices);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(newTriangles);
		ptr[6] = IL2CPP.Il2CppObjectBaseToPtr(uvs);
		ptr[7] = IL2CPP.Il2CppObjectBaseToPtr(weights);
		ptr[8] = IL2CPP.Il2CppObjectBaseToPtr(newUVs);
		ptr[9] = IL2CPP.Il2CppObjectBaseToPtr(newWeights);
		IntPtr intPtr;
		// An instance call, so this object's pointer is passed along with the ten-slot argument
		// block. Anything the native method writes into the passed arrays or lists is seen through
		// the same wrappers.
		IL2CPP.il2cpp_runtime_invoke(BaseSimplifier<T>.NativeMethodInfoPtr_RebuildTopology_Private_Void_Il2CppStructArray_1_Int32_Dictionary_2_Vector3_List_1_Int32_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Vector2_Il2CppStructArray_1_BoneWeight_List_1_Vector2_List_1_BoneWeight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native BaseSimplifier&lt;T&gt; object and runs its native protected constructor
	/// on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364442, XrefRangeEnd = 364445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BaseSimplifier(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSimplifier<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BaseSimplifier<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object, such as a component already attached in the scene, without
	/// constructing anything.
	/// </summary>
	public BaseSimplifier(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native array of T. It is wrapped with WrapNativeGenericArrayPointer because T's element
	/// layout is only known per instantiation.
	/// </summary>
	public unsafe Il2CppArrayBase<T> MeshComponents
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the other reference-field getters, this one has no explicit zero-pointer
			// branch. The raw slot value goes straight to the wrapping helper.
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr_MeshComponents)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new array's pointer through the write barrier. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr_MeshComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field _targetQuality, read and written in place at its offset. No write barrier
	/// is needed because it holds no reference.
	/// </summary>
	public unsafe float _targetQuality
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr__targetQuality));
		}
		set
		{
			// Writes the raw float straight into native memory. There is no range check and no
			// native setter logic on this path.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr__targetQuality)) = value;
		}
	}

	/// <summary>
	/// Float field _targetError, accessed in place like _targetQuality.
	/// </summary>
	public unsafe float _targetError
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr__targetError));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr__targetError)) = value;
		}
	}

	/// <summary>
	/// Bool field _detectChanges, read and written in place. Writing it bypasses any native
	/// property logic.
	/// </summary>
	public unsafe bool _detectChanges
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr__detectChanges));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr__detectChanges)) = value;
		}
	}

	/// <summary>
	/// Bool field _smoothMesh, accessed directly at its native offset.
	/// </summary>
	public unsafe bool _smoothMesh
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr__smoothMesh));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr__smoothMesh)) = value;
		}
	}

	/// <summary>
	/// Native Mesh array field _originalMeshes. A zero slot reads as null, and assignments go
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Mesh> _originalMeshes
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr__originalMeshes));
			Il2CppReferenceArray<Mesh> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<Mesh> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Mesh>>(intPtr);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr__originalMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of T in _lastMeshFilters, read and written the same way as MeshComponents.
	/// </summary>
	public unsafe Il2CppArrayBase<T> _lastMeshFilters
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr__lastMeshFilters)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr__lastMeshFilters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field _lastQuality, read and written in place at its native offset.
	/// </summary>
	public unsafe float _lastQuality
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr__lastQuality));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr__lastQuality)) = value;
		}
	}

	/// <summary>
	/// Float field _lastError, accessed directly like the other float fields.
	/// </summary>
	public unsafe float _lastError
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr__lastError));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr__lastError)) = value;
		}
	}

	/// <summary>
	/// Bool field _lastSmooth, accessed directly at its native offset.
	/// </summary>
	public unsafe bool _lastSmooth
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr__lastSmooth));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseSimplifier<T>.NativeFieldInfoPtr__lastSmooth)) = value;
		}
	}
}
