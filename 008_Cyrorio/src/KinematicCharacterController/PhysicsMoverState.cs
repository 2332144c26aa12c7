/*
 * Mirrors a native IL2CPP struct holding a mover's position, rotation, velocity and angular
 * velocity in an explicit byte layout, and looks up its native class and field handles when the
 * type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace KinematicCharacterController;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct PhysicsMoverState
{
	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_Rotation;

	private static readonly IntPtr NativeFieldInfoPtr_Velocity;

	private static readonly IntPtr NativeFieldInfoPtr_AngularVelocity;

	/// <summary>
	/// Offsets pack the floats back to back: a Vector3 takes 12 bytes and a Quaternion 16, so
	/// Rotation starts at 12, Velocity at 28 and AngularVelocity at 40.
	/// </summary>
	[FieldOffset(0)]
	public Vector3 Position;

	[FieldOffset(12)]
	public Quaternion Rotation;

	[FieldOffset(28)]
	public Vector3 Velocity;

	[FieldOffset(40)]
	public Vector3 AngularVelocity;

	static PhysicsMoverState()
	{
		// The class pointer is stored first because the runtime class init and each field lookup
		// below read it.
		Il2CppClassPointerStore<PhysicsMoverState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "KinematicCharacterController", "PhysicsMoverState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsMoverState>.NativeClassPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsMoverState>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsMoverState>.NativeClassPtr, "Rotation");
		NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsMoverState>.NativeClassPtr, "Velocity");
		NativeFieldInfoPtr_AngularVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsMoverState>.NativeClassPtr, "AngularVelocity");
	}
}
