/*
 * Wraps a native boxed value type with an int, a string and a bool field. The static constructor
 * looks up the class and the field handles once, and each property then reads or writes the field
 * at its runtime offset. Int and bool access goes straight to native memory. The string is
 * converted between managed and native form on every get and set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public sealed unsafe class PlayerMapRotStruct : Il2CppSystem.ValueType
{
    // FIELDS

    public int ID
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_ID);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_ID) = value;
    }

    public string MapName
    {
        // Converts the native string on each get, so every read yields a new managed string.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_MapName));
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native one, then stores it through the write
            // barrier so the collector tracks the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public bool Custom
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_Custom);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_Custom) = value;
    }
    private static readonly IntPtr NativeFieldInfoPtr_ID;
    private static readonly IntPtr NativeFieldInfoPtr_MapName;
    private static readonly IntPtr NativeFieldInfoPtr_Custom;

    private IntPtr FieldAddress(IntPtr field)
    {
        // Same address arithmetic as in MapRotItem: native base address plus the field's runtime
        // offset; throws if the wrapper has no native pointer.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    // CONSTRUCTOR
    static PlayerMapRotStruct()
    {
        // The class pointer must be set before the field lookups below, which all take it.
        Il2CppClassPointerStore<PlayerMapRotStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerMapRotStruct");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMapRotStruct>.NativeClassPtr);
        PlayerMapRotStruct.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMapRotStruct>.NativeClassPtr, "ID");
        PlayerMapRotStruct.NativeFieldInfoPtr_MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMapRotStruct>.NativeClassPtr, "MapName");
        PlayerMapRotStruct.NativeFieldInfoPtr_Custom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMapRotStruct>.NativeClassPtr, "Custom");
    }

    public PlayerMapRotStruct(IntPtr pointer) : base(pointer)
    {
    }

    // DEFAULT CONSTRUCTOR
    public PlayerMapRotStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMapRotStruct>.NativeClassPtr))
    {
    }
}
