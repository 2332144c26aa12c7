/*
 * Wraps a native IL2CPP LanguageDB asset object so managed code can read and replace its item list
 * and string dictionary, and call its native list getter and constructor. The static constructor
 * runs once, before any member is used. It resolves the native class, forces that class to
 * initialize, and caches handles for two fields and two methods, which every accessor below relies
 * on. The langList and TheStrings properties read or write memory directly at the field offset
 * inside the native object. List instead goes through il2cpp_runtime_invoke, so the native
 * getter's own code runs. A zero native pointer comes back as a null wrapper; a non-zero one is
 * resolved through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

public partial class LanguageDB : UnityEngine.ScriptableObject
{
    
    /// <summary>
    /// Native field handle for langList; the accessors ask the runtime for its byte offset on each
    /// get and set instead of caching it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_langList;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_TheStrings;
    
    /// <summary>
    /// Handle for the native List getter, filled in by the static constructor from a metadata
    /// token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_List_Public_get_List_1_LanguageItem_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The order matters: the class pointer must be stored before fields and methods can be looked
    /// up against it, and class initialization runs before any of them is used.
    /// </summary>
    static LanguageDB()
    {
        Il2CppClassPointerStore<LanguageDB>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageDB");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageDB>.NativeClassPtr);
        LanguageDB.NativeFieldInfoPtr_langList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageDB>.NativeClassPtr, "langList");
        LanguageDB.NativeFieldInfoPtr_TheStrings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageDB>.NativeClassPtr, "TheStrings");
        // Both methods are resolved by token rather than by name, so the field lookups by name and
        // the method lookups here use different keys.
        LanguageDB.NativeMethodInfoPtr_get_List_Public_get_List_1_LanguageItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageDB>.NativeClassPtr, 100663462);
        LanguageDB.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageDB>.NativeClassPtr, 100663463);
    }
    
    /// <summary>
    /// Calls the native getter instead of reading a field, so the result is whatever that native
    /// code returns rather than a raw memory read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LanguageItem> List
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Kept for its null check, so a wrapper with no native object throws here instead of
            // inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // A null argument array, since the getter takes no parameters.
            void* ptr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LanguageDB.NativeMethodInfoPtr_get_List_Public_get_List_1_LanguageItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a native exception reported through exc into a managed one before the return
            // value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = intPtr2;
            Il2CppSystem.Collections.Generic.List<LanguageItem> result;
            // A zero pointer means the getter returned null, so no wrapper is requested from the
            // pool.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for this native pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LanguageItem>>(intPtr);
            }
            return result;
        }
    }
    
    /// <summary>
    /// The chained constructor allocates a new native object with il2cpp_object_new, and the body
    /// then runs the native parameterless constructor on it. Allocation alone would leave every
    /// field at its default.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4248, XrefRangeEnd = 4268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LanguageDB() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageDB>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        void* ptr = null;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LanguageDB.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Surfaces any exception thrown by the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public LanguageDB(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<LanguageItem> langList
    {
        get
        {
            // The field address is the native object address plus the runtime-reported offset. The
            // field holds a reference, so the next line reads a pointer from that address.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanguageDB.NativeFieldInfoPtr_langList));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<LanguageItem> result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LanguageItem>>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. Assigning null stores a zero pointer, because
            // Il2CppObjectBaseToPtr maps null to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(LanguageDB.NativeFieldInfoPtr_langList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the same in-place read and write-barrier pattern as langList, here for a string-keyed
    /// dictionary. Nothing in this class keeps it in step with langList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LanguageItem> TheStrings
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanguageDB.NativeFieldInfoPtr_TheStrings));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, LanguageItem> result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, LanguageItem>>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(LanguageDB.NativeFieldInfoPtr_TheStrings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
