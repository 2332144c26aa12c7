/*
 * Gives managed C# access to a native IL2CPP component class. The static constructor resolves the
 * class, its fields and its methods once and caches the handles. Static int properties then read
 * class-level fields through the runtime's static-field API. Instance properties read or write the
 * native object's memory at each field's runtime offset. Start, FixedUpdate and the parameterless
 * constructor forward to the native methods through il2cpp_runtime_invoke. Every member depends on
 * the handles the static constructor stores, and the wrapper keeps no managed copy of any field
 * value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance wraps a pointer to a native object of the same-named class and reads every field
/// from that object, so a value written by native code is seen on the next property read with no
/// refresh step.
/// </summary>
public class RandomFakeAnimatorScript : MonoBehaviour
{
    /// <summary>
    /// Handle for the native static field animIndexBlend, assigned once in the static constructor
    /// and passed to il2cpp_field_static_get_value by the matching property; this handle and the 42
    /// after it, through animIndexDragCrate, all name static int fields of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animIndexBlend;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexCrouchMode;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexCombatMode;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexVelX;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexVelZ;
    
    /// <summary>
    /// Names a static int, unlike NativeFieldInfoPtr_isAiming further down, which names a
    /// per-instance bool; the two are read through different runtime calls and must not be swapped.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animIndexIsAiming;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexRotation;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexIsReloading;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexMusketReloadStage;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexHasShot;
    
    /// <summary>
    /// Class-level int handle; the similarly named isAttacking handle below belongs to each object,
    /// so a change through one does not affect the other.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animIndexIsAttacking;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexIsDefending;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexReleasedSwing;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexNoBayonet;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexSwitchedBayonet;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexIsSaluting;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexIsClimbingFence;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexWeaponType;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexUpDownBlock;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexLeftRightBlock;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexUpDownAttack;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexLeftRightAttack;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexPushing;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexShiftPressed;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexIsIdle;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexHasBeenBlocked;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexHasBeenHit;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexRightShoulderShift;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexLeftRightLean;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexPlayMusic;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexWeaponSwitch;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexFirstPersonAim;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexStamina;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexMakeReady;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexDryFire;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexIsRotating;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexSpeed;
    
    /// <summary>
    /// The static constructor looks this field up by the string "animIndexOppositeDireciton", so
    /// the spelling here and in that string must keep matching the native field name exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animIndexOppositeDireciton;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexParadeRest;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexWeaponTypeOld;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexWeaponSwitchNew;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexCarryCrate;
    
    private static readonly IntPtr NativeFieldInfoPtr_animIndexDragCrate;
    
    /// <summary>
    /// Handle for the instance reference field thisAnimator; unlike the static handles, it is only
    /// used to get a byte offset with il2cpp_field_get_offset, which the property adds to the
    /// object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_thisAnimator;
    
    /// <summary>
    /// Instance bool field Rebind, read and written as a single byte at its offset in the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Rebind;
    
    /// <summary>
    /// Handles for four instance bool fields, from isMeleeMode through isAiming, each accessed by a
    /// direct pointer read or write with no write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isMeleeMode;
    
    private static readonly IntPtr NativeFieldInfoPtr_isAttacking;
    
    private static readonly IntPtr NativeFieldInfoPtr_isBlocking;
    
    private static readonly IntPtr NativeFieldInfoPtr_isAiming;
    
    /// <summary>
    /// Float fields come in wanted/current pairs, for up-down, left-right, lean, X and Z, each
    /// resolved separately so every value sits at its own offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_wantedUpDown;
    
    private static readonly IntPtr NativeFieldInfoPtr_currentUpDown;
    
    private static readonly IntPtr NativeFieldInfoPtr_wantedLeftRight;
    
    private static readonly IntPtr NativeFieldInfoPtr_currentLeftRight;
    
    private static readonly IntPtr NativeFieldInfoPtr_wantedLean;
    
    private static readonly IntPtr NativeFieldInfoPtr_currentLean;
    
    private static readonly IntPtr NativeFieldInfoPtr_wantedVelX;
    
    private static readonly IntPtr NativeFieldInfoPtr_currentVelX;
    
    private static readonly IntPtr NativeFieldInfoPtr_wantedVelZ;
    
    private static readonly IntPtr NativeFieldInfoPtr_currentVelZ;
    
    /// <summary>
    /// currentSpeedVel and directionWalk are int fields, not float like the other velocity values,
    /// so their properties read four bytes as an int.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentSpeedVel;
    
    private static readonly IntPtr NativeFieldInfoPtr_directionWalk;
    
    /// <summary>
    /// Handle for an object-reference field of the runtime's own Random type; its setter must use a
    /// write barrier, like thisAnimator's.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theRandom;
    
    /// <summary>
    /// Handles for the native Start, FixedUpdate and constructor, found by number rather than by
    /// name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before any member of the type is used, so every handle is ready before a property
    /// or method reads it; the class pointer is stored first because each later lookup takes it as
    /// its first argument.
    /// </summary>
    static RandomFakeAnimatorScript()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace string, which means
        // the native class is in the global namespace; the result goes into the per-type store
        // that the parameterless constructor also reads for il2cpp_object_new.
        Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomFakeAnimatorScript");
        // Runs the native class's static initialisation now, so the static fields the animIndex
        // properties read already hold their initialised values rather than defaults at the first
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr);
        // Each field is found by its exact name; the handle is saved in a static readonly field,
        // which only this constructor may assign.
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexBlend");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexCrouchMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexCrouchMode");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexCombatMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexCombatMode");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexVelX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexVelX");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexVelZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexVelZ");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexIsAiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexIsAiming");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexRotation");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexIsReloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexIsReloading");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexMusketReloadStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexMusketReloadStage");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexHasShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexHasShot");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexIsAttacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexIsAttacking");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexIsDefending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexIsDefending");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexReleasedSwing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexReleasedSwing");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexNoBayonet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexNoBayonet");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexSwitchedBayonet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexSwitchedBayonet");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexIsSaluting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexIsSaluting");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexIsClimbingFence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexIsClimbingFence");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexWeaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexWeaponType");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexUpDownBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexUpDownBlock");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexLeftRightBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexLeftRightBlock");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexUpDownAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexUpDownAttack");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexLeftRightAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexLeftRightAttack");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexPushing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexPushing");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexShiftPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexShiftPressed");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexIsIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexIsIdle");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexHasBeenBlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexHasBeenBlocked");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexHasBeenHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexHasBeenHit");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexRightShoulderShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexRightShoulderShift");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexLeftRightLean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexLeftRightLean");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexPlayMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexPlayMusic");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexWeaponSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexWeaponSwitch");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexFirstPersonAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexFirstPersonAim");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexStamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexStamina");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexMakeReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexMakeReady");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexDryFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexDryFire");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexIsRotating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexIsRotating");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexSpeed");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexOppositeDireciton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexOppositeDireciton");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexParadeRest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexParadeRest");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexWeaponTypeOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexWeaponTypeOld");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexWeaponSwitchNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexWeaponSwitchNew");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexCarryCrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexCarryCrate");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexDragCrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "animIndexDragCrate");
        // Instance field lookups use the same call as the static ones; only the property code
        // decides whether a handle goes to the static-read API or to the offset-based access.
        RandomFakeAnimatorScript.NativeFieldInfoPtr_thisAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "thisAnimator");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_Rebind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "Rebind");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_isMeleeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "isMeleeMode");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_isAttacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "isAttacking");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_isBlocking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "isBlocking");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_isAiming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "isAiming");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_wantedUpDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "wantedUpDown");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_currentUpDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "currentUpDown");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_wantedLeftRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "wantedLeftRight");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_currentLeftRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "currentLeftRight");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_wantedLean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "wantedLean");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_currentLean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "currentLean");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_wantedVelX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "wantedVelX");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_currentVelX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "currentVelX");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_wantedVelZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "wantedVelZ");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_currentVelZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "currentVelZ");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_currentSpeedVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "currentSpeedVel");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_directionWalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "directionWalk");
        RandomFakeAnimatorScript.NativeFieldInfoPtr_theRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, "theRandom");
        // The three methods are resolved by the fixed numbers passed to GetIl2CppMethodByToken;
        // each number is stored in the handle named for Start, FixedUpdate and the constructor in
        // that order.
        RandomFakeAnimatorScript.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, 100664045);
        RandomFakeAnimatorScript.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, 100664046);
        RandomFakeAnimatorScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr, 100664047);
    }
    
    /// <summary>
    /// The managed body holds no game logic; it calls the native Start on this object and lets any
    /// native exception surface here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14555, XrefRangeEnd = 14563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The return value of this call is unused; the pointer is obtained again inside the invoke
        // call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A null argument array is passed because the native Start takes no parameters; a method
        // with arguments would need an array of pointers, one per argument.
        IntPtr* intPtr = null;
        // The last argument receives the native exception object if the call throws, or zero if it
        // returns normally.
        IL2CPP.il2cpp_runtime_invoke(RandomFakeAnimatorScript.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Turns a non-zero exception pointer into a managed exception thrown at this point, so a
        // native failure is not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Same forwarding pattern as Start, aimed at the native FixedUpdate handle; calling it from C#
    /// runs one extra native step on top of whatever Unity schedules.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14563, XrefRangeEnd = 14627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        // Return value unused; the object pointer is taken again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        // No arguments are passed, so the native method works only from the object's own fields.
        IL2CPP.il2cpp_runtime_invoke(RandomFakeAnimatorScript.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Native exceptions from FixedUpdate are rethrown here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new, binds this wrapper to it
    /// through the pointer constructor, then runs the native constructor; the binding must happen
    /// first because the invoke needs this wrapper's native pointer.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RandomFakeAnimatorScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomFakeAnimatorScript>.NativeClassPtr))
    {
        // Receives the native constructor's exception object, if any.
        IntPtr ptr;
        IntPtr* intPtr = null;
        // Allocation alone runs no constructor code; this call runs the native constructor on the
        // new object.
        IL2CPP.il2cpp_runtime_invoke(RandomFakeAnimatorScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // A native constructor failure is thrown here after the object has already been allocated
        // and bound.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object; unlike the parameterless constructor it
    /// neither allocates an object nor runs the native constructor.
    /// </summary>
    public RandomFakeAnimatorScript(IntPtr pointer) : base(pointer)
    {
    }
    
    
    /// <summary>
    /// Reads the native static field on every access; there is no setter and no managed cache, so a
    /// value changed on the native side shows up on the next read.
    /// </summary>
    public static unsafe int animIndexBlend
    {
        get
        {
            // result is filled through its address by the native call, which copies the field's
            // bytes into it; this matches only because the native field is read as a four-byte
            // int.
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexBlend, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexCrouchMode
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexCrouchMode, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexCombatMode
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexCombatMode, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexVelX
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexVelX, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexVelZ
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexVelZ, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Static int, separate from the per-instance isAiming bool property further down.
    /// </summary>
    public static unsafe int animIndexIsAiming
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexIsAiming, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexRotation
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexRotation, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexIsReloading
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexIsReloading, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexMusketReloadStage
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexMusketReloadStage, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexHasShot
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexHasShot, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Static int, independent of the instance isAttacking bool, which each object holds on its
    /// own.
    /// </summary>
    public static unsafe int animIndexIsAttacking
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexIsAttacking, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexIsDefending
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexIsDefending, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexReleasedSwing
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexReleasedSwing, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexNoBayonet
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexNoBayonet, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexSwitchedBayonet
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexSwitchedBayonet, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexIsSaluting
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexIsSaluting, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexIsClimbingFence
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexIsClimbingFence, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Read independently of animIndexWeaponTypeOld; the two come from different native fields and
    /// can differ.
    /// </summary>
    public static unsafe int animIndexWeaponType
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexWeaponType, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexUpDownBlock
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexUpDownBlock, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexLeftRightBlock
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexLeftRightBlock, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexUpDownAttack
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexUpDownAttack, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexLeftRightAttack
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexLeftRightAttack, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexPushing
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexPushing, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexShiftPressed
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexShiftPressed, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexIsIdle
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexIsIdle, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexHasBeenBlocked
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexHasBeenBlocked, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexHasBeenHit
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexHasBeenHit, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexRightShoulderShift
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexRightShoulderShift, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexLeftRightLean
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexLeftRightLean, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexPlayMusic
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexPlayMusic, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Read from a different native field than animIndexWeaponSwitchNew, with its own handle from
    /// the static constructor.
    /// </summary>
    public static unsafe int animIndexWeaponSwitch
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexWeaponSwitch, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexFirstPersonAim
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexFirstPersonAim, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexStamina
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexStamina, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexMakeReady
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexMakeReady, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexDryFire
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexDryFire, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexIsRotating
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexIsRotating, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexSpeed
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexSpeed, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Looked up by the spelling "animIndexOppositeDireciton"; the static constructor's lookup
    /// string must match the native field name.
    /// </summary>
    public static unsafe int animIndexOppositeDireciton
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexOppositeDireciton, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexParadeRest
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexParadeRest, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexWeaponTypeOld
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexWeaponTypeOld, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexWeaponSwitchNew
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexWeaponSwitchNew, (void*)(&result));
            return result;
        }
    }
    
    public static unsafe int animIndexCarryCrate
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexCarryCrate, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Last of the static int accessors; like the others it has a getter only.
    /// </summary>
    public static unsafe int animIndexDragCrate
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(RandomFakeAnimatorScript.NativeFieldInfoPtr_animIndexDragCrate, (void*)(&result));
            return result;
        }
    }
    
    /// <summary>
    /// Read-write wrapper for the native Animator reference held by this object.
    /// </summary>
    public unsafe Animator thisAnimator
    {
        get
        {
            // Computes the field's address as the object's base pointer plus the offset from
            // il2cpp_field_get_offset; the offset is requested again on every access, not cached.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_thisAnimator));
            // Loads the raw native object pointer stored in that field slot.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Animator result;
            // A zero slot means the native field holds no object; it is returned as C# null
            // instead of a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the non-zero native pointer to a managed Animator
                // wrapper.
                result = Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            return result;
        }
        // Stores a new reference into the native field.
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
            // runtime's garbage collector is told about the new reference; the bool, float and int
            // setters skip this because they hold no object references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_thisAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain value field: the getter and setter read and write one byte at the field offset, with
    /// no write barrier needed.
    /// </summary>
    public unsafe bool Rebind
    {
        get
        {
            // Address equals the object's base pointer plus this field's offset, recomputed on
            // each read.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_Rebind));
            return *(bool*)ptr;
        }
        // A direct store into native memory, so native code reading the field sees the change at
        // once.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_Rebind)) = value;
        }
    }
    
    /// <summary>
    /// Instance bool; each wrapped object has its own value, read straight from native memory.
    /// </summary>
    public unsafe bool isMeleeMode
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_isMeleeMode));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_isMeleeMode)) = value;
        }
    }
    
    /// <summary>
    /// Per-object bool, separate from the static animIndexIsAttacking int.
    /// </summary>
    public unsafe bool isAttacking
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_isAttacking));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_isAttacking)) = value;
        }
    }
    
    /// <summary>
    /// Instance bool written in place in the native object; there is no managed copy to keep in
    /// sync.
    /// </summary>
    public unsafe bool isBlocking
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_isBlocking));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_isBlocking)) = value;
        }
    }
    
    /// <summary>
    /// Per-object bool, distinct from the class-level animIndexIsAiming int.
    /// </summary>
    public unsafe bool isAiming
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_isAiming));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_isAiming)) = value;
        }
    }
    
    /// <summary>
    /// Float at the field offset, read and written as four bytes; its paired current value is a
    /// separate field with its own offset.
    /// </summary>
    public unsafe float wantedUpDown
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_wantedUpDown));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_wantedUpDown)) = value;
        }
    }
    
    /// <summary>
    /// Writes here change the native object directly; wantedUpDown is not updated by this setter.
    /// </summary>
    public unsafe float currentUpDown
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_currentUpDown));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_currentUpDown)) = value;
        }
    }
    
    /// <summary>
    /// Float field paired with currentLeftRight; each is read from its own offset.
    /// </summary>
    public unsafe float wantedLeftRight
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_wantedLeftRight));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_wantedLeftRight)) = value;
        }
    }
    
    /// <summary>
    /// Direct float read and write with no clamping or range check in the managed code.
    /// </summary>
    public unsafe float currentLeftRight
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_currentLeftRight));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_currentLeftRight)) = value;
        }
    }
    
    /// <summary>
    /// Float field paired with currentLean; setting one leaves the other as it was.
    /// </summary>
    public unsafe float wantedLean
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_wantedLean));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_wantedLean)) = value;
        }
    }
    
    /// <summary>
    /// Read and written in place, so a value set here stays in native memory until something
    /// overwrites it.
    /// </summary>
    public unsafe float currentLean
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_currentLean));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_currentLean)) = value;
        }
    }
    
    /// <summary>
    /// Float field; the managed setter stores any float, including negative values, unchanged.
    /// </summary>
    public unsafe float wantedVelX
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_wantedVelX));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_wantedVelX)) = value;
        }
    }
    
    /// <summary>
    /// Direct float access at the currentVelX offset.
    /// </summary>
    public unsafe float currentVelX
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_currentVelX));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_currentVelX)) = value;
        }
    }
    
    /// <summary>
    /// Float field, paired with currentVelZ at a separate offset.
    /// </summary>
    public unsafe float wantedVelZ
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_wantedVelZ));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_wantedVelZ)) = value;
        }
    }
    
    /// <summary>
    /// Direct float access; no managed state is updated alongside it.
    /// </summary>
    public unsafe float currentVelZ
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_currentVelZ));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_currentVelZ)) = value;
        }
    }
    
    /// <summary>
    /// Read as int, unlike the float velocity fields; reading it through a float pointer would
    /// reinterpret the same four bytes and give a wrong value.
    /// </summary>
    public unsafe int currentSpeedVel
    {
        get
        {
            // Address is the base pointer plus currentSpeedVel's offset, recomputed on each
            // access.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_currentSpeedVel));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_currentSpeedVel)) = value;
        }
    }
    
    /// <summary>
    /// Int field read and written as four bytes; the managed setter accepts any int.
    /// </summary>
    public unsafe int directionWalk
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_directionWalk));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_directionWalk)) = value;
        }
    }
    
    /// <summary>
    /// Written fully qualified because, with both System and UnityEngine imported, a bare Random
    /// would be ambiguous, and neither of those is the type held in this native field.
    /// </summary>
    public unsafe Il2CppSystem.Random theRandom
    {
        get
        {
            // Field address from the object's base pointer plus this field's offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_theRandom));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Random result;
            // Zero means no Random object is stored, returned as null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the native pointer to a managed Il2CppSystem.Random wrapper.
                result = Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr2);
            }
            return result;
        }
        // The setter stores a new object reference, so it goes through the write barrier like
        // thisAnimator.
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain pointer store here would bypass the garbage collector's write barrier;
            // il2cpp_gc_wbarrier_set_field records the reference as it writes it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RandomFakeAnimatorScript.NativeFieldInfoPtr_theRandom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
