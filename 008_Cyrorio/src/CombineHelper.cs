/*
 * Exposes a native MonoBehaviour named CombineHelper to managed code through Il2CppInterop. Each
 * property reads or writes a field at a byte offset inside the native object, and CollectBones
 * forwards to the native method through il2cpp_runtime_invoke. The static constructor must finish
 * before any member is used, because it resolves the class pointer and the field and method
 * handles that every accessor and call relies on. Reference fields come back as pooled managed
 * wrappers, or null when the stored pointer is zero, and are written through the GC write barrier.
 * Apart from those handles and the wrapped pointer, the managed side keeps no state of its own.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class CombineHelper : MonoBehaviour
{
		/// <summary>
		/// Runs the native CollectBones on the object this wrapper points at; all of its work
		/// happens on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884, XrefRangeEnd = 910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectBones()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument pointer is null because the method takes no parameters, and a native
		// exception is handed back through the out pointer rather than thrown across the boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectBones_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception here, so callers see a native
		// failure as an ordinary throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

				/// <summary>
				/// Allocates a new native instance and wraps it through the pointer constructor
				/// first, then runs the native parameterless constructor on it; the invoke needs
				/// that wrapped pointer for this, so the order cannot be reversed.
				/// </summary>
				[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CombineHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombineHelper>.NativeClassPtr))
		{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(CombineHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any constructor; the
		/// allocating constructor above chains to it.
		/// </summary>
		public CombineHelper(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Animator Animator
		{
				get
				{
						// The field offset is looked up on every access and added to the object's
						// base address, and the slot it lands on holds a raw native object
						// pointer.
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineHelper.NativeFieldInfoPtr_Animator));
						// A zero pointer maps to null instead of producing a wrapper.
						return (intPtr == 0) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
				}
				set
				{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
						// pointer write so that the native garbage collector records the new
						// reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineHelper.NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
		}

		public unsafe GameObject BonesRoot
		{
				get
				{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineHelper.NativeFieldInfoPtr_BonesRoot));
						return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				set
				{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineHelper.NativeFieldInfoPtr_BonesRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
		}

		public unsafe SkinnedMeshRenderer Renderer
		{
				get
				{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineHelper.NativeFieldInfoPtr_Renderer));
						return (intPtr == 0) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr);
				}
				set
				{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineHelper.NativeFieldInfoPtr_Renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
		}

		public unsafe Il2CppStringArray Names
		{
				get
				{
						// The slot holds a native string array, which is wrapped the same way as
						// the single-object fields above.
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineHelper.NativeFieldInfoPtr_Names));
						return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
				}
				set
				{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineHelper.NativeFieldInfoPtr_Names)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
		}

		public unsafe Il2CppReferenceArray<Transform> Bones
		{
				get
				{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineHelper.NativeFieldInfoPtr_Bones));
						return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
				}
				set
				{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineHelper.NativeFieldInfoPtr_Bones)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
		}

		/// <summary>
		/// Field handles set once by the static constructor; each accessor passes its handle to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Animator;

		private static readonly IntPtr NativeFieldInfoPtr_BonesRoot;

		private static readonly IntPtr NativeFieldInfoPtr_Renderer;

		private static readonly IntPtr NativeFieldInfoPtr_Names;

		private static readonly IntPtr NativeFieldInfoPtr_Bones;

		/// <summary>
		/// Method handles for CollectBones and the constructor, resolved by metadata token rather
		/// than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CollectBones_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static CombineHelper()
		{
				// The class pointer has to be stored first, since every lookup below and
				// il2cpp_object_new in the constructor take it.
				Il2CppClassPointerStore<CombineHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CombineHelper");
				// Runs the native class initialiser so the class is ready before fields are
				// resolved or instances are created.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineHelper>.NativeClassPtr);
				// Each string must match the native field name exactly, because the handles are
				// looked up by name.
				CombineHelper.NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineHelper>.NativeClassPtr, "Animator");
				CombineHelper.NativeFieldInfoPtr_BonesRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineHelper>.NativeClassPtr, "BonesRoot");
				CombineHelper.NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineHelper>.NativeClassPtr, "Renderer");
				CombineHelper.NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineHelper>.NativeClassPtr, "Names");
				CombineHelper.NativeFieldInfoPtr_Bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineHelper>.NativeClassPtr, "Bones");
				CombineHelper.NativeMethodInfoPtr_CollectBones_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineHelper>.NativeClassPtr, 100663326);
				CombineHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineHelper>.NativeClassPtr, 100663327);
		}
}
