/*
 * Wraps a native IL2CPP Note component so managed code can read and write its four fields and call
 * its Start, Update and constructor. The static constructor resolves the native class, field and
 * method handles once, and every property and method depends on those handles. Properties find
 * each field at the native object's address plus an offset queried on every access. They convert
 * strings and object references between native pointers and managed wrappers. Methods forward to
 * the native implementation through the runtime invoke call and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class Note : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an existing native object at pointer; the parameterless constructor
    /// also lands here after allocating the native object.
    /// </summary>
    public Note(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string noteStr
    {
        get
        {
            // The slot at the object's base address plus the noteStr offset holds a pointer to a
            // native string, which is converted to a managed string.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr_noteStr);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is built from value and stored through the GC write barrier so
            // the collector sees the new reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr_noteStr), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Color noteColor
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr_noteColor);
            // Color is a value type stored inline, so it is read straight from memory with no
            // conversion or write barrier; this relies on managed and native Color sharing the
            // same layout.
            return *(Color*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr_noteColor);
            *(Color*)fieldPtr.ToPointer() = value;
        }
    }

    public unsafe Image noteImage
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr_noteImage);
            IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
            Image result;
            // A zero slot means the native field holds no object, so null is returned instead of a
            // wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the native Image pointer to a managed wrapper through the object pool.
                result = Il2CppObjectPool.Get<Image>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr yields a zero pointer for null, so assigning null clears the
            // reference; the write barrier is needed for the same reason as in noteStr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr_noteImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI noteText
    {
        get
        {
            // Same path as noteImage: read the reference slot, map zero to null, otherwise wrap
            // the pointer.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr_noteText);
            IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr_noteText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static Note()
    {
        // The class is looked up by assembly, an empty namespace and its name; this must come
        // first because every later lookup takes this class pointer.
        Il2CppClassPointerStore<Note>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Note");
        // Runs the native class initializer before any field or method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Note>.NativeClassPtr);
        // Field handles are resolved by name once here, but the properties still query the offset
        // from the handle on each access.
        Note.NativeFieldInfoPtr_noteStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Note>.NativeClassPtr, "noteStr");
        Note.NativeFieldInfoPtr_noteColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Note>.NativeClassPtr, "noteColor");
        Note.NativeFieldInfoPtr_noteImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Note>.NativeClassPtr, "noteImage");
        Note.NativeFieldInfoPtr_noteText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Note>.NativeClassPtr, "noteText");
        // Methods are resolved by metadata token rather than by name.
        Note.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100663553);
        Note.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100663554);
        Note.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100663555);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6098, XrefRangeEnd = 6111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Calls the native Start on this object with no arguments; exc receives any native
        // exception, which the next line converts and throws.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6111, XrefRangeEnd = 6112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Forwards to the native Update in the same way as Start.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6112, XrefRangeEnd = 6117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Note() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Note>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handles filled by the static constructor; they are readonly and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_noteStr;

    private static readonly IntPtr NativeFieldInfoPtr_noteColor;

    private static readonly IntPtr NativeFieldInfoPtr_noteImage;

    private static readonly IntPtr NativeFieldInfoPtr_noteText;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
