/*
 * Mirrors a native IL2CPP value type as a blittable struct, so hit data can pass to and from game
 * code without conversion. The static constructor binds the struct to its native class and looks
 * up its field handles by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Knife.RealBlood
{
    /// <summary>
    /// Offsets must match the native layout: a 4-byte float, then three 12-byte Vector3 values at
    /// 4, 16 and 28, then the body part hit (0 to 3) that BloodFX pools by, for 44 bytes in all.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DamageData
    {
		/// <summary>
		/// Native field handle, set once by the static constructor; the next three follow the same
		/// pattern.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_amount;

		private static readonly IntPtr NativeFieldInfoPtr_point;

		private static readonly IntPtr NativeFieldInfoPtr_normal;

		private static readonly IntPtr NativeFieldInfoPtr_direction;

		[FieldOffset(0)]
		public float amount;

		[FieldOffset(4)]
		public Vector3 point;

		[FieldOffset(16)]
		public Vector3 normal;

		[FieldOffset(28)]
		public Vector3 direction;

		[FieldOffset(40)]
		public int bodyPart;

		/// <summary>
		/// Runs once before first use. The class pointer must be stored before the field lookups,
		/// because each lookup reads it.
		/// </summary>
		static DamageData()
		{
			Il2CppClassPointerStore<DamageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "DamageData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageData>.NativeClassPtr);
			NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageData>.NativeClassPtr, "amount");
			NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageData>.NativeClassPtr, "point");
			NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageData>.NativeClassPtr, "normal");
			NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageData>.NativeClassPtr, "direction");
		}
	}
}
