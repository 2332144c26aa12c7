/*
 * Exposes a native skinned-mesh splitting component to managed code. Each property reads or writes
 * a field inside the native object, at an offset found through a handle that the static
 * constructor looks up once. Each method passes its call to the native implementation through
 * il2cpp_runtime_invoke, and any native exception comes back as a managed one. The static
 * constructor must finish before any member runs, because every accessor and call depends on the
 * handles it stores. The nested class holds a callback and a reference back to the owning
 * instance, and passes one split-data argument to its native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PELLAVEL.Splitting;
using UnityEngine;
namespace PELLAVEL.Splitting;
public class SplittableSkinned : SplittableBase
{
	/// <summary>
	/// Reads through to the native field on every access, so the value always matches what native
	/// code last wrote. No managed copy is cached here.
	/// </summary>
	public unsafe SkinnedMeshRenderer targetSkinnedMeshRenderer
	{
		get
		{
			// The field address is the native object's base pointer plus the runtime offset for
			// this field. Il2CppObjectBaseToPtrNotNull throws if the wrapper has no live native
			// object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSkinnedMeshRenderer);
			// Dereferences the field slot to get the stored object pointer. A zero pointer means
			// the native field holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SkinnedMeshRenderer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a managed wrapper for the native pointer, which the object pool
				// supplies.
				result = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new pointer through the GC write barrier so the native collector tracks
			// the stored reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
			// so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSkinnedMeshRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the renderer property. The array wrapper refers to the native
	/// array, so changing its elements changes the component's data.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Transform> RagdollBones
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RagdollBones);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<UnityEngine.Transform> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RagdollBones), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshSplitterSkinned _meshSplitterSkinned
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshSplitterSkinned);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			MeshSplitterSkinned result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MeshSplitterSkinned>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshSplitterSkinned), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles resolved once per type. Every property and wrapper method reads
	/// them, and none of them is valid before the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetSkinnedMeshRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_RagdollBones;

	private static readonly IntPtr NativeFieldInfoPtr__meshSplitterSkinned;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Split_Public_Virtual_SplitResult_PointPlane_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplitAsync_Public_Virtual_Void_PointPlane_Action_1_SplitResult_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SplittableSkinned()
	{
		// Resolves the native class by assembly, namespace and name. Every later field and method
		// lookup in this constructor needs this class pointer.
		Il2CppClassPointerStore<SplittableSkinned>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PELLAVEL.Splitting", "SplittableSkinned");
		// Runs native static initialization for the class before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplittableSkinned>.NativeClassPtr);
		NativeFieldInfoPtr_targetSkinnedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplittableSkinned>.NativeClassPtr, "targetSkinnedMeshRenderer");
		NativeFieldInfoPtr_RagdollBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplittableSkinned>.NativeClassPtr, "RagdollBones");
		NativeFieldInfoPtr__meshSplitterSkinned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplittableSkinned>.NativeClassPtr, "_meshSplitterSkinned");
		// Methods are found by metadata token rather than by name. A token that does not match the
		// loaded assembly leaves the handle unusable.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplittableSkinned>.NativeClassPtr, 100689089u);
		NativeMethodInfoPtr_Split_Public_Virtual_SplitResult_PointPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplittableSkinned>.NativeClassPtr, 100689090u);
		NativeMethodInfoPtr_SplitAsync_Public_Virtual_Void_PointPlane_Action_1_SplitResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplittableSkinned>.NativeClassPtr, 100689091u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplittableSkinned>.NativeClassPtr, 100689092u);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 468875,
		XrefRangeStart = 468868)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Awake()
	{
		// The result is discarded. The call only checks that the native object is still alive
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Awake takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		// Converts a non-zero native exception pointer into a thrown managed exception. A zero
		// pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 468893,
		XrefRangeStart = 468892)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe SplittableSkinned()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplittableSkinned>.NativeClassPtr))
	{
		IntPtr ex;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use this when the
	/// pointer comes from native code.
	/// </summary>
	public SplittableSkinned(IntPtr pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("PELLAVEL.Splitting.SplittableSkinned+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Callback that the native method is expected to use when it reports a split result.
		/// </summary>
		public unsafe Il2CppSystem.Action<SplitResult> callback
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<SplitResult> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<SplitResult>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the component that owns this callback holder.
		/// </summary>
		public unsafe SplittableSkinned __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SplittableSkinned result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SplittableSkinned>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_MeshSplitData_PDM_0;

		static __c__DisplayClass5_0()
		{
			// Looks up the nested class by name under the outer class pointer. The outer static
			// constructor therefore has to resolve that pointer first.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SplittableSkinned>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "callback");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100689093u);
			NativeMethodInfoPtr_Method_Internal_Void_MeshSplitData_PDM_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100689094u);
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor. Its fields start unset
		/// until the properties are assigned.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 23, RefRangeStart = 0, XrefRangeEnd = 23, XrefRangeStart = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(23)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr ex;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 468868,
			XrefRangeStart = 468862)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_MeshSplitData_PDM_0(MeshSplitData meshSplitData)
		{
			// Checks that the native object is still alive before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// One stack slot holds the single argument. A null meshSplitData is passed as a zero
			// pointer rather than rejected here.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(meshSplitData);
			// The argument array points at the slot holding the object pointer, which matches how
			// il2cpp_runtime_invoke expects reference-type arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_MeshSplitData_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native instance, for example one that native code has handed back.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
