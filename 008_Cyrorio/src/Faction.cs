/*
 * Exposes a native IL2CPP Faction object, a Unity component, to managed code through properties
 * that read and write the native object's memory directly. The static constructor resolves the
 * native class, its five fields and its constructor once, and every property and the parameterless
 * constructor depend on those handles. Each accessor adds a field's runtime offset to the object's
 * native address, then copies a value, converts a string, or wraps a pointer through the object
 * pool. The factionGraphics array links a faction to FactionGraphics entries, which in turn
 * reference FactionGraphicsSet components.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Faction : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Faction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Faction>.NativeClassPtr))
    {
        unsafe
        {
            var exception = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, so its
    /// fields keep whatever values they already hold.
    /// </summary>
    public Faction(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Int32 stored inline in the native object, so reads and writes copy four bytes directly and
    /// need no write barrier.
    /// </summary>
    public unsafe Int32 id
    {
        get
        {
            // The offset is asked of the runtime on every access rather than cached; for example,
            // with the object at 0x1000 and an offset of 16, the four bytes at 0x1010 are read.
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            return *(Int32*)__pointer;
        }
        set
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            *(Int32*)__pointer = value;
        }
    }
    
    /// <summary>
    /// The native field holds a reference to a runtime string; the getter builds a managed string
    /// from it, so a string already returned does not follow later native changes.
    /// </summary>
    public unsafe String FactionName
    {
        get
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__pointer);
        }
        set
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionName));
            // A new native string is built from the managed value before it is stored.
            var __v = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The pointer is stored through the GC write barrier so the collector tracks the new
            // reference; a plain pointer write would skip that bookkeeping.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)__pointer, __v);
        }
    }
    
    /// <summary>
    /// Same layout and string conversion as FactionName, applied to the nameAdj field.
    /// </summary>
    public unsafe String nameAdj
    {
        get
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameAdj));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__pointer);
        }
        set
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameAdj));
            var __v = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)__pointer, __v);
        }
    }
    
    /// <summary>
    /// Same string handling as FactionName, applied to the nameShort field.
    /// </summary>
    public unsafe String nameShort
    {
        get
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameShort));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__pointer);
        }
        set
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameShort));
            var __v = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)__pointer, __v);
        }
    }
    
    /// <summary>
    /// Reference to a native array of FactionGraphics; a zero pointer in the field reads back as
    /// null.
    /// </summary>
    public unsafe Il2CppReferenceArray<FactionGraphics> factionGraphics
    {
        get
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionGraphics));
            var __result = *(IntPtr*)__pointer;
            // A non-zero pointer goes through the object pool, which hands back a wrapper for the
            // native array.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<FactionGraphics>>(__result);
        }
        set
        {
            var __pointer = (IntPtr*) (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionGraphics));
            // The field stores the wrapper's native pointer, not the managed wrapper object
            // itself.
            var __v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)__pointer, __v);
        }
    }
    
    /// <summary>
    /// Field handle used by the id accessors to look up the field offset; it is set only in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_id;
    
    private static readonly IntPtr NativeFieldInfoPtr_FactionName;
    
    private static readonly IntPtr NativeFieldInfoPtr_nameAdj;
    
    private static readonly IntPtr NativeFieldInfoPtr_nameShort;
    
    private static readonly IntPtr NativeFieldInfoPtr_factionGraphics;
    
    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the public default constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before the type is first used; every handle below depends on the class pointer, so
    /// that assignment must come first.
    /// </summary>
    static Faction()
    {
        // Looks up the class by assembly file, an empty namespace and the class name; the
        // constructors and accessors all rely on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Faction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Faction");
        // Initializes the native class before any field or method lookup is made against it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Faction>.NativeClassPtr);
        // Field handles are resolved by their native field names, so these strings must match the
        // native class exactly.
        NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Faction>.NativeClassPtr, "id");
        NativeFieldInfoPtr_FactionName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Faction>.NativeClassPtr, "FactionName");
        NativeFieldInfoPtr_nameAdj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Faction>.NativeClassPtr, "nameAdj");
        NativeFieldInfoPtr_nameShort = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Faction>.NativeClassPtr, "nameShort");
        NativeFieldInfoPtr_factionGraphics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Faction>.NativeClassPtr, "factionGraphics");
        // The constructor is found by a metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Faction>.NativeClassPtr, 100666757);
    }
}
