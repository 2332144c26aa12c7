/*
 * Wraps the native IL2CPP class CapPlayerCols from Assembly-CSharp.dll and follows the same
 * pattern as its neighbours. A static constructor caches the class, field and method handles, and
 * each accessor adds a field's runtime offset to this object's native pointer. Native methods are
 * called with no arguments, and their exceptions are raised on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine;

public class CapPlayerCols : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;
    private static readonly IntPtr NativeFieldInfoPtr_IsSceneProp;
    private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CapPlayerCols()
    {
        Il2CppClassPointerStore<CapPlayerCols>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CapPlayerCols");
        IntPtr classPtr = Il2CppClassPointerStore<CapPlayerCols>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(classPtr, "scenePropVars");
        NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(classPtr, "IsSceneProp");
        NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667990);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667991);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667992);
    }

    /// <summary>
    /// Allocates the native object first, then runs its native constructor through the
    /// pointer-bound wrapper.
    /// </summary>
    public unsafe CapPlayerCols() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CapPlayerCols>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    public CapPlayerCols(IntPtr pointer) : base(pointer) { }

    public void Init()
    {
        InvokeNative(NativeMethodInfoPtr_Init_Public_Void_0);
    }

    public unsafe ScenePropVars scenePropVars
    {
        // The struct is returned by boxing the memory at the field's address, and the property has
        // no setter.
        get => new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, (IntPtr)FieldAddress(NativeFieldInfoPtr_scenePropVars)));
    }

    public unsafe bool IsSceneProp
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_IsSceneProp);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_IsSceneProp) = value;
    }

    private unsafe byte* FieldAddress(IntPtr field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe void InvokeNative(IntPtr method)
    {
        IntPtr exception;
        // The call passes no arguments, and a reported native exception is raised after it
        // returns.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
