// Stand-in for the MelonLoader mod loader: the attribute that marks a class for registration with
// the IL2CPP runtime (MelonLoader.RegisterTypeInIl2Cpp), and the registration the loader does with
// it as it loads an assembly.
using System;
using System.Reflection;
using Il2CppInterop.Runtime.Injection;

namespace MelonLoader
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class RegisterTypeInIl2Cpp : Attribute
    {
        /// <summary>Registers each class of the assembly that carries the attribute, as the loader does on loading it.</summary>
        public static void RegisterAssembly(Assembly assembly)
        {
            foreach (var type in assembly.GetTypes())
                if (type.IsDefined(typeof(RegisterTypeInIl2Cpp), false))
                    ClassInjector.RegisterTypeInIl2Cpp(type);
        }
    }
}
