/*
 * Binds the abstract Utilities class to its IL2CPP counterpart. The static constructor finds the
 * class by assembly, namespace and name, runs its class initializer and resolves two static method
 * handles by metadata token, and the IntPtr constructor wraps an existing native object.
 */
namespace NetStack.Buffers;

public abstract class Utilities : Il2CppSystem.Object {
	private static readonly nint NativeMethodInfoPtr_SelectBucketIndex_Internal_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxSizeForBucket_Internal_Static_Int32_Int32_0;

	static Utilities()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Utilities>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetStack.Buffers", "Utilities");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utilities>.NativeClassPtr);
		NativeMethodInfoPtr_SelectBucketIndex_Internal_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utilities>.NativeClassPtr, 100690290);
		NativeMethodInfoPtr_GetMaxSizeForBucket_Internal_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Utilities>.NativeClassPtr, 100690291);
	}

	public Utilities(System.IntPtr pointer) : base(pointer) { }
}
