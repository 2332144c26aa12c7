using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Chemistry
{
	// The game's sound manager, whose networked play ClockScript calls on the hour; a wrapper over
	// the native class. What the two flags and the number select lives in the native body.
	public class SoundManager : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_ServerPlayNetworkedSound_Public_Static_Void_String_Vector3_Boolean_Boolean_Int32_GameObject_0;

		static SoundManager()
		{
			Il2CppClassPointerStore<SoundManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Chemistry", "SoundManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager>.NativeClassPtr);
			NativeMethodInfoPtr_ServerPlayNetworkedSound_Public_Static_Void_String_Vector3_Boolean_Boolean_Int32_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, false, "ServerPlayNetworkedSound", "System.Void", "System.String", "UnityEngine.Vector3", "System.Boolean", "System.Boolean", "System.Int32", "UnityEngine.GameObject");
		}

		public SoundManager(IntPtr pointer) : base(pointer) { }

		public static unsafe void ServerPlayNetworkedSound(string sound, Vector3 position, bool flag1, bool flag2, int value, GameObject source)
		{
			IntPtr* args = stackalloc IntPtr[6];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(sound);
			args[1] = (IntPtr)(&position);
			args[2] = (IntPtr)(&flag1);
			args[3] = (IntPtr)(&flag2);
			args[4] = (IntPtr)(&value);
			args[5] = IL2CPP.Il2CppObjectBaseToPtr(source);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerPlayNetworkedSound_Public_Static_Void_String_Vector3_Boolean_Boolean_Int32_GameObject_0, IntPtr.Zero, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
