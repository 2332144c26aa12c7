/*
 * Wraps a native value type named CombineRequest, held in boxed form, so managed code can read and
 * write its eight fields in place. The plain data fields (Id, Color and the two flags) are copied
 * directly through a pointer at each field's offset. The reference fields (the renderer list, the
 * two target GameObjects and the target renderer) follow the pooled-wrapper and write-barrier
 * pattern instead. The static constructor resolves the class pointer and every field handle, and
 * it must finish before any instance is built or any property is used. Setters change the wrapped
 * native object's memory, not a managed copy.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

public sealed class CombineRequest : Il2CppSystem.ValueType
{
		/// <summary>
		/// Wraps an existing boxed instance by pointer without allocating anything.
		/// </summary>
		public CombineRequest(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance; no native constructor is invoked afterwards, so fields
		/// hold whatever the allocation leaves in them.
		/// </summary>
		public CombineRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombineRequest>.NativeClassPtr))
		{
		}

		public unsafe int Id
		{
				get
				{
						// The int is copied straight out of the object's memory at the field
						// offset, with no wrapper and no null check.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineRequest.NativeFieldInfoPtr_Id));
				}
				set
				{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineRequest.NativeFieldInfoPtr_Id)) = value;
				}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.SkinnedMeshRenderer> CombineObjects
		{
				get
				{
						// The slot holds a pointer to a native generic List of renderers; a zero
						// pointer means no list is assigned.
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineRequest.NativeFieldInfoPtr_CombineObjects));
						return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.SkinnedMeshRenderer>>(intPtr);
				}
				set
				{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Assigning a list stores only its pointer, through the GC write barrier,
						// so later changes to that list are seen through this field as well.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineRequest.NativeFieldInfoPtr_CombineObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
		}

		public unsafe Color Color
		{
				get
				{
						// Color is returned as a struct copy, so changing the returned value
						// leaves the field as it was; assign the changed value back through the
						// setter.
						return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineRequest.NativeFieldInfoPtr_Color));
				}
				set
				{
						*(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineRequest.NativeFieldInfoPtr_Color)) = value;
				}
		}

		public unsafe GameObject TargetGameObject
		{
				get
				{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineRequest.NativeFieldInfoPtr_TargetGameObject));
						return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				set
				{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineRequest.NativeFieldInfoPtr_TargetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
		}

		public unsafe GameObject TargetRagdoll
		{
				get
				{
						// TargetRagdoll is stored and read exactly like TargetGameObject, only at
						// its own offset.
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineRequest.NativeFieldInfoPtr_TargetRagdoll));
						return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				set
				{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineRequest.NativeFieldInfoPtr_TargetRagdoll)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
		}

		public unsafe SkinnedMeshRenderer TargetSkinnedMeshRenderer
		{
				get
				{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineRequest.NativeFieldInfoPtr_TargetSkinnedMeshRenderer));
						return (intPtr == 0) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr);
				}
				set
				{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineRequest.NativeFieldInfoPtr_TargetSkinnedMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
		}

		public unsafe bool OptimiseTransformHirarchy
		{
				get
				{
						// Read as a one-byte C# bool straight from the field slot; the setter
						// writes the byte back in place.
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineRequest.NativeFieldInfoPtr_OptimiseTransformHirarchy));
				}
				set
				{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineRequest.NativeFieldInfoPtr_OptimiseTransformHirarchy)) = value;
				}
		}

		public unsafe bool ApplyVertexColor
		{
				get
				{
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineRequest.NativeFieldInfoPtr_ApplyVertexColor));
				}
				set
				{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineRequest.NativeFieldInfoPtr_ApplyVertexColor)) = value;
				}
		}

		/// <summary>
		/// Field handles filled once by the static constructor and used by every accessor to find
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_CombineObjects;

		private static readonly IntPtr NativeFieldInfoPtr_Color;

		private static readonly IntPtr NativeFieldInfoPtr_TargetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_TargetRagdoll;

		private static readonly IntPtr NativeFieldInfoPtr_TargetSkinnedMeshRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_OptimiseTransformHirarchy;

		private static readonly IntPtr NativeFieldInfoPtr_ApplyVertexColor;

		static CombineRequest()
		{
				// The class pointer is stored before anything else, because the field lookups and
				// the allocating constructor depend on it.
				Il2CppClassPointerStore<CombineRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CombineRequest");
				// Runs the native class initialiser before any field is resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineRequest>.NativeClassPtr);
				CombineRequest.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineRequest>.NativeClassPtr, "Id");
				CombineRequest.NativeFieldInfoPtr_CombineObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineRequest>.NativeClassPtr, "CombineObjects");
				CombineRequest.NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineRequest>.NativeClassPtr, "Color");
				CombineRequest.NativeFieldInfoPtr_TargetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineRequest>.NativeClassPtr, "TargetGameObject");
				CombineRequest.NativeFieldInfoPtr_TargetRagdoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineRequest>.NativeClassPtr, "TargetRagdoll");
				CombineRequest.NativeFieldInfoPtr_TargetSkinnedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineRequest>.NativeClassPtr, "TargetSkinnedMeshRenderer");
				// The string must match the native field name character for character, spelling
				// included, or the lookup is not for the right field.
				CombineRequest.NativeFieldInfoPtr_OptimiseTransformHirarchy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineRequest>.NativeClassPtr, "OptimiseTransformHirarchy");
				CombineRequest.NativeFieldInfoPtr_ApplyVertexColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineRequest>.NativeClassPtr, "ApplyVertexColor");
		}
}
