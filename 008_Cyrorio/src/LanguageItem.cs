/*
 * Wraps a boxed native LanguageItem value that holds a flag, a string key and an array of strings,
 * so managed code can read and change those fields. Because it derives from
 * Il2CppSystem.ValueType, each wrapper points at a boxed instance, and writes change that
 * instance's memory. The static constructor caches the three field handles and, unlike the other
 * wrappers, resolves no methods. The parameterless constructor therefore only allocates the box
 * and runs no native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

[System.Serializable]
public sealed class LanguageItem : Il2CppSystem.ValueType
{
    
    private static readonly System.IntPtr NativeFieldInfoPtr_newfield;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_key;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_value;
    
    /// <summary>
    /// The class pointer must be stored and initialized before the three fields can be looked up by
    /// name.
    /// </summary>
    static LanguageItem()
    {
        Il2CppClassPointerStore<LanguageItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageItem>.NativeClassPtr);
        LanguageItem.NativeFieldInfoPtr_newfield = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageItem>.NativeClassPtr, "newfield");
        LanguageItem.NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageItem>.NativeClassPtr, "key");
        LanguageItem.NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageItem>.NativeClassPtr, "value");
    }
    
    public LanguageItem(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a box through il2cpp_object_new and leaves every field at its default value.
    /// </summary>
    public LanguageItem() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageItem>.NativeClassPtr))
    {
    }
    
    public unsafe bool newfield
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanguageItem.NativeFieldInfoPtr_newfield));
            // The flag is stored as one byte, so any non-zero byte reads as true, and set writes
            // exactly 1 or 0.
            return *(sbyte*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanguageItem.NativeFieldInfoPtr_newfield)) = (sbyte)(value ? 1 : 0);
        }
    }
    
    public unsafe string key
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanguageItem.NativeFieldInfoPtr_key));
            // Each get returns a new managed copy of the native key string, and a zero pointer
            // reads as null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native copy of the key and stores it behind the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(LanguageItem.NativeFieldInfoPtr_key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The array field is a reference: a zero pointer reads as null, and otherwise a pooled
    /// Il2CppStringArray wrapper is returned.
    /// </summary>
    public unsafe Il2CppStringArray value
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LanguageItem.NativeFieldInfoPtr_value));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            Il2CppStringArray result;
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's native pointer behind the write barrier, so the item refers to
            // that array object; null is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(ptr) + IL2CPP.il2cpp_field_get_offset(LanguageItem.NativeFieldInfoPtr_value)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
