/*
 * Stores one item's projectile and damage values in an object registered with the Il2Cpp runtime,
 * and has no logic of its own.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using MelonLoader;
    [RegisterTypeInIl2Cpp]
    public class BulletStatClass : Il2CppSystem.Object
    {

        public int MyIndex;

        public int ProjectileInd;

        public bool IsBullet;

        public string ItemName;

        public float MinDistDamage;

        public float MaxDistDamage;

        public float MinDamagePercent;

        public BulletStatClass() : base(ClassInjector.DerivedConstructorPointer<BulletStatClass>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// Wraps an existing native instance by its pointer instead of allocating a new one.
        /// </summary>
        public BulletStatClass(IntPtr pointer) : base(pointer)
        {
        }


    }
