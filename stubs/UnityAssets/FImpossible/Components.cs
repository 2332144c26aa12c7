// Stand-in for the FImpossible Creations libraries' shared pieces that 008 names: the component base
// (SelterixComponent), the leaning parameters (LeaningProcessor), the IK limb (SyrotixIK_Limb), the
// asset container (FContainerBase) and Bones Stimulator's component.
using System;
using UnityEngine;

namespace FIMSpace
{
    public class SelterixComponent : MonoBehaviour
    {
        public SelterixComponent(IntPtr pointer) : base(pointer) { }
        public SelterixComponent() { }
    }

    public class LeaningProcessor : Il2CppSystem.Object
    {
        public LeaningProcessor(IntPtr pointer) : base(pointer) { }
        public LeaningProcessor() { }
    }
}

namespace FIMSpace.FTools
{
    public class SyrotixIK_Limb { }

    public class FContainerBase : ScriptableObject
    {
        public FContainerBase(IntPtr pointer) : base(pointer) { }
        public FContainerBase() { }

        public virtual void AddAsset(UnityEngine.Object obj) { }
    }
}

namespace FIMSpace.BonesStimulation
{
    public class BonesStimulator : MonoBehaviour
    {
        public BonesStimulator(IntPtr pointer) : base(pointer) { }
        public BonesStimulator() { }
    }
}
