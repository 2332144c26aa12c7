using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#if MONO
using SystemException = System.Exception;
#else
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#endif

namespace PELLAVEL.Splitting;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct PointPlane
{
	private static readonly nint NativeFieldInfoPtr_point;

	private static readonly nint NativeFieldInfoPtr_normal;

	private static readonly nint NativeFieldInfoPtr_rotation;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_0;

	[global::System.Runtime.InteropServices.FieldOffset(0)] public readonly global::UnityEngine.Vector3 point;

	[global::System.Runtime.InteropServices.FieldOffset(12)] public readonly global::UnityEngine.Vector3 normal;

	[global::System.Runtime.InteropServices.FieldOffset(24)] public readonly global::UnityEngine.Quaternion rotation;

	static PointPlane()
	{
		Il2CppClassPointerStore<global::PELLAVEL.Splitting.PointPlane>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PELLAVEL.Splitting", "PointPlane");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.PointPlane>.NativeClassPtr);
		NativeFieldInfoPtr_point = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.PointPlane>.NativeClassPtr, "point");
		NativeFieldInfoPtr_normal = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.PointPlane>.NativeClassPtr, "normal");
		NativeFieldInfoPtr_rotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.PointPlane>.NativeClassPtr, "rotation");
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.PointPlane>.NativeClassPtr, 100689072);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PELLAVEL.Splitting.PointPlane>.NativeClassPtr, 100689073);
	}
}
