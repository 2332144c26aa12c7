/*
 * Wraps a native IL2CPP instance of the GarnorenIkOverride animator state behaviour so managed
 * code can read and write its fields and call its methods. The static constructor resolves the
 * native class once, then looks up field handles by name and method handles by metadata token.
 * Each property adds a field's native offset to the object's native pointer and reads or writes
 * memory at that address directly. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

public class GarnorenIkOverride : StateMachineBehaviour
{
    /// <summary>
    /// Field handles, set only in the static constructor; each property below turns one into an
    /// address through FieldAddress.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_myPlayer;
    private static readonly nint NativeFieldInfoPtr_hasMyPlayer;
    private static readonly nint NativeFieldInfoPtr_IKHeightOffset;
    private static readonly nint NativeFieldInfoPtr_IKBlendSpeed;
    private static readonly nint NativeFieldInfoPtr_IKMaxWeight;
    private static readonly nint NativeFieldInfoPtr_IkLArmSwivel;
    private static readonly nint NativeFieldInfoPtr_IkRArmSwivel;
    private static readonly nint NativeFieldInfoPtr_IKLArmMaxWeight;
    private static readonly nint NativeFieldInfoPtr_IKRArmMaxWeight;
    private static readonly nint NativeFieldInfoPtr_overrideBody;
    private static readonly nint NativeFieldInfoPtr_overrideLeftArm;
    private static readonly nint NativeFieldInfoPtr_overrideRightArm;
    private static readonly nint NativeFieldInfoPtr_overrideLeftArmWeight;
    private static readonly nint NativeFieldInfoPtr_overrideRightArmWeight;
    private static readonly nint NativeFieldInfoPtr_disableLeftArmIK;
    private static readonly nint NativeFieldInfoPtr_disableRightArmIK;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_getMyPlayer_Private_Void_Animator_0;
    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GarnorenIkOverride()
    {
        // Registering the class pointer here lets the parameterless constructor allocate a native
        // object of the right class through il2cpp_object_new.
        Il2CppClassPointerStore<GarnorenIkOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarnorenIkOverride");
        nint classPtr = Il2CppClassPointerStore<GarnorenIkOverride>.NativeClassPtr;
        // Runs the native class initialization before any field or method lookup or instance use.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_myPlayer = IL2CPP.GetIl2CppField(classPtr, "myPlayer");
        NativeFieldInfoPtr_hasMyPlayer = IL2CPP.GetIl2CppField(classPtr, "hasMyPlayer");
        NativeFieldInfoPtr_IKHeightOffset = IL2CPP.GetIl2CppField(classPtr, "IKHeightOffset");
        NativeFieldInfoPtr_IKBlendSpeed = IL2CPP.GetIl2CppField(classPtr, "IKBlendSpeed");
        NativeFieldInfoPtr_IKMaxWeight = IL2CPP.GetIl2CppField(classPtr, "IKMaxWeight");
        NativeFieldInfoPtr_IkLArmSwivel = IL2CPP.GetIl2CppField(classPtr, "IkLArmSwivel");
        NativeFieldInfoPtr_IkRArmSwivel = IL2CPP.GetIl2CppField(classPtr, "IkRArmSwivel");
        NativeFieldInfoPtr_IKLArmMaxWeight = IL2CPP.GetIl2CppField(classPtr, "IKLArmMaxWeight");
        NativeFieldInfoPtr_IKRArmMaxWeight = IL2CPP.GetIl2CppField(classPtr, "IKRArmMaxWeight");
        NativeFieldInfoPtr_overrideBody = IL2CPP.GetIl2CppField(classPtr, "overrideBody");
        NativeFieldInfoPtr_overrideLeftArm = IL2CPP.GetIl2CppField(classPtr, "overrideLeftArm");
        NativeFieldInfoPtr_overrideRightArm = IL2CPP.GetIl2CppField(classPtr, "overrideRightArm");
        NativeFieldInfoPtr_overrideLeftArmWeight = IL2CPP.GetIl2CppField(classPtr, "overrideLeftArmWeight");
        NativeFieldInfoPtr_overrideRightArmWeight = IL2CPP.GetIl2CppField(classPtr, "overrideRightArmWeight");
        NativeFieldInfoPtr_disableLeftArmIK = IL2CPP.GetIl2CppField(classPtr, "disableLeftArmIK");
        NativeFieldInfoPtr_disableRightArmIK = IL2CPP.GetIl2CppField(classPtr, "disableRightArmIK");
        // Tokens must match the loaded Assembly-CSharp.dll, because a token that points elsewhere
        // resolves to a different method or to none.
        NativeMethodInfoPtr_getMyPlayer_Private_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664690);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664691);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664692);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664693);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the fields keep
    /// whatever values the native object holds.
    /// </summary>
    public GarnorenIkOverride(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The address is the object's native pointer plus the field's byte offset, e.g. an object at
    /// 0x1000 with field offset 0x18 yields 0x1018. The offset is cast to int before adding.
    /// </summary>
    private nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe BcofPlayer myPlayer
    {
        get
        {
            // The field holds a raw object pointer, and zero maps to null instead of a wrapper
            // around an empty pointer.
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_myPlayer);
            // A non-zero pointer goes through Il2CppObjectPool, which supplies the managed
            // BcofPlayer wrapper for that native object.
            return pointer == 0 ? null : Il2CppObjectPool.Get<BcofPlayer>(pointer);
        }
        set
        {
            // Reference fields are stored through the GC write barrier so the IL2CPP collector
            // tracks the new reference, which a plain pointer store would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_myPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool hasMyPlayer
    {
        // Reads and writes one byte at the field address, matching C#'s one-byte bool layout.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_hasMyPlayer);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_hasMyPlayer) = value;
    }

    public unsafe float IKHeightOffset
    {
        // Float fields hold plain values, so direct pointer reads and writes are enough, and no
        // write barrier is needed as it is for myPlayer.
        get => *(float*)FieldAddress(NativeFieldInfoPtr_IKHeightOffset);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_IKHeightOffset) = value;
    }

    public unsafe float IKBlendSpeed
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_IKBlendSpeed);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_IKBlendSpeed) = value;
    }

    public unsafe float IKMaxWeight
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_IKMaxWeight);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_IKMaxWeight) = value;
    }

    /// <summary>
    /// Swivel and per-arm weight fields use the same direct float access as the body-level IK
    /// values above.
    /// </summary>
    public unsafe float IkLArmSwivel
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_IkLArmSwivel);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_IkLArmSwivel) = value;
    }

    public unsafe float IkRArmSwivel
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_IkRArmSwivel);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_IkRArmSwivel) = value;
    }

    public unsafe float IKLArmMaxWeight
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_IKLArmMaxWeight);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_IKLArmMaxWeight) = value;
    }

    public unsafe float IKRArmMaxWeight
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_IKRArmMaxWeight);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_IKRArmMaxWeight) = value;
    }

    /// <summary>
    /// The override and disable flags are single-byte booleans, read and written directly in memory
    /// like hasMyPlayer.
    /// </summary>
    public unsafe bool overrideBody
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_overrideBody);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_overrideBody) = value;
    }

    public unsafe bool overrideLeftArm
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_overrideLeftArm);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_overrideLeftArm) = value;
    }

    public unsafe bool overrideRightArm
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_overrideRightArm);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_overrideRightArm) = value;
    }

    public unsafe bool overrideLeftArmWeight
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_overrideLeftArmWeight);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_overrideLeftArmWeight) = value;
    }

    public unsafe bool overrideRightArmWeight
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_overrideRightArmWeight);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_overrideRightArmWeight) = value;
    }

    public unsafe bool disableLeftArmIK
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_disableLeftArmIK);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_disableLeftArmIK) = value;
    }

    public unsafe bool disableRightArmIK
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_disableRightArmIK);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_disableRightArmIK) = value;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 24471, RefRangeEnd = 24473, XrefRangeStart = 24441, XrefRangeEnd = 24471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void getMyPlayer(Animator animator)
    {
        // Receives the native exception pointer from the invoke; zero means the call returned
        // normally.
        nint num;
        // One slot per parameter, holding the native pointer of the Animator argument.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
        // Runs the native method on this object's native instance with the packed argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getMyPlayer_Private_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        // Rethrows a native exception as a managed one; without this, a failure inside the call
        // would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24484, XrefRangeEnd = 24485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GarnorenIkOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarnorenIkOverride>.NativeClassPtr))
    {
        // The parameterless form first allocates a bare native object through the pointer
        // constructor, then runs the native .ctor on it here with no arguments, so field defaults
        // set there are applied.
        nint num;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Native constructor failures surface here as managed exceptions, after the wrapper
        // already exists.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
