// Stand-in for the MelonLoader mod loader: the attribute that marks a class for registration with
// the IL2CPP runtime (MelonLoader.RegisterTypeInIl2Cpp).
using System;

namespace MelonLoader
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class RegisterTypeInIl2Cpp : Attribute
    {
    }
}
