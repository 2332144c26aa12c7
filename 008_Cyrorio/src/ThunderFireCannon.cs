/*
 * Exposes a native runtime object of the class ThunderFireCannon to managed code. Each method call
 * is forwarded through the IL2CPP runtime, and each field is read or written directly in the
 * native object's memory. The static constructor runs before any other member is used and fills
 * the class pointer, field handles and method handles that everything else depends on. Calls put
 * the player argument into a one-slot pointer array, invoke the native method on this object's
 * pointer, rethrow any reported native exception, then unbox or convert the result. Property
 * accessors add the field's runtime offset to the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances keep only the native pointer handed to InteractableObject, and all state lives in the
/// native object. Two wrappers over the same pointer therefore read and write the same fields.
/// </summary>
public class ThunderFireCannon : InteractableObject
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350170, XrefRangeEnd = 350196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        // The override is resolved against the native object's actual class rather than calling
        // this class's method info directly, so a native subclass override of Init is the one that
        // runs. Init takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), this.Pointer,
            (void**)null, out var exc);
        // A non-zero exc is the native exception raised inside the call. Throwing it as an
        // Il2CppException stops the caller from carrying on as if Init had completed.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350196, XrefRangeEnd = 350210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ResetMap()
    {
        // Uses the same virtual dispatch and no-argument invoke as Init, so an override in a
        // native subclass is honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), this.Pointer,
            (void**)null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 350212, RefRangeEnd = 350213, XrefRangeStart = 350210, XrefRangeEnd = 350212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseCannon(BcofPlayer usingPlayerClass)
    {
        // One-slot argument array on the stack, holding the native pointer of the player wrapper.
        // It is valid only until this method returns, so the invoke must finish before then, which
        // it does because the call is synchronous.
        var ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass).ToPointer();
        // UseCannon is not virtual, so the stored method info is invoked as is instead of being
        // looked up on the object's runtime class. A native override could not be reached this
        // way, but none is expected for a non-virtual method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCannon_Public_Void_BcofPlayer_0, this.Pointer, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350255, XrefRangeEnd = 350280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool BotCheck(BcofPlayer usingPlayerClass)
    {
        var ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass).ToPointer();
        // For a bool return, il2cpp_runtime_invoke returns a boxed object, so intPtr points at a
        // box and not at the bool itself.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BotCheck_Public_Virtual_Boolean_BcofPlayer_0), this.Pointer,
            (void**)ptr, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);

        // Unboxing gives a pointer to the box's payload, which is read as a bool. The exception
        // check above runs first, so the box is never read after a failed call.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350280, XrefRangeEnd = 350308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool SinglePlayerUse(BcofPlayer usingPlayerClass)
    {
        var ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass).ToPointer();
        // Follows the same pattern as BotCheck: virtual lookup, one player argument, exception
        // check, then unbox of the boxed bool result.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0),
            this.Pointer, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);

        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350308, XrefRangeEnd = 350339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool UseObject(BcofPlayer usingPlayerClass)
    {
        var ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass).ToPointer();
        // Virtual dispatch with the player as the only argument. The bool comes back boxed and is
        // unboxed below once the exception check has passed.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), this.Pointer,
            (void**)ptr, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);

        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 350339, RefRangeEnd = 350340, XrefRangeStart = 350339, XrefRangeEnd = 350339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void useCode(BcofPlayer usingPlayerClass)
    {
        var ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass).ToPointer();
        // Invokes the native private method directly by its stored method info. That makes it
        // callable from managed code through this public wrapper without any virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_useCode_Private_Void_BcofPlayer_0, this.Pointer, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    public override unsafe void WeJustDIed(BcofPlayer usingPlayerClass)
    {
        var ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass).ToPointer();
        // Resolved virtually like the other overrides. The native method returns nothing, so the
        // invoke result is discarded and only the exception pointer is checked.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0), this.Pointer, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350340, XrefRangeEnd = 350366, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public override unsafe bool UnUseObject(BcofPlayer usingPlayerClass)
    {
        var ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass).ToPointer();
        // The player is passed as the single argument. The boxed bool result is unboxed only after
        // the exception check passes.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), this.Pointer, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);

        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350366, XrefRangeEnd = 350368, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public override unsafe string GetDisplayMessage(BcofPlayer player)
    {
        var ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player).ToPointer();
        // For a string return, the invoke result is a pointer to a native string object rather
        // than a box.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(this.Pointer,
                NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), this.Pointer, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);

        // Il2CppStringToManaged turns the native string object into a managed string for the
        // caller.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350368, XrefRangeEnd = 350395, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public override unsafe bool ClientCheck(BcofPlayer usingPlayerClass)
    {
        var ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass).ToPointer();
        // Same virtual dispatch and bool unboxing as BotCheck and UseObject, with the player as
        // the only argument.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0),
            this.Pointer, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);

        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 350446, RefRangeEnd = 350451, XrefRangeStart = 350424, XrefRangeEnd = 350446, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe bool AltFireCannonWhileAiming(BcofPlayer bcofPlayer)
    {
        var ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bcofPlayer).ToPointer();
        // Not virtual, so the method info is invoked directly. The boxed bool is unboxed after the
        // exception check, as in the virtual wrappers.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AltFireCannonWhileAiming_Public_Boolean_BcofPlayer_0, this.Pointer,
            (void**)ptr, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);

        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 350467, RefRangeEnd = 350468, XrefRangeStart = 350451, XrefRangeEnd = 350467, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void DoSimAlt(BcofPlayer bcofPlayer)
    {
        var ptr = stackalloc void*[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bcofPlayer).ToPointer();
        // Direct invoke of a private native method with one player argument. No result is read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSimAlt_Private_Void_BcofPlayer_0, this.Pointer, (void**)ptr, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350468, XrefRangeEnd = 350479, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public override unsafe void TurnBordersON()
    {
        // Virtual lookup with no arguments, the same form as Init and ResetMap.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0), this.Pointer,
            (void**)null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public override unsafe void TurnBordersOFF()
    {
        // Same no-argument virtual dispatch as TurnBordersON, using the OFF method handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), this.Pointer,
            (void**)null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Allocates a fresh native object from the class pointer set up in the static constructor and
    /// chains into the pointer constructor, so the wrapper is bound to it before the body runs. The
    /// body then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350479, XrefRangeEnd = 350482, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe ThunderFireCannon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr))
    {
        // This must follow the chained allocation because it needs this.Pointer. Without this call
        // the native object would exist, but its own constructor would never have run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. It neither allocates nor runs the native
    /// constructor, and the parameterless constructor relies on it to bind the newly allocated
    /// pointer.
    /// </summary>
    public ThunderFireCannon(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field. The getter maps the stored native pointer to a managed wrapper, and
    /// the setter stores a native pointer back.
    /// </summary>
    public unsafe Cannon cannonInstance
    {
        get
        {
            // The field address is the object pointer plus the field offset, which is looked up
            // from the field handle on every access. For example, an object at address A with an
            // offset of 16 has this field read at A + 16.
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonInstance));
            var iL2Cpp = *(IntPtr*)mValue;
            Cannon result;
            // A zero pointer in the field means it holds null, so the getter returns null rather
            // than a wrapper around address zero.
            if (!(iL2Cpp == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get returns a Cannon wrapper for the stored native pointer.
                var obj = Il2CppObjectPool.Get<Cannon>(iL2Cpp);
                result = obj;
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var pointer = this.Pointer;
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector is told about the new reference. A plain pointer write, of the kind the
            // float setters use, would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonInstance)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Float value field stored inline in the native object. It is read and written by
    /// dereferencing the computed address, and no write barrier is needed because a float holds no
    /// reference.
    /// </summary>
    public unsafe float dasdistance
    {
        get
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dasdistance));
            return *(float*)mValue;
        }
        set
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dasdistance));
            *(float*)mValue = value;
        }
    }

    public unsafe string fireCannon
    {
        get
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireCannon));
            // The field holds a pointer to a native string object. That pointer is dereferenced
            // and then converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)mValue);
        }
        set
        {
            var pointer = this.Pointer;
            // The managed value is first converted into a native string object, and that new
            // object's pointer is stored with a write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireCannon)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain inline float, read and written through the field offset with no barrier, like
    /// dasdistance.
    /// </summary>
    public unsafe float timeToprime
    {
        get
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToprime));
            return *(float*)mValue;
        }
        set
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToprime));
            *(float*)mValue = value;
        }
    }

    /// <summary>
    /// Another inline float field, handled exactly like timeToprime.
    /// </summary>
    public unsafe float timetofire
    {
        get
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timetofire));
            return *(float*)mValue;
        }
        set
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timetofire));
            *(float*)mValue = value;
        }
    }


    /// <summary>
    /// GameObject reference field. A zero pointer reads as null, any other pointer is wrapped
    /// through the pool, and writes use the write barrier.
    /// </summary>
    public unsafe GameObject LeftStandPosition
    {
        get
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftStandPosition));
            var iL2Cpp = *(IntPtr*)mValue;
            GameObject result;
            if (!(iL2Cpp == IntPtr.Zero))
            {
                var obj = Il2CppObjectPool.Get<GameObject>(iL2Cpp);
                result = obj;
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftStandPosition)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Same null-aware read and barriered write as LeftStandPosition, using its own field handle.
    /// </summary>
    public unsafe GameObject RightStandPosition
    {
        get
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightStandPosition));
            var iL2Cpp = *(IntPtr*)mValue;
            GameObject result;
            if (!(iL2Cpp == IntPtr.Zero))
            {
                var obj = Il2CppObjectPool.Get<GameObject>(iL2Cpp);
                result = obj;
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightStandPosition)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same GameObject reference handling as the two stand positions.
    /// </summary>
    public unsafe GameObject AimFireSpot
    {
        get
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimFireSpot));
            var iL2Cpp = *(IntPtr*)mValue;
            GameObject result;
            if (!(iL2Cpp == IntPtr.Zero))
            {
                var obj = Il2CppObjectPool.Get<GameObject>(iL2Cpp);
                result = obj;
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimFireSpot)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// LayerMask is a struct stored inline. The getter copies the struct out from the field
    /// address, and the setter overwrites those bytes in place without a barrier because the struct
    /// carries no object reference.
    /// </summary>
    public unsafe LayerMask raymask
    {
        get
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raymask));
            return *(LayerMask*)mValue;
        }
        set
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raymask));
            *(LayerMask*)mValue = value;
        }
    }

    /// <summary>
    /// BcofPlayer reference field. It reads as null when the stored pointer is zero and otherwise
    /// as a pooled wrapper, and setting it goes through the write barrier.
    /// </summary>
    public unsafe BcofPlayer primingorfiringplayer
    {
        get
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primingorfiringplayer));
            var iL2Cpp = *(IntPtr*)mValue;
            BcofPlayer result;
            if (!(iL2Cpp == IntPtr.Zero))
            {
                var obj = Il2CppObjectPool.Get<BcofPlayer>(iL2Cpp);
                result = obj;
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primingorfiringplayer)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool field, read and written by direct dereference at the field offset.
    /// </summary>
    public unsafe bool UseAnimations
    {
        get
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseAnimations));
            return *(bool*)mValue;
        }
        set
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseAnimations));
            *(bool*)mValue = value;
        }
    }


    /// <summary>
    /// Inline bool, accessed the same way as UseAnimations through its own field handle.
    /// </summary>
    public unsafe bool UseAnimationsPriming
    {
        get
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseAnimationsPriming));
            return *(bool*)mValue;
        }
        set
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseAnimationsPriming));
            *(bool*)mValue = value;
        }
    }


    /// <summary>
    /// Inline float, read and written directly with no barrier.
    /// </summary>
    public unsafe float PrimeCannonAnimBlend
    {
        get
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimeCannonAnimBlend));
            return *(float*)mValue;
        }
        set
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimeCannonAnimBlend));
            *(float*)mValue = value;
        }
    }


    /// <summary>
    /// Inline float, accessed like PrimeCannonAnimBlend.
    /// </summary>
    public unsafe float FireCannonAnimBlend
    {
        get
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireCannonAnimBlend));
            return *(float*)mValue;
        }
        set
        {
            var mValue = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireCannonAnimBlend));
            *(float*)mValue = value;
        }
    }

    /// <summary>
    /// The NativeFieldInfoPtr handles are filled once by the static constructor. Each property
    /// passes its handle to il2cpp_field_get_offset on every access to find where its field sits
    /// inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cannonInstance;
    private static readonly IntPtr NativeFieldInfoPtr_dasdistance;
    private static readonly IntPtr NativeFieldInfoPtr_fireCannon;
    private static readonly IntPtr NativeFieldInfoPtr_timeToprime;
    private static readonly IntPtr NativeFieldInfoPtr_timetofire;
    private static readonly IntPtr NativeFieldInfoPtr_LeftStandPosition;
    private static readonly IntPtr NativeFieldInfoPtr_RightStandPosition;
    private static readonly IntPtr NativeFieldInfoPtr_AimFireSpot;
    private static readonly IntPtr NativeFieldInfoPtr_raymask;
    private static readonly IntPtr NativeFieldInfoPtr_primingorfiringplayer;
    private static readonly IntPtr NativeFieldInfoPtr_UseAnimations;
    private static readonly IntPtr NativeFieldInfoPtr_UseAnimationsPriming;
    private static readonly IntPtr NativeFieldInfoPtr_PrimeCannonAnimBlend;
    private static readonly IntPtr NativeFieldInfoPtr_FireCannonAnimBlend;
    /// <summary>
    /// The NativeMethodInfoPtr handles are also filled by the static constructor. Virtual wrappers
    /// pass them to il2cpp_object_get_virtual_method, and non-virtual wrappers invoke them as they
    /// are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseCannon_Public_Void_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_BotCheck_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_useCode_Private_Void_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AltFireCannonWhileAiming_Public_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoSimAlt_Private_Void_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the class is used, so every handle above is set before a wrapper
    /// method or property needs it.
    /// </summary>
    static ThunderFireCannon()
    {
        // The class is looked up by assembly name, an empty namespace and the class name. This
        // must come first because every field and method lookup below passes this class pointer.
        Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThunderFireCannon");
        // Runs the native class's own static initialization before any of its fields or methods
        // are reached through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr);
        // Fields are found by their exact native names, so each string here must match the field
        // name in the native class.
        NativeFieldInfoPtr_cannonInstance =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, "cannonInstance");
        NativeFieldInfoPtr_dasdistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, "dasdistance");
        NativeFieldInfoPtr_fireCannon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, "fireCannon");
        NativeFieldInfoPtr_timeToprime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, "timeToprime");
        NativeFieldInfoPtr_timetofire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, "timetofire");
        NativeFieldInfoPtr_LeftStandPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, "LeftStandPosition");
        NativeFieldInfoPtr_RightStandPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, "RightStandPosition");
        NativeFieldInfoPtr_AimFireSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, "AimFireSpot");
        NativeFieldInfoPtr_raymask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, "raymask");
        NativeFieldInfoPtr_primingorfiringplayer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, "primingorfiringplayer");
        NativeFieldInfoPtr_UseAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, "UseAnimations");
        NativeFieldInfoPtr_UseAnimationsPriming =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, "UseAnimationsPriming");
        NativeFieldInfoPtr_PrimeCannonAnimBlend =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, "PrimeCannonAnimBlend");
        NativeFieldInfoPtr_FireCannonAnimBlend =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, "FireCannonAnimBlend");
        // Methods are found by metadata token rather than by name. A token picks out exactly one
        // method even where names repeat, and each handle is paired with the token for its own
        // method.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr,
            100672494);
        NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr,
            100672495);
        NativeMethodInfoPtr_UseCannon_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, 100672496);
        NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, 100672497);
        NativeMethodInfoPtr_BotCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, 100672498);
        NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, 100672499);
        NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, 100672500);
        NativeMethodInfoPtr_useCode_Private_Void_BcofPlayer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, 100672501);
        NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, 100672502);
        NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, 100672503);
        NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, 100672504);
        NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, 100672505);
        NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, 100672506);
        NativeMethodInfoPtr_AltFireCannonWhileAiming_Public_Boolean_BcofPlayer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, 100672507);
        NativeMethodInfoPtr_DoSimAlt_Private_Void_BcofPlayer_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, 100672508);
        NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, 100672509);
        NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr, 100672510);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFireCannon>.NativeClassPtr,
            100672511);
    }
}
