/*
 * Wraps a native IL2CPP AutoAdminSettings object and exposes its seven fields as properties that
 * read and write native memory directly. The static constructor resolves the class, initialises it
 * and caches one field-info handle per field. FieldAddress combines a handle with the object's
 * base pointer to get the field's address. Bool, int and float fields are dereferenced at that
 * address. The two string fields convert native strings to managed ones on read and go through
 * SetStringField on write.
 */
using Il2CppInterop.Runtime;
#nullable enable

public sealed class AutoAdminSettings : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_IsChat;
    private static readonly nint NativeFieldInfoPtr_Settingstring;
    private static readonly nint NativeFieldInfoPtr_Setting;
    private static readonly nint NativeFieldInfoPtr_Value;
    private static readonly nint NativeFieldInfoPtr_ChatMessage;
    private static readonly nint NativeFieldInfoPtr_Timer;
    private static readonly nint NativeFieldInfoPtr_AlreadyFired;

    static AutoAdminSettings()
    {
        Il2CppClassPointerStore<AutoAdminSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoAdminSettings");
        nint classPtr = Il2CppClassPointerStore<AutoAdminSettings>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_IsChat = IL2CPP.GetIl2CppField(classPtr, "IsChat");
        NativeFieldInfoPtr_Settingstring = IL2CPP.GetIl2CppField(classPtr, "Settingstring");
        NativeFieldInfoPtr_Setting = IL2CPP.GetIl2CppField(classPtr, "Setting");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "Value");
        NativeFieldInfoPtr_ChatMessage = IL2CPP.GetIl2CppField(classPtr, "ChatMessage");
        NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(classPtr, "Timer");
        NativeFieldInfoPtr_AlreadyFired = IL2CPP.GetIl2CppField(classPtr, "AlreadyFired");
    }

    public AutoAdminSettings(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a new native instance of the resolved class, while the pointer constructor wraps
    /// one that already exists.
    /// </summary>
    public AutoAdminSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoAdminSettings>.NativeClassPtr)) { }

    /// <summary>
    /// The offset is read from the cached handle on every call and added to the base address; base
    /// A with offset 24 gives A + 24.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return (byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Shared by Settingstring and ChatMessage. It converts the managed value to a native string
    /// and stores it with the GC write barrier, so the collector tracks the new reference.
    /// </summary>
    private unsafe void SetStringField(nint fieldInfo, string? value)
    {
        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)FieldAddress(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe bool IsChat
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_IsChat);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_IsChat) = value;
    }

    public unsafe string? Settingstring
    {
        // Each read dereferences the stored native string pointer and converts it to a managed
        // string.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_Settingstring));
        set => SetStringField(NativeFieldInfoPtr_Settingstring, value);
    }

    public unsafe int Setting
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_Setting);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_Setting) = value;
    }

    public unsafe int Value
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_Value);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_Value) = value;
    }

    public unsafe string? ChatMessage
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_ChatMessage));
        set => SetStringField(NativeFieldInfoPtr_ChatMessage, value);
    }

    public unsafe float Timer
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_Timer);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_Timer) = value;
    }

    public unsafe bool AlreadyFired
    {
        // A C# bool is one byte, so this reads and writes a single byte at the field address.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_AlreadyFired);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_AlreadyFired) = value;
    }
}
