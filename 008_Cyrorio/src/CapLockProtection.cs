/*
 * Wraps the native IL2CPP class CapLockProtection from Assembly-CSharp.dll. Its handles are
 * resolved once in the static constructor, and every property and call then applies them to this
 * object's native pointer. Scalar fields such as the team numbers and the collision type are read
 * and written directly in native memory. The scene-property struct has only a getter and is handed
 * back as a boxed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine;

public class CapLockProtection : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;
    private static readonly IntPtr NativeFieldInfoPtr_IsSceneProp;
    private static readonly IntPtr NativeFieldInfoPtr_TeamAllowed;
    private static readonly IntPtr NativeFieldInfoPtr_StartingTeam;
    private static readonly IntPtr NativeFieldInfoPtr_ColType;
    private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles must be cached before any property or method runs; fields are found by name and
    /// methods by the token given.
    /// </summary>
    static CapLockProtection()
    {
        Il2CppClassPointerStore<CapLockProtection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CapLockProtection");
        IntPtr classPtr = Il2CppClassPointerStore<CapLockProtection>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(classPtr, "scenePropVars");
        NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(classPtr, "IsSceneProp");
        NativeFieldInfoPtr_TeamAllowed = IL2CPP.GetIl2CppField(classPtr, "TeamAllowed");
        NativeFieldInfoPtr_StartingTeam = IL2CPP.GetIl2CppField(classPtr, "StartingTeam");
        NativeFieldInfoPtr_ColType = IL2CPP.GetIl2CppField(classPtr, "ColType");
        NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667987);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667988);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667989);
    }

    /// <summary>
    /// Creates a fresh native object, binds this wrapper to it, and then runs the native
    /// constructor, in that order.
    /// </summary>
    public unsafe CapLockProtection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CapLockProtection>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    public CapLockProtection(IntPtr pointer) : base(pointer) { }

    public void Init()
    {
        InvokeNative(NativeMethodInfoPtr_Init_Public_Void_0);
    }

    public unsafe ScenePropVars scenePropVars
    {
        // The field's address and the ScenePropVars class are passed to il2cpp_value_box, and the
        // returned object is wrapped. No setter exists, so this property cannot assign the field.
        get => new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, (IntPtr)FieldAddress(NativeFieldInfoPtr_scenePropVars)));
    }

    public unsafe bool IsSceneProp
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_IsSceneProp);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_IsSceneProp) = value;
    }

    public unsafe int TeamAllowed
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_TeamAllowed);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_TeamAllowed) = value;
    }

    public unsafe int StartingTeam
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_StartingTeam);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_StartingTeam) = value;
    }

    public unsafe TypeOfCol ColType
    {
        // The enum is read and written directly at the field offset, with no conversion or range
        // check.
        get => *(TypeOfCol*)FieldAddress(NativeFieldInfoPtr_ColType);
        set => *(TypeOfCol*)FieldAddress(NativeFieldInfoPtr_ColType) = value;
    }

    private unsafe byte* FieldAddress(IntPtr field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe void InvokeNative(IntPtr method)
    {
        IntPtr exception;
        // The method is invoked with no arguments, and any exception the native call reports is
        // raised on the managed side.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
