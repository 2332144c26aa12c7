/// <summary>
/// The name of the font that the language's labels are made with; LanguageDict swaps a label's font
/// only while it still uses this one.
/// </summary>
public partial class LanguageDescription
{
    private static readonly System.IntPtr NativeFieldInfoPtr_fontName;

    public unsafe string fontName
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanguageDescription.NativeFieldInfoPtr_fontName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(ptr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanguageDescription.NativeFieldInfoPtr_fontName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
