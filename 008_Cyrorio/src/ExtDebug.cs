/*
 * Binds managed code to a native IL2CPP class that holds six static routines, and to its nested
 * Box value type. The outer static constructor resolves the class and one handle for each routine
 * by metadata token. Box's static constructor then finds the nested type through the outer class
 * pointer. It resolves Box's five stored fields plus its getters, setters, two constructors and
 * Rotate. Box mirrors the native field layout byte for byte as five Vector3 values, so its memory
 * lines up with the native struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The class is abstract, so no managed instance is made directly, and the only constructor takes a
/// native pointer.
/// </summary>
public abstract class ExtDebug : Il2CppSystem.Object
{
    static ExtDebug()
    {
        // Class lookup and runtime init must come first, since every handle lookup below reads the
        // class pointer stored here.
        Il2CppClassPointerStore<ExtDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExtDebug");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtDebug>.NativeClassPtr);
        // The handle names record each routine's visibility, return type and parameter types. The
        // two DrawBox entries differ: one takes a Box and a Color, the other takes two Vector3
        // values, a Quaternion and a Color.
        NativeMethodInfoPtr_DrawBoxCastOnHit_Public_Static_Void_Vector3_Vector3_Quaternion_Vector3_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug>.NativeClassPtr, 100664185);
        NativeMethodInfoPtr_DrawBoxCastBox_Public_Static_Void_Vector3_Vector3_Quaternion_Vector3_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug>.NativeClassPtr, 100664186);
        NativeMethodInfoPtr_DrawBox_Public_Static_Void_Vector3_Vector3_Quaternion_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug>.NativeClassPtr, 100664187);
        NativeMethodInfoPtr_DrawBox_Public_Static_Void_Box_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug>.NativeClassPtr, 100664188);
        NativeMethodInfoPtr_CastCenterOnCollision_Private_Static_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug>.NativeClassPtr, 100664189);
        NativeMethodInfoPtr_RotatePointAroundPivot_Private_Static_Vector3_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug>.NativeClassPtr, 100664190);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public ExtDebug(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The static constructor writes each handle once, and after that it is only read for the rest
    /// of the process by all callers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawBoxCastOnHit_Public_Static_Void_Vector3_Vector3_Quaternion_Vector3_Single_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawBoxCastBox_Public_Static_Void_Vector3_Vector3_Quaternion_Vector3_Single_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawBox_Public_Static_Void_Vector3_Vector3_Quaternion_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawBox_Public_Static_Void_Box_Color_0;

    /// <summary>
    /// CastCenterOnCollision and RotatePointAroundPivot are marked private and return a Vector3,
    /// unlike the four void draw routines.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CastCenterOnCollision_Private_Static_Vector3_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RotatePointAroundPivot_Private_Static_Vector3_Vector3_Vector3_Quaternion_0;

    /// <summary>
    /// Explicit layout pins each field to its native byte offset. A Vector3 is three 4-byte floats,
    /// or 12 bytes, so offsets 0, 12, 24, 36 and 48 pack the five vectors back to back into 60
    /// bytes with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Box
    {
        /// <summary>
        /// These are handles for the five stored fields, looked up under their native backing-field
        /// names in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__localFrontTopLeft_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__localFrontTopRight_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__localFrontBottomLeft_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__localFrontBottomRight_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__origin_k__BackingField;

        /// <summary>
        /// Get and set handles come in pairs for the four localFront corners and origin. The
        /// localBack corners and the unprefixed corners have getters only and no backing field, so
        /// their values are not held in the struct's memory.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_localFrontTopLeft_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_localFrontTopLeft_Private_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_localFrontTopRight_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_localFrontTopRight_Private_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_localFrontBottomLeft_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_localFrontBottomLeft_Private_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_localFrontBottomRight_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_localFrontBottomRight_Private_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_localBackTopLeft_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_localBackTopRight_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_localBackBottomLeft_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_localBackBottomRight_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_frontTopLeft_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_frontTopRight_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_frontBottomLeft_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_frontBottomRight_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_backTopLeft_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_backTopRight_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_backBottomLeft_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_backBottomRight_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_origin_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_origin_Private_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Void_Quaternion_0;

        /// <summary>
        /// The field names replace the angle brackets of the native backing-field names with
        /// underscores. The offsets, not the names, decide which native bytes each field maps to.
        /// </summary>
        [FieldOffset(0)]
        public Vector3 _localFrontTopLeft_k__BackingField;

        /// <summary>
        /// Each front corner starts 12 bytes after the previous one, the size of one Vector3.
        /// </summary>
        [FieldOffset(12)]
        public Vector3 _localFrontTopRight_k__BackingField;

        [FieldOffset(24)]
        public Vector3 _localFrontBottomLeft_k__BackingField;

        [FieldOffset(36)]
        public Vector3 _localFrontBottomRight_k__BackingField;

        /// <summary>
        /// origin follows the four front corners at byte 48, which ends the struct at byte 60.
        /// </summary>
        [FieldOffset(48)]
        public Vector3 _origin_k__BackingField;

        /// <summary>
        /// Resolves the nested class and all of Box's handles once for the process.
        /// </summary>
        static Box()
        {
            // Box is looked up as a nested type of ExtDebug, so this needs ExtDebug's class
            // pointer, which the outer static constructor sets.
            Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtDebug>.NativeClassPtr, "Box");
            // Native class init comes before any field or method handle is read from this class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr);
            // Field lookups use the exact native names, angle brackets included, so these strings
            // must match the native backing fields exactly.
            NativeFieldInfoPtr__localFrontTopLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, "<localFrontTopLeft>k__BackingField");
            NativeFieldInfoPtr__localFrontTopRight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, "<localFrontTopRight>k__BackingField");
            NativeFieldInfoPtr__localFrontBottomLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, "<localFrontBottomLeft>k__BackingField");
            NativeFieldInfoPtr__localFrontBottomRight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, "<localFrontBottomRight>k__BackingField");
            NativeFieldInfoPtr__origin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, "<origin>k__BackingField");
            // Method handles are taken by metadata token in a fixed order. First come the getter
            // and setter for each stored front corner, then the getter-only back and unprefixed
            // corners, then origin's getter and setter, the two constructors and Rotate.
            NativeMethodInfoPtr_get_localFrontTopLeft_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664191);
            NativeMethodInfoPtr_set_localFrontTopLeft_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664192);
            NativeMethodInfoPtr_get_localFrontTopRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664193);
            NativeMethodInfoPtr_set_localFrontTopRight_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664194);
            NativeMethodInfoPtr_get_localFrontBottomLeft_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664195);
            NativeMethodInfoPtr_set_localFrontBottomLeft_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664196);
            NativeMethodInfoPtr_get_localFrontBottomRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664197);
            NativeMethodInfoPtr_set_localFrontBottomRight_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664198);
            NativeMethodInfoPtr_get_localBackTopLeft_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664199);
            NativeMethodInfoPtr_get_localBackTopRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664200);
            NativeMethodInfoPtr_get_localBackBottomLeft_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664201);
            NativeMethodInfoPtr_get_localBackBottomRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664202);
            NativeMethodInfoPtr_get_frontTopLeft_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664203);
            NativeMethodInfoPtr_get_frontTopRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664204);
            NativeMethodInfoPtr_get_frontBottomLeft_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664205);
            NativeMethodInfoPtr_get_frontBottomRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664206);
            NativeMethodInfoPtr_get_backTopLeft_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664207);
            NativeMethodInfoPtr_get_backTopRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664208);
            NativeMethodInfoPtr_get_backBottomLeft_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664209);
            NativeMethodInfoPtr_get_backBottomRight_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664210);
            // origin has its own getter and setter handles, matching its separate backing field at
            // byte 48.
            NativeMethodInfoPtr_get_origin_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664211);
            NativeMethodInfoPtr_set_origin_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664212);
            // Constructor handles are resolved like any other method, and nothing here runs a
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664213);
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664214);
            // Rotate's handle is the last lookup; after it, every Box handle is set.
            NativeMethodInfoPtr_Rotate_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtDebug.Box>.NativeClassPtr, 100664215);
        }
    }
}
