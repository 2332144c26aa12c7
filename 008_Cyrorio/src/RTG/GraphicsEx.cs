/*
 * Binds this managed type to a native IL2CPP class and its methods. The static constructor finds
 * the native class by assembly, namespace and class name, runs that class's native initializer,
 * then resolves six method handles by token and keeps them in readonly static fields. Instances
 * only wrap a native object pointer that the caller already holds.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace RTG
{
    /// <summary>
    /// Being abstract, this type cannot be created with new on the managed side; objects come only
    /// from wrapping existing native pointers.
    /// </summary>
    public abstract class GraphicsEx : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these handles is assigned once in the static constructor and cannot change
        /// afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DrawQuadBorder2D_Public_Static_Void_Vector2_Vector2_Single_Camera_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DrawQuad2D_Public_Static_Void_Vector2_Vector2_Single_Camera_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DrawWireBox_Public_Static_Void_AABB_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DrawWireCornerBox_Public_Static_Void_AABB_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DrawWireBox_Public_Static_Void_OBB_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DrawWireCornerBox_Public_Static_Void_OBB_Single_0;

        static GraphicsEx()
        {
            // This must come first, because every lookup below reads the class pointer stored
            // here.
            Il2CppClassPointerStore<GraphicsEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RTG", "GraphicsEx");
            // Runs the native class's static initialization before any of its methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsEx>.NativeClassPtr);
            // Each handle is found by its token within the class resolved above.
            NativeMethodInfoPtr_DrawQuadBorder2D_Public_Static_Void_Vector2_Vector2_Single_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsEx>.NativeClassPtr, 100678815);
            NativeMethodInfoPtr_DrawQuad2D_Public_Static_Void_Vector2_Vector2_Single_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsEx>.NativeClassPtr, 100678816);
            NativeMethodInfoPtr_DrawWireBox_Public_Static_Void_AABB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsEx>.NativeClassPtr, 100678817);
            NativeMethodInfoPtr_DrawWireCornerBox_Public_Static_Void_AABB_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsEx>.NativeClassPtr, 100678818);
            NativeMethodInfoPtr_DrawWireBox_Public_Static_Void_OBB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsEx>.NativeClassPtr, 100678819);
            NativeMethodInfoPtr_DrawWireCornerBox_Public_Static_Void_OBB_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsEx>.NativeClassPtr, 100678820);
        }

        /// <summary>
        /// Takes an existing native object pointer and hands it to the base class; no native object
        /// is allocated here.
        /// </summary>
        public GraphicsEx(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
