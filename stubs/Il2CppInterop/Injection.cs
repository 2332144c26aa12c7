// Stand-in for Il2CppInterop.Runtime.Injection.ClassInjector and Il2CppInterop.Runtime.DelegateSupport:
// a managed class that a mod registers gets a native class of its own, so that the engine
// stand-in can create it as a component; a managed delegate becomes an Il2CppSystem delegate.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        public static void RegisterTypeInIl2Cpp(Type type) => IL2CPP.RegisterManagedClass(type);

        public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(IL2CPP.ClassFor(typeof(T)));

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
        {
        }
    }
}

namespace Il2CppInterop.Runtime
{
    public static class DelegateSupport
    {
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppSystem.Delegate =>
            (TIl2Cpp)Il2CppSystem.Delegate.Create(typeof(TIl2Cpp), @delegate);
    }
}
