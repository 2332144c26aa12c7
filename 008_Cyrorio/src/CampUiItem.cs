/*
 * Gives managed code access to the native IL2CPP class CampUiItem in Assembly-CSharp.dll: its
 * methods can be called and its instance fields read and written. The static constructor resolves
 * the class and caches the field and method handles, and every accessor and call then applies
 * those handles to this object's native pointer. Object fields are read through the wrapper pool
 * and written through a GC write barrier, while value fields are read and written in place at
 * their native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class CampUiItem : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_MyToggle;
    private static readonly IntPtr NativeFieldInfoPtr_CampName;
    private static readonly IntPtr NativeFieldInfoPtr_MySave;
    private static readonly IntPtr NativeFieldInfoPtr_date;
    private static readonly IntPtr NativeFieldInfoPtr_Ignore;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CampaignSaveFile_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendSelected_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleSelected_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so every cached handle is set before it is dereferenced;
    /// fields are found by name and methods by the token given.
    /// </summary>
    static CampUiItem()
    {
        Il2CppClassPointerStore<CampUiItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CampUiItem");
        IntPtr classPtr = Il2CppClassPointerStore<CampUiItem>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_MyToggle = IL2CPP.GetIl2CppField(classPtr, "MyToggle");
        NativeFieldInfoPtr_CampName = IL2CPP.GetIl2CppField(classPtr, "CampName");
        NativeFieldInfoPtr_MySave = IL2CPP.GetIl2CppField(classPtr, "MySave");
        NativeFieldInfoPtr_date = IL2CPP.GetIl2CppField(classPtr, "date");
        NativeFieldInfoPtr_Ignore = IL2CPP.GetIl2CppField(classPtr, "Ignore");
        NativeMethodInfoPtr_Init_Public_Void_CampaignSaveFile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667983);
        NativeMethodInfoPtr_SendSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667984);
        NativeMethodInfoPtr_ToggleSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667985);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667986);
    }

    /// <summary>
    /// Allocates a native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe CampUiItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampUiItem>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    public CampUiItem(IntPtr pointer) : base(pointer) { }

    public unsafe void Init(CampaignSaveFile thefile)
    {
        // The single native argument is the save file's pointer; a null file is passed as a zero
        // pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(thefile);
        InvokeNative(NativeMethodInfoPtr_Init_Public_Void_CampaignSaveFile_0, args);
    }

    public unsafe void SendSelected()
    {
        InvokeNative(NativeMethodInfoPtr_SendSelected_Public_Void_0, null);
    }

    public Toggle MyToggle
    {
        get => GetObjectField<Toggle>(NativeFieldInfoPtr_MyToggle);
        set => SetObjectField(NativeFieldInfoPtr_MyToggle, value);
    }

    public TextMeshProUGUI CampName
    {
        get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_CampName);
        set => SetObjectField(NativeFieldInfoPtr_CampName, value);
    }

    public CampaignSaveFile MySave
    {
        get => GetObjectField<CampaignSaveFile>(NativeFieldInfoPtr_MySave);
        set => SetObjectField(NativeFieldInfoPtr_MySave, value);
    }

    public unsafe Il2CppSystem.DateTime date
    {
        // Dereferencing the typed pointer reads the whole DateTime struct out of the native
        // object, and the setter overwrites it at the same offset.
        get => *(Il2CppSystem.DateTime*)FieldAddress(NativeFieldInfoPtr_date);
        set => *(Il2CppSystem.DateTime*)FieldAddress(NativeFieldInfoPtr_date) = value;
    }

    public unsafe bool Ignore
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_Ignore);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_Ignore) = value;
    }

    /// <summary>
    /// Field address is this object's native base pointer plus the runtime-reported offset of that
    /// field.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr value = *(IntPtr*)FieldAddress(field);
        // A zero pointer means the native field is empty and maps to null; any other value is
        // turned into a wrapper of type T by the pool.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the GC write barrier so the collector tracks the new reference; a
        // null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe void InvokeNative(IntPtr method, IntPtr* args)
    {
        IntPtr exception;
        // The receiver is this object and args is the native argument array, or null when the
        // method takes none; a reported native exception is then raised as a managed one.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
