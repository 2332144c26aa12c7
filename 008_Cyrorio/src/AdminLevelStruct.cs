/*
 * Wraps a native IL2CPP object of the game's AdminLevelStruct type so that managed code can read
 * and write its four fields in place. The static constructor looks the class up by name,
 * initialises it and caches one field-info handle per field. Each property turns its handle into a
 * raw address through FieldAddress and reads or writes memory there, so changes land on the native
 * object itself.
 */
using Il2CppInterop.Runtime;
#nullable enable

public sealed class AdminLevelStruct : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_ID;
    private static readonly nint NativeFieldInfoPtr_AdminLevel;
    private static readonly nint NativeFieldInfoPtr_stringIndex;
    private static readonly nint NativeFieldInfoPtr_SavedString;

    static AdminLevelStruct()
    {
        Il2CppClassPointerStore<AdminLevelStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdminLevelStruct");
        nint classPtr = Il2CppClassPointerStore<AdminLevelStruct>.NativeClassPtr;
        // Class initialisation runs before the field handles are fetched, and the static
        // constructor as a whole finishes before any instance can be built.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(classPtr, "ID");
        NativeFieldInfoPtr_AdminLevel = IL2CPP.GetIl2CppField(classPtr, "AdminLevel");
        NativeFieldInfoPtr_stringIndex = IL2CPP.GetIl2CppField(classPtr, "stringIndex");
        NativeFieldInfoPtr_SavedString = IL2CPP.GetIl2CppField(classPtr, "SavedString");
    }

    public AdminLevelStruct(System.IntPtr pointer) : base(pointer) { }
    public AdminLevelStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdminLevelStruct>.NativeClassPtr)) { }

    /// <summary>
    /// Adds the field's byte offset, read from its handle, to the object's base pointer. For an
    /// object at address A and a field at offset 16, the result is A + 16.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return (byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe long ID
    {
        get => *(long*)FieldAddress(NativeFieldInfoPtr_ID);
        set => *(long*)FieldAddress(NativeFieldInfoPtr_ID) = value;
    }

    public unsafe int AdminLevel
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_AdminLevel);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_AdminLevel) = value;
    }

    public unsafe int stringIndex
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_stringIndex);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_stringIndex) = value;
    }

    public unsafe string? SavedString
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_SavedString));
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string and stored through the GC write
            // barrier, so the collector learns of the new reference instead of seeing a bare
            // pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)FieldAddress(NativeFieldInfoPtr_SavedString), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
