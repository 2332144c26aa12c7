/*
 * Exposes a native IL2CPP value that pairs a surface normal with a collider, reading and writing
 * its fields straight in native memory. The static constructor looks up the native class, runs its
 * class initializer and caches field handles before any member is used. Each property then finds
 * its field by adding the field's offset to the object's native address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace KinematicCharacterController
{
	public sealed class OverlapResult : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps a native object that already exists at the given address.
		/// </summary>
		public OverlapResult(IntPtr pointer) : base(pointer)
		{
		}

		static OverlapResult()
		{
			// The class pointer must be stored first, because every later lookup in this
			// constructor reads it.
			Il2CppClassPointerStore<OverlapResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "KinematicCharacterController", "OverlapResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlapResult>.NativeClassPtr);
			OverlapResult.NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlapResult>.NativeClassPtr, "Normal");
			OverlapResult.NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlapResult>.NativeClassPtr, "Collider");
			OverlapResult.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlapResult>.NativeClassPtr, 100681653);
		}

		/// <summary>
		/// Allocates a fresh native instance of the class and wraps it.
		/// </summary>
		public OverlapResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlapResult>.NativeClassPtr))
		{
		}

		public unsafe Vector3 Normal
		{
			get
			{
				// If the object sits at address A and the field offset is 16, the Vector3 is read
				// from A+16.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlapResult.NativeFieldInfoPtr_Normal);
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlapResult.NativeFieldInfoPtr_Normal);
				*(Vector3*)((void*)intPtr) = value;
			}
		}

		public unsafe Collider Collider
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OverlapResult.NativeFieldInfoPtr_Collider);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Collider result;
				// A zero native pointer means no collider is set, so null is returned instead of a
				// wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Collider>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the garbage collector's write barrier so the
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OverlapResult.NativeFieldInfoPtr_Collider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Normal;

		private static readonly IntPtr NativeFieldInfoPtr_Collider;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Collider_0;
	}
}
