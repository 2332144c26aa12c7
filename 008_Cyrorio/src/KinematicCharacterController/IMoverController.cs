/*
 * Wraps the native KinematicCharacterController.IMoverController type for calls through the IL2CPP
 * runtime. The static constructor resolves the class from Assembly-CSharp.dll and then the
 * UpdateMovement method info by token. Instances just hold a pointer to an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace KinematicCharacterController
{
	public class IMoverController : Il2CppObjectBase
	{
		static IMoverController()
		{
			Il2CppClassPointerStore<IMoverController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "KinematicCharacterController", "IMoverController");
			IMoverController.NativeMethodInfoPtr_UpdateMovement_Public_Abstract_Virtual_New_Void_byref_Vector3_byref_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMoverController>.NativeClassPtr, 100681613);
		}

		public IMoverController(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMovement_Public_Abstract_Virtual_New_Void_byref_Vector3_byref_Quaternion_Single_0;
	}
}
