/*
 * Wraps a native TroopHatJson object so managed code can read and write its fields in place. The
 * static constructor resolves the class, its five field handles and the constructor handle. The
 * properties then compute each field's address from the wrapped pointer on every access. Four int
 * fields are read and written as raw 32-bit values. IsUnlocked holds a reference to a native list
 * of ProgBoolClass, which is wrapped on read and written through the garbage collector's write
 * barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class TroopHatJson : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_IndexId;

    private static readonly nint NativeFieldInfoPtr_Faction;

    private static readonly nint NativeFieldInfoPtr_Team;

    private static readonly nint NativeFieldInfoPtr_CoatId;

    private static readonly nint NativeFieldInfoPtr_IsUnlocked;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TroopHatJson()
    {
        // The namespace argument is empty, so the class is matched by assembly and name alone;
        // this store must be set before the field lookups that follow.
        Il2CppClassPointerStore<TroopHatJson>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TroopHatJson");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TroopHatJson>.NativeClassPtr);
        NativeFieldInfoPtr_IndexId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopHatJson>.NativeClassPtr, "IndexId");
        NativeFieldInfoPtr_Faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopHatJson>.NativeClassPtr, "Faction");
        NativeFieldInfoPtr_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopHatJson>.NativeClassPtr, "Team");
        NativeFieldInfoPtr_CoatId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopHatJson>.NativeClassPtr, "CoatId");
        NativeFieldInfoPtr_IsUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopHatJson>.NativeClassPtr, "IsUnlocked");
        // Finds the parameterless constructor by its metadata token; it is invoked only from the
        // managed parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopHatJson>.NativeClassPtr, 100668925);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it; a native exception is rethrown as a managed one after the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 214749, RefRangeEnd = 214751, XrefRangeStart = 214743, XrefRangeEnd = 214749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TroopHatJson()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TroopHatJson>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object as is; because no constructor runs, its fields keep
    /// whatever values the native side set.
    /// </summary>
    public TroopHatJson(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int IndexId
    {
        get
        {
            // The address is the base pointer plus the offset looked up from the field handle;
            // nothing is cached in the wrapper, so values written by native code show up on the
            // next read.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexId)) = value;
        }
    }

    public unsafe int Faction
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction)) = value;
        }
    }

    public unsafe int Team
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team)) = value;
        }
    }

    public unsafe int CoatId
    {
        get
        {
            // CoatId is read and written like the other int fields, with no validation on either
            // side.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoatId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoatId)) = value;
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
                // A nonzero pointer becomes a managed List wrapper over the same native list; a
                // zero pointer yields null.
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
            // Null is allowed here and becomes a zero pointer, which clears the field.
            nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write barrier lets the garbage collector track the newly stored reference; a raw
            // pointer store could leave the list untracked and open to collection.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, field, value2);
        }
    }
}
