/*
 * Groups a list of CallinsStatClass entries with a validity field and a shared folder path, in an
 * object registered with the Il2Cpp runtime.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using MelonLoader;


    [RegisterTypeInIl2Cpp]
    public class CallinsJson : Il2CppSystem.Object
    {

        /// <summary>
        /// Static, so one value is shared by every instance rather than stored per object.
        /// </summary>
        public static string ProfileFolder;

        public int IsValid;

        public Il2CppSystem.Collections.Generic.List<CallinsStatClass> CallinsInfo;

        public CallinsJson() : base(ClassInjector.DerivedConstructorPointer<CallinsJson>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public CallinsJson(IntPtr pointer) : base(pointer)
        {
        }


    }
