// Stand-in for LibNoise's pieces that 008's LibNoise folder builds on and no file holds: the module
// interface (as Il2CppInterop shows an interface: a class), the two noise bases, and the Math base
// of Sphere, Select and Terrace (named here so that `Math` in namespace LibNoise finds it before
// System.Math).
using System;

namespace LibNoise
{
    public class IModule : Il2CppSystem.Object
    {
        public IModule(IntPtr pointer) : base(pointer) { }
        public IModule() { }
    }

    public class Math : Il2CppSystem.Object
    {
        public Math(IntPtr pointer) : base(pointer) { }
        public Math() { }
    }

    public class GradientNoiseBasis : Math
    {
        public GradientNoiseBasis(IntPtr pointer) : base(pointer) { }
        public GradientNoiseBasis() { }
    }

    public class ValueNoiseBasis : Math
    {
        public ValueNoiseBasis(IntPtr pointer) : base(pointer) { }
        public ValueNoiseBasis() { }
    }
}
