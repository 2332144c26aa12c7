/*
 * Gives managed code in-place access to a native WeaponCustJson object through its pointer. The
 * static constructor resolves the class, three field handles and the constructor handle. IndexId
 * and SelectedUn are read and written as raw 32-bit ints at their native offsets. IsUnlocked
 * refers to a native list of ProgBoolClass, which is wrapped on read and stored through the
 * garbage collector's write barrier on write.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class WeaponCustJson : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_IndexId;

    private static readonly nint NativeFieldInfoPtr_SelectedUn;

    private static readonly nint NativeFieldInfoPtr_IsUnlocked;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WeaponCustJson()
    {
        Il2CppClassPointerStore<WeaponCustJson>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponCustJson");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponCustJson>.NativeClassPtr);
        // Field names must match the native class exactly, because the lookup is by string.
        NativeFieldInfoPtr_IndexId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustJson>.NativeClassPtr, "IndexId");
        NativeFieldInfoPtr_SelectedUn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustJson>.NativeClassPtr, "SelectedUn");
        NativeFieldInfoPtr_IsUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustJson>.NativeClassPtr, "IsUnlocked");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponCustJson>.NativeClassPtr, 100668926);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it, in that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214751, XrefRangeEnd = 214757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponCustJson()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponCustJson>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        // Rethrows any exception raised by the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a pointer that already refers to a native WeaponCustJson; no constructor runs.
    /// </summary>
    public WeaponCustJson(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int IndexId
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexId)) = value;
        }
    }

    public unsafe int SelectedUn
    {
        get
        {
            // Reads 32 bits at the native object's base address plus the field offset; the setter
            // writes to that same location.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedUn));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedUn)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ProgBoolClass> IsUnlocked
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked));
            Il2CppSystem.Collections.Generic.List<ProgBoolClass> result;
            if (!(value == 0))
            {
                // A nonzero pointer is wrapped as a managed List over the native list; zero
                // becomes null.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProgBoolClass>>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint field = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked));
            // A null value becomes a zero pointer, so assigning null clears the native field.
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writes through the garbage collector's write barrier so the stored reference is
            // tracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, field, value2);
        }
    }
}
