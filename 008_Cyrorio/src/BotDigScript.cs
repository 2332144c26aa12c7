/*
 * Lets managed code drive a native IL2CPP object of the game's BotDigScript class by calling its
 * methods and reading or writing its fields. The static constructor resolves the native class,
 * field and method handles once. Each method wrapper then passes the object's native pointer and
 * any arguments to il2cpp_runtime_invoke and rethrows any native exception. Properties cache
 * nothing: each access adds the field's runtime offset to the object's address and reads or writes
 * memory there, so it always sees the native object's current state. Reference-typed fields go
 * through the object pool and a GC write barrier, while scalar fields are read and written
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;

public class BotDigScript : BotHelpMasterSc
{
    /// <summary>
    /// Runs before the first use of any member, so every handle below is ready before a wrapper or
    /// property needs it. The class pointer is resolved first because every field and method lookup
    /// is made against it.
    /// </summary>
    static unsafe BotDigScript()
    {
        Il2CppClassPointerStore<BotDigScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "BotDigScript");
        // Initialises the native class, meaning its static data and static constructor, before any
        // instance is created or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr);
        // Fields are looked up by name. If a native field carries a different name, its handle is
        // left unresolved and the matching property fails when accessed.
        NativeFieldInfoPtr_TriggerGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr, "TriggerGo");
        NativeFieldInfoPtr_DistFromAttSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr, "DistFromAttSpawn");
        NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr, "scenePropVars");
        NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr, "IsSceneProp");
        NativeFieldInfoPtr_TeamAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr, "TeamAllowed");
        NativeFieldInfoPtr_IndexId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr, "IndexId");
        NativeFieldInfoPtr_hasCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr, "hasCap");
        NativeFieldInfoPtr_TempPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr, "TempPoint");
        NativeFieldInfoPtr_MyHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr, "MyHit");
        NativeFieldInfoPtr_MyHelpTargetSc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr, "MyHelpTargetSc");
        // Methods are looked up by metadata token instead of by name, which ties each handle to
        // one specific method definition without any signature matching.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr, 100667762);
        NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr, 100667763);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr, 100667764);
        NativeMethodInfoPtr_Init2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr, 100667765);
        NativeMethodInfoPtr_GetSpot_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr, 100667766);
        NativeMethodInfoPtr_GetSpotTrigger_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr, 100667767);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr, 100667768);
    }

    /// <summary>
    /// Invokes the native Awake on this object. A null argument array is passed because the method
    /// takes no parameters. A native exception comes back through the out pointer and is rethrown
    /// by RaiseExceptionIfNecessary. The returned pointer is ignored because the method returns
    /// void.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same no-argument forwarding as Awake, but targets the native Init.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178735, RefRangeEnd = 178736, XrefRangeStart = 178728, XrefRangeEnd = 178735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Init2 in the same way Init does. The two are separate native methods,
    /// and neither wrapper calls the other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178736, XrefRangeEnd = 178763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native GetSpot with one argument, the player, and rethrows any native exception
    /// as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178763, XrefRangeEnd = 178765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetSpot(BcofPlayer theplayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array lives on the stack and holds one native pointer per parameter, so one
        // slot here. A null player becomes a zero pointer instead of failing in this wrapper,
        // which leaves any null handling to the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(theplayer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpot_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes its argument the same way as GetSpot, but invokes the native GetSpotTrigger.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178783, RefRangeEnd = 178784, XrefRangeStart = 178765, XrefRangeEnd = 178783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetSpotTrigger(BcofPlayer theplayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(theplayer);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpotTrigger_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native instance in three steps. il2cpp_object_new allocates it, the
    /// pointer constructor binds this wrapper to it, and only then does the body run the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BotDigScript()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotDigScript>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // The native constructor can only run after the chained pointer constructor has stored the
        // pointer, because this call reads that pointer back from the wrapper.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor. Calling it twice for
    /// one pointer yields two wrappers over the same native memory.
    /// </summary>
    public BotDigScript(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds a reference to a native GameObject. The field stores only a pointer, so reading it
    /// never copies the GameObject.
    /// </summary>
    public unsafe GameObject TriggerGo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerGo));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject gameObject;
            // A zero pointer in the field becomes null. Any other pointer is turned into a managed
            // GameObject wrapper through Il2CppObjectPool.
            if (intPtr2 == IntPtr.Zero)
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return gameObject;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the native
            // garbage collector records the new reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float DistFromAttSpawn
    {
        get
        {
            // Scalar fields are read straight from the object address plus the offset. The offset
            // is queried on every access rather than stored.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistFromAttSpawn));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistFromAttSpawn)) = value;
        }
    }

    /// <summary>
    /// Unlike the other fields, this one is a value type stored inline in the object, so the getter
    /// cannot just return a pointer.
    /// </summary>
    public unsafe ScenePropVars scenePropVars
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePropVars));
            // il2cpp_value_box copies the field's bytes into a new boxed object. Changing the
            // returned ScenePropVars therefore does not change this instance. There is no setter,
            // so a changed value cannot be written back through this wrapper.
            return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Read and written in place as a single bool at its offset, with no conversion.
    /// </summary>
    public unsafe bool IsSceneProp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp)) = value;
        }
    }

    /// <summary>
    /// Read and written in place as a 32-bit int. The wrapper enforces no range, so any int value
    /// reaches the native field unchanged.
    /// </summary>
    public unsafe int TeamAllowed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamAllowed));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamAllowed)) = value;
        }
    }

    public unsafe int IndexId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexId));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexId)) = value;
        }
    }

    public unsafe bool hasCap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCap));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCap)) = value;
        }
    }

    public unsafe bool TempPoint
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TempPoint));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TempPoint)) = value;
        }
    }

    /// <summary>
    /// Follows the same pattern as TriggerGo for an OnObjectHit reference: a zero pointer reads as
    /// null, and writes go through the write barrier.
    /// </summary>
    public unsafe OnObjectHit MyHit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyHit));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            OnObjectHit onObjectHit;
            if (intPtr2 == IntPtr.Zero)
            {
                onObjectHit = null;
            }
            else
            {
                onObjectHit = Il2CppObjectPool.Get<OnObjectHit>(intPtr2);
            }
            return onObjectHit;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyHit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same null and write-barrier handling for a BotHelpTarget reference.
    /// </summary>
    public unsafe BotHelpTarget MyHelpTargetSc
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyHelpTargetSc));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BotHelpTarget botHelpTarget;
            if (intPtr2 == IntPtr.Zero)
            {
                botHelpTarget = null;
            }
            else
            {
                botHelpTarget = Il2CppObjectPool.Get<BotHelpTarget>(intPtr2);
            }
            return botHelpTarget;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyHelpTargetSc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, each set once by the static constructor. Each property passes its
    /// handle to il2cpp_field_get_offset to find the field inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TriggerGo;

    private static readonly IntPtr NativeFieldInfoPtr_DistFromAttSpawn;

    private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;

    private static readonly IntPtr NativeFieldInfoPtr_IsSceneProp;

    private static readonly IntPtr NativeFieldInfoPtr_TeamAllowed;

    private static readonly IntPtr NativeFieldInfoPtr_IndexId;

    private static readonly IntPtr NativeFieldInfoPtr_hasCap;

    private static readonly IntPtr NativeFieldInfoPtr_TempPoint;

    private static readonly IntPtr NativeFieldInfoPtr_MyHit;

    private static readonly IntPtr NativeFieldInfoPtr_MyHelpTargetSc;

    /// <summary>
    /// Native method handles, also set once by the static constructor. Each is passed to
    /// il2cpp_runtime_invoke by its matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init2_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpot_Public_Void_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpotTrigger_Public_Void_BcofPlayer_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native instance has been allocated and
    /// bound to this wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
