/*
 * Exposes a native JSON parser to managed code through Il2CppInterop. The static constructor finds
 * the native class, initializes it, and resolves the native Parse method. Parse then sends its
 * string argument to that method and wraps the returned node.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppIEnumerator = Il2CppSystem.Collections.IEnumerator;
using Il2CppObject = Il2CppSystem.Object;
using Il2CppString = Il2CppSystem.String;

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace SimpleJSON
{
    public abstract class JSON : Il2CppObject
    {
        /// <summary>
        /// Set once by the static constructor. Parse passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_JSONNode_String_0;

        static JSON()
        {
            // The class pointer must be stored before runtime init and the method lookup, because
            // both of them read it.
            Il2CppClassPointerStore<JSON>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SimpleJSON", "JSON");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSON>.NativeClassPtr);
            NativeMethodInfoPtr_Parse_Public_Static_JSONNode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSON>.NativeClassPtr, 100690753);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480904, XrefRangeEnd = 480905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe JSONNode Parse(string aJSON)
        {
            nint* arguments = stackalloc nint[1];
            // The managed string becomes a native string in the single argument slot.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(aJSON);
            nint exception;
            // The instance pointer is zero because Parse is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_JSONNode_String_0, (nint)0, (void**)arguments, out exception);
            // Any native exception is raised here as a managed one, before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Any other pointer is wrapped through the object pool.
            return result != 0 ? Il2CppObjectPool.Get<JSONNode>(result) : null;
        }

        public JSON(nint pointer)
            : base(pointer)
        {
        }
    }
}
