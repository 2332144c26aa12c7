/*
 * Exposes a native Unity component's fields and methods to managed code by resolving its class,
 * field and method handles once in the static constructor, then reading or writing the object's
 * memory at each field's runtime offset. Every property takes the live native pointer for this
 * instance, adds the offset returned by il2cpp_field_get_offset, and dereferences the result as
 * the field's type. Reference fields are written through the GC write barrier, while value fields
 * are stored directly. Init and the parameterless constructor pass their method handles to
 * il2cpp_runtime_invoke and rethrow any native exception. C# runs the static constructor on first
 * use, so the handles exist before any member needs them.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
public class BotFlankingHelper : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; each property later uses its
    /// handle only to fetch that field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;

    private static readonly IntPtr NativeFieldInfoPtr_IsSceneProp;

    private static readonly IntPtr NativeFieldInfoPtr_OnStartList;

    private static readonly IntPtr NativeFieldInfoPtr_MyCap;

    private static readonly IntPtr NativeFieldInfoPtr_TargetCap;

    private static readonly IntPtr NativeFieldInfoPtr_MyPathId;

    private static readonly IntPtr NativeFieldInfoPtr_TargetCapId;

    private static readonly IntPtr NativeFieldInfoPtr_MyIndexInPath;

    private static readonly IntPtr NativeFieldInfoPtr_ChanceToBreakOff;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, and Init and the
    /// parameterless constructor hand them straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BotFlankingHelper()
    {
        // Registers the native class in Il2CppClassPointerStore, which the parameterless
        // constructor needs to allocate instances with il2cpp_object_new.
        Il2CppClassPointerStore<BotFlankingHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotFlankingHelper");
        // Runs the native class initializer before any field or method handle is resolved or
        // invoked, so native static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotFlankingHelper>.NativeClassPtr);
        NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFlankingHelper>.NativeClassPtr, "scenePropVars");
        NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFlankingHelper>.NativeClassPtr, "IsSceneProp");
        NativeFieldInfoPtr_OnStartList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFlankingHelper>.NativeClassPtr, "OnStartList");
        NativeFieldInfoPtr_MyCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFlankingHelper>.NativeClassPtr, "MyCap");
        NativeFieldInfoPtr_TargetCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFlankingHelper>.NativeClassPtr, "TargetCap");
        NativeFieldInfoPtr_MyPathId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFlankingHelper>.NativeClassPtr, "MyPathId");
        NativeFieldInfoPtr_TargetCapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFlankingHelper>.NativeClassPtr, "TargetCapId");
        NativeFieldInfoPtr_MyIndexInPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFlankingHelper>.NativeClassPtr, "MyIndexInPath");
        NativeFieldInfoPtr_ChanceToBreakOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFlankingHelper>.NativeClassPtr, "ChanceToBreakOff");
        NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFlankingHelper>.NativeClassPtr, 100667769);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFlankingHelper>.NativeClassPtr, 100667770);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFlankingHelper>.NativeClassPtr, 100667771);
    }

    /// <summary>
    /// Calls the native Init on this object; the null param array matches a method that takes no
    /// arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 178801, RefRangeEnd = 178803, XrefRangeStart = 178786, XrefRangeEnd = 178801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void Init()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // il2cpp_runtime_invoke reports a native failure through exc instead of throwing, so
        // without this call an error inside Init would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it; the allocation must come first because the constructor
    /// needs an existing object to run against.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178803, XrefRangeEnd = 178806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe BotFlankingHelper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotFlankingHelper>.NativeClassPtr))
    {
        IntPtr exc;
        void** param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor, for example when Il2CppObjectPool hands out a wrapper for a pointer read from
    /// another object's field.
    /// </summary>
    public BotFlankingHelper(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This field is stored inline in the native object rather than as a reference, and the
    /// property has no setter.
    /// </summary>
    public unsafe ScenePropVars scenePropVars
    {
        get
        {
            // The field's address is the object pointer plus its offset; for example, an object at
            // 0x1000 with a field offset of 0x18 gives 0x1018.
            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePropVars));
            // Boxing copies the inline bytes into a new native ScenePropVars object, so edits made
            // through the returned wrapper reach the box, not this component's field.
            return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, value));
        }
    }

    public unsafe bool IsSceneProp
    {
        get
        {
            // A native bool takes one byte here: any nonzero byte reads as true, and the setter
            // writes exactly 1 or 0.
            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp));
            return *(byte*)(void*)value != 0;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool OnStartList
    {
        get
        {
            // Uses the same one-byte layout and read rule as IsSceneProp, at this field's own
            // offset.
            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStartList));
            return *(byte*)(void*)value != 0;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStartList)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe CapturePoint? MyCap
    {
        get
        {
            // The field holds a raw native reference; a zero pointer maps to null, and any other
            // pointer gets its managed wrapper from Il2CppObjectPool.
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCap));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CapturePoint>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; Il2CppObjectBaseToPtr, unlike the NotNull form, lets a
            // null value clear the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe CapturePoint? TargetCap
    {
        get
        {
            // Reads and writes exactly as MyCap does, only at the TargetCap offset.
            IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetCap));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CapturePoint>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetCap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe int MyPathId
    {
        get
        {
            // Reads four bytes in place at the field offset; an int holds no reference, so neither
            // accessor needs a write barrier.
            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPathId));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPathId)) = value;
        }
    }

    public unsafe int TargetCapId
    {
        get
        {
            // Uses the same in-place four-byte access as MyPathId.
            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetCapId));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetCapId)) = value;
        }
    }

    public unsafe int MyIndexInPath
    {
        get
        {
            // Uses the same in-place four-byte access as MyPathId; no bounds check against any
            // path length is made here.
            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyIndexInPath));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyIndexInPath)) = value;
        }
    }

    public unsafe float ChanceToBreakOff
    {
        get
        {
            // The float is read and written in place with no range check, so negative values or
            // values above 1 are stored as given.
            IntPtr value = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChanceToBreakOff));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (ulong)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChanceToBreakOff)) = value;
        }
    }
}
