/*
 * Wraps a native IL2CPP MapVoting component so managed code can read and write its fields and call
 * its methods. Each instance property finds the native object behind the wrapper and adds the byte
 * offset the runtime reports for one field. It then either copies a value type in place or
 * converts between a raw object pointer and a pooled managed wrapper, and reference stores go
 * through the garbage collector's write barrier. Methods forward to the native bodies with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. All of this depends on
 * the class, field and method handles that the static constructor resolves, and C# runs that
 * constructor before any member is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Keeps no managed state of its own. Every property and method reaches the native object through
/// the pointer held by the base wrapper, so two wrappers for the same native object always see the
/// same data. Instances come from the parameterless constructor, which allocates a new native
/// object, or from the pointer constructor, which wraps one that already exists.
/// </summary>
public class MapVoting : MonoBehaviour
{
    /// <summary>
    /// Handle of the one static field. Static fields have no per-object offset, so mapVotingUi uses
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of the pointer
    /// arithmetic the instance properties use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mapVotingUi;

    /// <summary>
    /// Like every NativeFieldInfoPtr_ field below, this is set once by name in the static
    /// constructor and serves only as a lookup key. The properties ask the runtime for its byte
    /// offset on every read or write; the offset is not kept here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HeaderText;

    /// <summary>
    /// Handle for the reference read by TimerText, so that property returns null when the native
    /// slot is zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TimerText;

    /// <summary>
    /// Names a float held directly inside the native object. This is why TimerLeft reads and writes
    /// those bytes in place instead of going through the object pool.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TimerLeft;

    /// <summary>
    /// The Item1 to Item4 handles, here and for each suffix below, come in sets of four that differ
    /// only in the digit. A handle with no matching assignment in the static constructor keeps the
    /// default value zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Item1;

    private static readonly IntPtr NativeFieldInfoPtr_Item2;

    private static readonly IntPtr NativeFieldInfoPtr_Item3;

    private static readonly IntPtr NativeFieldInfoPtr_Item4;

    /// <summary>
    /// RandomButtonGo, RandomButton, RandomButtonText and RandomAnim form a fifth group beside the
    /// four numbered ones. That group has no BlurThing, Image, ImageBack, Mode, MapName, Select or
    /// Total counterpart.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RandomButtonGo;

    /// <summary>
    /// BlurThing handles name GameObject fields, the same type as Item1 to Item4, so their
    /// properties ask the pool for GameObject wrappers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Item1BlurThing;

    private static readonly IntPtr NativeFieldInfoPtr_Item2BlurThing;

    private static readonly IntPtr NativeFieldInfoPtr_Item3BlurThing;

    private static readonly IntPtr NativeFieldInfoPtr_Item4BlurThing;

    /// <summary>
    /// Button handles, one per numbered slot, followed by RandomButton.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Item1Button;

    private static readonly IntPtr NativeFieldInfoPtr_Item2Button;

    private static readonly IntPtr NativeFieldInfoPtr_Item3Button;

    private static readonly IntPtr NativeFieldInfoPtr_Item4Button;

    private static readonly IntPtr NativeFieldInfoPtr_RandomButton;

    /// <summary>
    /// Each numbered slot has two Image fields, this one and the matching ImageBack handle further
    /// down.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Item1Image;

    private static readonly IntPtr NativeFieldInfoPtr_Item2Image;

    private static readonly IntPtr NativeFieldInfoPtr_Item3Image;

    private static readonly IntPtr NativeFieldInfoPtr_Item4Image;

    private static readonly IntPtr NativeFieldInfoPtr_Item1ImageBack;

    private static readonly IntPtr NativeFieldInfoPtr_Item2ImageBack;

    private static readonly IntPtr NativeFieldInfoPtr_Item3ImageBack;

    private static readonly IntPtr NativeFieldInfoPtr_Item4ImageBack;

    /// <summary>
    /// Names a Color struct stored inline. Like TimerLeft, its property copies bytes and holds no
    /// pointer to another object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StartingCol;

    /// <summary>
    /// The Mode, MapName, Select and Total handles all name TextMeshProUGUI fields, four to a
    /// group, with RandomButtonText sitting between the Select and Total groups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Item1Mode;

    private static readonly IntPtr NativeFieldInfoPtr_Item2Mode;

    private static readonly IntPtr NativeFieldInfoPtr_Item3Mode;

    private static readonly IntPtr NativeFieldInfoPtr_Item4Mode;

    private static readonly IntPtr NativeFieldInfoPtr_Item1MapName;

    private static readonly IntPtr NativeFieldInfoPtr_Item2MapName;

    private static readonly IntPtr NativeFieldInfoPtr_Item3MapName;

    private static readonly IntPtr NativeFieldInfoPtr_Item4MapName;

    private static readonly IntPtr NativeFieldInfoPtr_Item1Select;

    private static readonly IntPtr NativeFieldInfoPtr_Item2Select;

    private static readonly IntPtr NativeFieldInfoPtr_Item3Select;

    private static readonly IntPtr NativeFieldInfoPtr_Item4Select;

    private static readonly IntPtr NativeFieldInfoPtr_RandomButtonText;

    private static readonly IntPtr NativeFieldInfoPtr_Item1Total;

    private static readonly IntPtr NativeFieldInfoPtr_Item2Total;

    private static readonly IntPtr NativeFieldInfoPtr_Item3Total;

    private static readonly IntPtr NativeFieldInfoPtr_Item4Total;

    /// <summary>
    /// Animator handles, four numbered and then RandomAnim.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Item1Anim;

    private static readonly IntPtr NativeFieldInfoPtr_Item2Anim;

    private static readonly IntPtr NativeFieldInfoPtr_Item3Anim;

    private static readonly IntPtr NativeFieldInfoPtr_Item4Anim;

    private static readonly IntPtr NativeFieldInfoPtr_RandomAnim;

    /// <summary>
    /// The last three field handles name references this component holds to a ServerSettings, a
    /// PritazaEngine and a UIHub object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_serverSettings;

    private static readonly IntPtr NativeFieldInfoPtr_pritazaEngine;

    private static readonly IntPtr NativeFieldInfoPtr_uIHub;

    /// <summary>
    /// Method handles are resolved by token, not by name, in the static constructor. Each wrapper
    /// method passes its handle to il2cpp_runtime_invoke together with the native this pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    /// <summary>
    /// Because the lookup is by token, the spelling of this field's name and of
    /// RecievedVotingoOptions has no bearing on which native method is bound.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RecievedVotingoOptions_Public_Void_PritazaServerEndMapVoteEventPacket_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendVote_Public_Void_Int32_0;

    /// <summary>
    /// Handle used by VoteUpdate, whose native method takes one
    /// PritazaServerEndMapUpdateVoteEventPacket.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_VoteUpdate_Public_Void_PritazaServerEndMapUpdateVoteEventPacket_0;

    private static readonly IntPtr NativeMethodInfoPtr_VoteOver_Public_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor. The managed parameterless constructor runs
    /// it after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static slot read and written without an instance, so every wrapper sees the same value. It
    /// holds whichever MapVoting was last stored there, or null.
    /// </summary>
    public static unsafe MapVoting mapVotingUi
    {
        get
        {
            IntPtr value;
            // The runtime copies the static field's current object pointer into value through its
            // address; no object base address or offset is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mapVotingUi, &value);
            // Zero means the static slot holds null. Any other pointer is turned into a managed
            // wrapper by Il2CppObjectPool.Get, which looks up or creates the wrapper for that
            // pointer.
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<MapVoting>(value) : null;
        }
        set
        {
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null passes a
            // zero pointer and clears the slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mapVotingUi, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The model for every reference-typed instance property below. The getter turns the field's
    /// stored pointer into a wrapper, and the setter stores a wrapper's pointer through a write
    /// barrier. Neither caches anything, so each access sees the native field as it is at that
    /// moment, including changes made by native code.
    /// </summary>
    public unsafe TextMeshProUGUI HeaderText
    {
        get
        {
            // Native address of the object this wrapper stands for; every field address is
            // computed from it.
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset to that address and reads the pointer stored there. For
            // example, with the object at address B and an offset of 0x30 reported by the runtime,
            // the read takes the eight bytes at B + 0x30 in a 64-bit process.
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderText));
            // A zero pointer is an unassigned reference and becomes null here, rather than a
            // wrapper around nothing.
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            // The NotNull conversion is applied to this object only. The value being stored uses
            // the form that maps null to zero, so assigning null clears the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly,
            // so the native garbage collector is told about the new reference. A plain write could
            // leave a collector that tracks such stores unaware that the referenced object is now
            // reachable from here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same getter and setter shape as HeaderText, bound to the TimerText handle.
    /// </summary>
    public unsafe TextMeshProUGUI TimerText
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Offset is fetched per call, as in HeaderText; the two properties differ only in the
            // handle passed.
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerText));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field, so there is no write barrier, no null check and no object pool, only a
    /// direct float load or store at the field's offset.
    /// </summary>
    public unsafe float TimerLeft
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the float in place. The caller gets a copy, so changing it has no effect on
            // the native object until it is assigned back through the setter.
            return *(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerLeft));
        }
        set
        {
            // A plain store is enough here because a float holds no reference the garbage
            // collector must track.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerLeft)) = value;
        }
    }

    /// <summary>
    /// GameObject reference for the first numbered slot. Like every property below, it returns null
    /// for an empty slot and a pooled wrapper otherwise.
    /// </summary>
    public unsafe GameObject Item1
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1));
            // Requests the wrapper as GameObject; the pool builds it for whatever object the
            // pointer refers to.
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store routed through the write barrier, as in every GameObject setter in
            // this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second numbered GameObject slot, reached the same way as Item1 but through its own handle.
    /// </summary>
    public unsafe GameObject Item2
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third numbered GameObject slot.
    /// </summary>
    public unsafe GameObject Item3
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fourth and last numbered GameObject slot; the additional GameObject of the Random group is
    /// RandomButtonGo below.
    /// </summary>
    public unsafe GameObject Item4
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject of the Random group. Its getter and setter follow HeaderText's steps with the
    /// GameObject wrapper type.
    /// </summary>
    public unsafe GameObject RandomButtonGo
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomButtonGo));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomButtonGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of four BlurThing GameObject references, one per numbered slot, each stored
    /// independently of the ItemN GameObject with the same digit.
    /// </summary>
    public unsafe GameObject Item1BlurThing
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1BlurThing));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1BlurThing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BlurThing reference for slot 2.
    /// </summary>
    public unsafe GameObject Item2BlurThing
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2BlurThing));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2BlurThing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BlurThing reference for slot 3.
    /// </summary>
    public unsafe GameObject Item3BlurThing
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3BlurThing));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3BlurThing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BlurThing reference for slot 4, the last of the set.
    /// </summary>
    public unsafe GameObject Item4BlurThing
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4BlurThing));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4BlurThing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference for slot 1. The stored pointer is wrapped as Button, so the caller gets the
    /// component wrapper and not the GameObject that carries it.
    /// </summary>
    public unsafe Button Item1Button
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1Button));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference for slot 2.
    /// </summary>
    public unsafe Button Item2Button
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2Button));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference for slot 3.
    /// </summary>
    public unsafe Button Item3Button
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3Button));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference for slot 4; the Random group's Button follows.
    /// </summary>
    public unsafe Button Item4Button
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4Button));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button of the Random group, stored in its own field separate from the GameObject held by
    /// RandomButtonGo.
    /// </summary>
    public unsafe Button RandomButton
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomButton));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Button>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Item1Image and Item1ImageBack are separate Image fields of the same slot, so writing one
    /// leaves the other unchanged.
    /// </summary>
    public unsafe Image Item1Image
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1Image));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Front Image for slot 2.
    /// </summary>
    public unsafe Image Item2Image
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2Image));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Front Image for slot 3.
    /// </summary>
    public unsafe Image Item3Image
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3Image));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Front Image for slot 4.
    /// </summary>
    public unsafe Image Item4Image
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4Image));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Image field of slot 1; see Item1Image. The same split holds for slots 2 to 4 below.
    /// </summary>
    public unsafe Image Item1ImageBack
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1ImageBack));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1ImageBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ImageBack for slot 2.
    /// </summary>
    public unsafe Image Item2ImageBack
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2ImageBack));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2ImageBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ImageBack for slot 3.
    /// </summary>
    public unsafe Image Item3ImageBack
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3ImageBack));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3ImageBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ImageBack for slot 4.
    /// </summary>
    public unsafe Image Item4ImageBack
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4ImageBack));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4ImageBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a struct stored inline, so unlike the reference properties it has no pooled
    /// wrapper. The getter returns a copy of the native bytes, and the setter overwrites them.
    /// </summary>
    public unsafe Color StartingCol
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dereferencing the typed pointer copies the whole Color out. Setting the alpha of the
            // returned value, for example, changes nothing in the native object until the modified
            // copy is assigned back.
            return *(Color*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingCol));
        }
        set
        {
            // Writes every component of the Color at once. No write barrier is needed because a
            // Color contains no references.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingCol)) = value;
        }
    }

    /// <summary>
    /// Mode text of slot 1. The Mode, MapName, Select and Total groups that follow all use the
    /// TextMeshProUGUI getter and setter shape of HeaderText.
    /// </summary>
    public unsafe TextMeshProUGUI Item1Mode
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1Mode));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1Mode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mode text of slot 2.
    /// </summary>
    public unsafe TextMeshProUGUI Item2Mode
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2Mode));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2Mode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mode text of slot 3.
    /// </summary>
    public unsafe TextMeshProUGUI Item3Mode
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3Mode));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3Mode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mode text of slot 4.
    /// </summary>
    public unsafe TextMeshProUGUI Item4Mode
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4Mode));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4Mode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MapName text of slot 1, a separate field from the Mode text of the same slot.
    /// </summary>
    public unsafe TextMeshProUGUI Item1MapName
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1MapName));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1MapName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MapName text of slot 2.
    /// </summary>
    public unsafe TextMeshProUGUI Item2MapName
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2MapName));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2MapName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MapName text of slot 3.
    /// </summary>
    public unsafe TextMeshProUGUI Item3MapName
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3MapName));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3MapName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MapName text of slot 4.
    /// </summary>
    public unsafe TextMeshProUGUI Item4MapName
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4MapName));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4MapName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Select text of slot 1.
    /// </summary>
    public unsafe TextMeshProUGUI Item1Select
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1Select));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Select text of slot 2.
    /// </summary>
    public unsafe TextMeshProUGUI Item2Select
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2Select));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Select text of slot 3.
    /// </summary>
    public unsafe TextMeshProUGUI Item3Select
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3Select));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Select text of slot 4.
    /// </summary>
    public unsafe TextMeshProUGUI Item4Select
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4Select));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4Select)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI of the Random group, the only text field that group has.
    /// </summary>
    public unsafe TextMeshProUGUI RandomButtonText
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomButtonText));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomButtonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Total text of slot 1; Item2Total to Item4Total follow with their own handles.
    /// </summary>
    public unsafe TextMeshProUGUI Item1Total
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1Total));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1Total)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Total text of slot 2.
    /// </summary>
    public unsafe TextMeshProUGUI Item2Total
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2Total));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2Total)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Total text of slot 3.
    /// </summary>
    public unsafe TextMeshProUGUI Item3Total
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3Total));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3Total)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Total text of slot 4.
    /// </summary>
    public unsafe TextMeshProUGUI Item4Total
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4Total));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4Total)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference for slot 1. Reading it returns a wrapper for the animator stored
    /// natively, so changes made through that wrapper act on the native animator.
    /// </summary>
    public unsafe Animator Item1Anim
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1Anim));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Animator>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1Anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator for slot 2.
    /// </summary>
    public unsafe Animator Item2Anim
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2Anim));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Animator>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2Anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator for slot 3.
    /// </summary>
    public unsafe Animator Item3Anim
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3Anim));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Animator>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3Anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator for slot 4.
    /// </summary>
    public unsafe Animator Item4Anim
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4Anim));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Animator>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4Anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator of the Random group, the last member of that group.
    /// </summary>
    public unsafe Animator RandomAnim
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomAnim));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Animator>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a ServerSettings object. This wrapper neither creates nor releases it; it only
    /// reads and writes the pointer stored in the field.
    /// </summary>
    public unsafe ServerSettings serverSettings
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverSettings));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<ServerSettings>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a PritazaEngine object, read and stored the same way.
    /// </summary>
    public unsafe PritazaEngine pritazaEngine
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pritazaEngine));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<PritazaEngine>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pritazaEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a UIHub object, the last instance field this class exposes.
    /// </summary>
    public unsafe UIHub uIHub
    {
        get
        {
            IntPtr il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)((byte*)(void*)il2cppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIHub));
            return (value != (IntPtr)0) ? Il2CppObjectPool.Get<UIHub>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIHub)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Init on this object with no arguments; an exception thrown natively surfaces
    /// here as a managed exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 209343, RefRangeEnd = 209344, XrefRangeStart = 209319, XrefRangeEnd = 209343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Passing null for the argument array matches a parameterless native method. exc receives
        // the native exception pointer, which is zero when the call returned normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Throws a managed exception when exc is non-zero and returns quietly otherwise, so code
        // after a call to Init runs only if the native body completed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method is private, and Unity calls it when the component becomes enabled. This
    /// public wrapper lets managed code run the same body again on demand.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209382, XrefRangeEnd = 209445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // No arguments, so the argument array is null; any exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one PritazaServerEndMapVoteEventPacket to the native method. The packet is converted
    /// with the form that accepts null, so no managed check stops a null packet from reaching the
    /// native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 209564, RefRangeEnd = 209565, XrefRangeStart = 209445, XrefRangeEnd = 209564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RecievedVotingoOptions(PritazaServerEndMapVoteEventPacket packet)
    {
        // One-slot argument array on the stack. il2cpp_runtime_invoke reads the arguments from it,
        // and the array only has to live for this synchronous call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(packet);
        // This object is the instance, and ptr supplies the single argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecievedVotingoOptions_Public_Void_PritazaServerEndMapVoteEventPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        // Rethrows any native exception before returning to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unity calls the native LateUpdate once per frame after Update, so calling this wrapper runs
    /// that body one extra time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209565, XrefRangeEnd = 209589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one PritazaServerEndMapUpdateVoteEventPacket to the native VoteUpdate, packaged the
    /// same way as in RecievedVotingoOptions.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void VoteUpdate(PritazaServerEndMapUpdateVoteEventPacket packet)
    {
        // Slot 0 carries the packet pointer; a null packet becomes a zero pointer here.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(packet);
        // Invokes the native method with this object and the one-slot array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VoteUpdate_Public_Void_PritazaServerEndMapUpdateVoteEventPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        // Native failures reach the caller as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native VoteOver with no arguments.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 209616, RefRangeEnd = 209620, XrefRangeStart = 209612, XrefRangeEnd = 209616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void VoteOver()
    {
        // Same invoke-and-rethrow steps as Init, bound to the VoteOver handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VoteOver_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native MapVoting. The chained constructor first allocates the native object
    /// for the stored class pointer and wraps its pointer, and then the body runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209620, XrefRangeEnd = 209623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapVoting()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapVoting>.NativeClassPtr))
    {
        // This call must come after the allocation in the chained call, because the NotNull
        // conversion needs the pointer that allocation supplied. Leaving it out would leave the
        // object without the work of its native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running any native
    /// constructor. This is the form to use when a wrapper is needed for a pointer that already
    /// exists.
    /// </summary>
    public MapVoting(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member of MapVoting is first used, and fills every handle the class
    /// reads. The class pointer is resolved and stored first because each later lookup reads it.
    /// </summary>
    static MapVoting()
    {
        // Finds the class named MapVoting, with an empty namespace, in Assembly-CSharp.dll. It
        // stores the class where Il2CppClassPointerStore is read by the lookups below and by the
        // parameterless constructor's allocation.
        Il2CppClassPointerStore<MapVoting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapVoting");
        // Runs the native class initialization, so the class and its static field are ready before
        // mapVotingUi is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapVoting>.NativeClassPtr);
        // Field lookups match by exact name, so each string must equal the native field name for
        // its handle to resolve.
        NativeFieldInfoPtr_mapVotingUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "mapVotingUi");
        // From here on, each lookup fills the handle of one instance property.
        NativeFieldInfoPtr_HeaderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "HeaderText");
        NativeFieldInfoPtr_TimerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "TimerText");
        NativeFieldInfoPtr_TimerLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "TimerLeft");
        NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item1");
        NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item2");
        NativeFieldInfoPtr_Item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item3");
        NativeFieldInfoPtr_Item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item4");
        NativeFieldInfoPtr_RandomButtonGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "RandomButtonGo");
        NativeFieldInfoPtr_Item1BlurThing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item1BlurThing");
        NativeFieldInfoPtr_Item2BlurThing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item2BlurThing");
        NativeFieldInfoPtr_Item3BlurThing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item3BlurThing");
        NativeFieldInfoPtr_Item4BlurThing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item4BlurThing");
        NativeFieldInfoPtr_Item1Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item1Button");
        NativeFieldInfoPtr_Item2Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item2Button");
        NativeFieldInfoPtr_Item3Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item3Button");
        NativeFieldInfoPtr_Item4Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item4Button");
        NativeFieldInfoPtr_RandomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "RandomButton");
        NativeFieldInfoPtr_Item1Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item1Image");
        NativeFieldInfoPtr_Item2Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item2Image");
        NativeFieldInfoPtr_Item3Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item3Image");
        NativeFieldInfoPtr_Item4Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item4Image");
        NativeFieldInfoPtr_Item1ImageBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item1ImageBack");
        NativeFieldInfoPtr_Item2ImageBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item2ImageBack");
        NativeFieldInfoPtr_Item3ImageBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item3ImageBack");
        NativeFieldInfoPtr_Item4ImageBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item4ImageBack");
        // Looked up like the reference fields even though Color is stored inline; only the
        // property code treats it differently.
        NativeFieldInfoPtr_StartingCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "StartingCol");
        NativeFieldInfoPtr_Item1Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item1Mode");
        NativeFieldInfoPtr_Item2Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item2Mode");
        NativeFieldInfoPtr_Item3Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item3Mode");
        NativeFieldInfoPtr_Item4Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item4Mode");
        NativeFieldInfoPtr_Item1MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item1MapName");
        NativeFieldInfoPtr_Item2MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item2MapName");
        NativeFieldInfoPtr_Item3MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item3MapName");
        NativeFieldInfoPtr_Item4MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item4MapName");
        NativeFieldInfoPtr_Item1Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item1Select");
        NativeFieldInfoPtr_Item2Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item2Select");
        NativeFieldInfoPtr_Item3Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item3Select");
        NativeFieldInfoPtr_Item4Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item4Select");
        NativeFieldInfoPtr_RandomButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "RandomButtonText");
        NativeFieldInfoPtr_Item1Total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item1Total");
        NativeFieldInfoPtr_Item2Total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item2Total");
        NativeFieldInfoPtr_Item3Total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item3Total");
        NativeFieldInfoPtr_Item4Total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item4Total");
        NativeFieldInfoPtr_Item1Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item1Anim");
        NativeFieldInfoPtr_Item2Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item2Anim");
        NativeFieldInfoPtr_Item3Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item3Anim");
        NativeFieldInfoPtr_Item4Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "Item4Anim");
        NativeFieldInfoPtr_RandomAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "RandomAnim");
        // Handles for the three references to other objects.
        NativeFieldInfoPtr_serverSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "serverSettings");
        NativeFieldInfoPtr_pritazaEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "pritazaEngine");
        NativeFieldInfoPtr_uIHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, "uIHub");
        // From here the handles are method handles, looked up by token in the same class pointer.
        // They are filled before any wrapper method can run because this constructor completes
        // first.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, 100668740);
        NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, 100668741);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, 100668742);
        // Handle for RecievedVotingoOptions; the token alone decides which native method is bound.
        NativeMethodInfoPtr_RecievedVotingoOptions_Public_Void_PritazaServerEndMapVoteEventPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, 100668743);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, 100668744);
        NativeMethodInfoPtr_SendVote_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, 100668745);
        // Handle for VoteUpdate, read by its wrapper on every call.
        NativeMethodInfoPtr_VoteUpdate_Public_Void_PritazaServerEndMapUpdateVoteEventPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, 100668746);
        // Handle for VoteOver.
        NativeMethodInfoPtr_VoteOver_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, 100668747);
        // Constructor handle, read only by the parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapVoting>.NativeClassPtr, 100668748);
    }
}
