/*
 * Stores one weapon item's damage, projectile index and four shoot-random values in an
 * Il2Cpp-registered object, and has no logic of its own.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using MelonLoader;
    [RegisterTypeInIl2Cpp]
    public class WepStatClass : Il2CppSystem.Object
    {

        public int MyIndex;

        public string ItemName;

        public float BulletDamage;

        public int ProjectileInd;

        public float LRShootRandom;

        public float UDShootRandom;

        public float HipLRShootRandom;

        public float HipUDShootRandom;

        /// <summary>
        /// Creates a new native instance through ClassInjector, and the body call completes setup
        /// of the injected type.
        /// </summary>
        public WepStatClass() : base(ClassInjector.DerivedConstructorPointer<WepStatClass>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public WepStatClass(IntPtr pointer) : base(pointer)
        {
        }


    }
