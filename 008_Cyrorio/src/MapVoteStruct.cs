/*
 * Wraps a native value type that holds a map id, a mode, a custom flag and a nested MapRotStruct.
 * Each field is read and written directly in native memory. The static constructor resolves the
 * class and four field handles by name. Each property then adds its field's runtime offset to the
 * object pointer and dereferences the result, so setters write straight into the native object.
 */
using System;
using Il2CppInterop.Runtime;

public sealed class MapVoteStruct : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_MapId;
    private static readonly IntPtr NativeFieldInfoPtr_Mode;
    private static readonly IntPtr NativeFieldInfoPtr_Custom;
    private static readonly IntPtr NativeFieldInfoPtr_MapRot;

    static MapVoteStruct()
    {
        Il2CppClassPointerStore<MapVoteStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapVoteStruct");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapVoteStruct>.NativeClassPtr);
        NativeFieldInfoPtr_MapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoteStruct>.NativeClassPtr, "MapId");
        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoteStruct>.NativeClassPtr, "Mode");
        NativeFieldInfoPtr_Custom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoteStruct>.NativeClassPtr, "Custom");
        NativeFieldInfoPtr_MapRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoteStruct>.NativeClassPtr, "MapRot");
    }
    /// <summary>
    /// Wraps an already existing native boxed instance without copying it.
    /// </summary>
    public MapVoteStruct(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a new native object of this value type and runs no native constructor on it.
    /// </summary>
    public MapVoteStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapVoteStruct>.NativeClassPtr))
    {
    }
    public unsafe int MapId
    {
        get
        {
            // The offset is fetched on every access rather than cached. The field is read as a
            // 4-byte int at object pointer plus offset.
            return *(int *) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapId));
        }
        set
        {
            *(int *) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapId)) = value;
        }
    }
    public unsafe int Mode
    {
        get
        {
            return *(int *) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
        }
        set
        {
            *(int *) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
        }
    }
    public unsafe bool Custom
    {
        get
        {
            // Reads one byte at the field offset as a bool.
            return *(bool *) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Custom));
        }
        set
        {
            *(bool *) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Custom)) = value;
        }
    }
    public unsafe MapRotStruct MapRot
    {
        get
        {
            // This address points at the nested struct's storage inside this object, not at a
            // separate object.
            IntPtr objectPointer = (IntPtr) ((byte *) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapRot));
            // Boxing copies the nested struct into a new native object, so edits to the returned
            // MapRotStruct do not change this MapVoteStruct. The property has no setter.
            return new MapRotStruct(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MapRotStruct>.NativeClassPtr, objectPointer));
        }
    }
}
