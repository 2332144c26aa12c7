/*
 * Wraps a native serializable LanguageDescription object and exposes its sprite, its two strings
 * and its Languages value as properties. The static constructor resolves and initializes the
 * native class and caches field handles and the constructor handle, which every accessor and the
 * parameterless constructor rely on. Reference fields are read and written in place at
 * runtime-reported offsets, and writes go through the GC write barrier. Strings are converted on
 * every access: each get builds a new managed string, and each set allocates a native one. The
 * language field is copied by value straight from memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

[System.Serializable]
public partial class LanguageDescription : Il2CppSystem.Object
{
    
    private static readonly System.IntPtr NativeFieldInfoPtr_icon;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_desc;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_language;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_languageCode;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer has to be stored and the class initialized before the field and method
    /// lookups below can resolve against it.
    /// </summary>
    static LanguageDescription()
    {
        Il2CppClassPointerStore<LanguageDescription>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageDescription");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageDescription>.NativeClassPtr);
        LanguageDescription.NativeFieldInfoPtr_icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageDescription>.NativeClassPtr, "icon");
        LanguageDescription.NativeFieldInfoPtr_desc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageDescription>.NativeClassPtr, "desc");
        LanguageDescription.NativeFieldInfoPtr_language = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageDescription>.NativeClassPtr, "language");
        LanguageDescription.NativeFieldInfoPtr_languageCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageDescription>.NativeClassPtr, "languageCode");
        LanguageDescription.NativeFieldInfoPtr_fontName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageDescription>.NativeClassPtr, "fontName");
        // The constructor is resolved by token, while the fields above are resolved by name.
        LanguageDescription.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageDescription>.NativeClassPtr, 100663464);
    }
    
    /// <summary>
    /// Allocates a new native object, then runs its native parameterless constructor so any field
    /// setup in that constructor takes place. A native exception surfaces as a managed one.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LanguageDescription() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageDescription>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        void* ptr = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LanguageDescription.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public LanguageDescription(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the sprite reference in place. A zero pointer gives null, and any other value gives a
    /// pooled wrapper.
    /// </summary>
    public unsafe UnityEngine.Sprite icon
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanguageDescription.NativeFieldInfoPtr_icon));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            UnityEngine.Sprite result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the new sprite reference;
            // null is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(LanguageDescription.NativeFieldInfoPtr_icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string desc
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanguageDescription.NativeFieldInfoPtr_desc));
            // Converts the stored native string into a new managed string; a zero pointer reads as
            // null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a native string on every set, and the barrier store
            // records that new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(LanguageDescription.NativeFieldInfoPtr_desc)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The cast to Languages* requires an unmanaged type, so the value sits inline in the object.
    /// It is read and written as raw memory with no write barrier, because no reference is stored.
    /// </summary>
    public unsafe Languages language
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanguageDescription.NativeFieldInfoPtr_language));
            return *(Languages*)intPtr;
        }
        set
        {
            *(Languages*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanguageDescription.NativeFieldInfoPtr_language)) = value;
        }
    }
    
    /// <summary>
    /// Uses the same string conversion as desc: a new managed string on each get, and a newly
    /// allocated native string on each set.
    /// </summary>
    public unsafe string languageCode
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanguageDescription.NativeFieldInfoPtr_languageCode));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(LanguageDescription.NativeFieldInfoPtr_languageCode)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
