/*
 * Gives managed code access to a native runtime class. The static constructor resolves the class,
 * runs its class initializer and caches handles for its matrix field and two methods. The matrix
 * property then reads and writes that field directly in the native object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DrawArea3D : DrawArea
{
    static DrawArea3D()
    {
        // The class handle must be resolved first, because the field and method lookups below all
        // take it as input.
        Il2CppClassPointerStore<DrawArea3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrawArea3D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawArea3D>.NativeClassPtr);
        DrawArea3D.NativeFieldInfoPtr_matrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawArea3D>.NativeClassPtr, "matrix");
        DrawArea3D.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawArea3D>.NativeClassPtr, 100664578);
        DrawArea3D.NativeMethodInfoPtr_Point_Public_Virtual_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawArea3D>.NativeClassPtr, 100664579);
    }

    /// <summary>
    /// Wraps an existing native object pointer, and no native constructor runs.
    /// </summary>
    public DrawArea3D(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Matrix4x4 matrix
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for matrix. The getter returns a copy, so editing the returned struct leaves
            // the native field unchanged until it is assigned back.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawArea3D.NativeFieldInfoPtr_matrix));
            return *(Matrix4x4*)intPtr;
        }
        set
        {
            *(Matrix4x4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawArea3D.NativeFieldInfoPtr_matrix)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_matrix;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Matrix4x4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Point_Public_Virtual_Vector3_Vector3_0;
}
