// Stand-in for Knife's Deferred Decals and Real Blood: the decal component, the particle-collision
// decal spawner and the texture-array composer that 008's Knife folder builds on.
using System;
using UnityEngine;

namespace Knife.DeferredDecals
{
    public class Decal : MonoBehaviour
    {
        public Decal(IntPtr pointer) : base(pointer) { }
        public Decal() { }
    }

    public class Texture2DArrayComposer : Il2CppSystem.Object
    {
        public Texture2DArrayComposer(IntPtr pointer) : base(pointer) { }
        public Texture2DArrayComposer() { }
    }
}

namespace Knife.RealBlood
{
    public class DecalsOnParticleCollision : MonoBehaviour
    {
        public DecalsOnParticleCollision(IntPtr pointer) : base(pointer) { }
        public DecalsOnParticleCollision() { }
    }
}
