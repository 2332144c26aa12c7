/*
 * Exposes fields of a native IL2CPP player object as managed properties on this partial class,
 * reading and writing straight into the native instance's memory. Every accessor finds its field
 * by adding the runtime-reported offset for a static field handle to the instance's Pointer.
 * Nothing is cached on the managed side, so each get or set touches live native data. Value-type
 * fields such as vectors, quaternions, floats, bools and layer masks are copied by raw pointer
 * dereference. Object fields are read as native pointers and turned into pooled managed wrappers,
 * and they are written through the runtime's garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class BcofPlayer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each access re-reads native memory, so two gets in a row can return different values if the
    /// native field is written in between.
    /// </summary>
    public unsafe UnityEngine.Vector3 curwantedleftlegpos
{
    get
    {
        // il2cpp_field_get_offset gives the byte offset of the field inside the object. It is cast
        // to int so it can be added to the IntPtr, and Pointer plus offset is the field's address
        // in this instance.
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curwantedleftlegpos));
        // Dereferencing copies the Vector3 out, so the caller holds a copy. To change one
        // component, read the vector, edit it and assign the whole vector back through the setter,
        // because C# rejects assigning a member of a property result directly.
        return *(UnityEngine.Vector3*)intPtr;
    }
    set
    {
        // Overwrites all three components in place with no validation. A plain struct write needs
        // no GC barrier because a Vector3 holds no object references.
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curwantedleftlegpos));
        *(UnityEngine.Vector3*)intPtr = value;
    }
}

/// <summary>
/// Same layout and copy semantics as the left-leg target, but bound to its own field handle.
/// Pairing the wrong handle here would silently read and write the other leg's value.
/// </summary>
public unsafe UnityEngine.Vector3 curwantedrightlegpos
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curwantedrightlegpos));
        return *(UnityEngine.Vector3*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curwantedrightlegpos));
        *(UnityEngine.Vector3*)intPtr = value;
    }
}

/// <summary>
/// The collider position and the rotation that follows are separate fields, so setting both is two
/// independent writes.
/// </summary>
public unsafe UnityEngine.Vector3 curWantedColsPos
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curWantedColsPos));
        return *(UnityEngine.Vector3*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curWantedColsPos));
        *(UnityEngine.Vector3*)intPtr = value;
    }
}

/// <summary>
/// Stored as a single float rather than a Quaternion, so this rotation is one scalar read and
/// written as four raw bytes.
/// </summary>
public unsafe float curWantedColsRot
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curWantedColsRot));
        return *(float*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curWantedColsRot));
        *(float*)intPtr = value;
    }
}

/// <summary>
/// Scale values are plain floats written exactly as given; nothing here clamps them, so zero or
/// negative values reach the native field unchanged.
/// </summary>
public unsafe float curWantedLegScale
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curWantedLegScale));
        return *(float*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curWantedLegScale));
        *(float*)intPtr = value;
    }
}

public unsafe float curWantedScaleModify
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curWantedScaleModify));
        return *(float*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curWantedScaleModify));
        *(float*)intPtr = value;
    }
}

/// <summary>
/// Returns the stored Vector3 only. Reading it does not touch any transform, and writing it changes
/// only this field.
/// </summary>
public unsafe UnityEngine.Vector3 bodyDefaultScale
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_bodyDefaultScale));
        return *(UnityEngine.Vector3*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_bodyDefaultScale));
        *(UnityEngine.Vector3*)intPtr = value;
    }
}

/// <summary>
/// Quaternion fields are copied as four floats. The setter stores exactly what it receives with no
/// normalisation, so the stored value is only a unit quaternion if the caller passes one.
/// </summary>
public unsafe UnityEngine.Quaternion oldwantedheadrot
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldwantedheadrot));
        return *(UnityEngine.Quaternion*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldwantedheadrot));
        *(UnityEngine.Quaternion*)intPtr = value;
    }
}

/// <summary>
/// Same raw Quaternion copy as the head rotation, on a separate field.
/// </summary>
public unsafe UnityEngine.Quaternion oldwantedbodyrot
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldwantedbodyrot));
        return *(UnityEngine.Quaternion*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldwantedbodyrot));
        *(UnityEngine.Quaternion*)intPtr = value;
    }
}

public unsafe UnityEngine.Quaternion oldwantedleftlegrot
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldwantedleftlegrot));
        return *(UnityEngine.Quaternion*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldwantedleftlegrot));
        *(UnityEngine.Quaternion*)intPtr = value;
    }
}

public unsafe UnityEngine.Quaternion oldwantedrightlegrot
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldwantedrightlegrot));
        return *(UnityEngine.Quaternion*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldwantedrightlegrot));
        *(UnityEngine.Quaternion*)intPtr = value;
    }
}

/// <summary>
/// The server correction is kept as three independent floats rather than one Vector3. Setting a
/// full correction takes three separate writes, and a reader running between them can see a mix of
/// old and new components.
/// </summary>
public unsafe float serverCorrectionX
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_serverCorrectionX));
        return *(float*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_serverCorrectionX));
        *(float*)intPtr = value;
    }
}

public unsafe float serverCorrectionY
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_serverCorrectionY));
        return *(float*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_serverCorrectionY));
        *(float*)intPtr = value;
    }
}

public unsafe float serverCorrectionZ
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_serverCorrectionZ));
        return *(float*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_serverCorrectionZ));
        *(float*)intPtr = value;
    }
}

/// <summary>
/// The proxy correction uses the same split-float layout in fields separate from
/// serverCorrectionX/Y/Z. Writing one set leaves the other untouched.
/// </summary>
public unsafe float serverCorrectionProxyX
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_serverCorrectionProxyX));
        return *(float*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_serverCorrectionProxyX));
        *(float*)intPtr = value;
    }
}

public unsafe float serverCorrectionProxyY
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_serverCorrectionProxyY));
        return *(float*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_serverCorrectionProxyY));
        *(float*)intPtr = value;
    }
}

public unsafe float serverCorrectionProxyZ
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_serverCorrectionProxyZ));
        return *(float*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_serverCorrectionProxyZ));
        *(float*)intPtr = value;
    }
}

/// <summary>
/// A single float read and written in place like the correction components.
/// </summary>
public unsafe float correctionproxyspeed
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_correctionproxyspeed));
        return *(float*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_correctionproxyspeed));
        *(float*)intPtr = value;
    }
}

/// <summary>
/// Object-reference field: the native slot holds a pointer to another IL2CPP object, not the object
/// itself.
/// </summary>
public unsafe UnityEngine.Transform PlayerMeshRootTrans
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PlayerMeshRootTrans));
        // Reads the raw object pointer stored in the field. A zero pointer means the native field
        // is null.
        IntPtr intPar = *(IntPtr*)intPtr;
        UnityEngine.Transform result;
        // Zero maps to C# null instead of a wrapper, so ordinary null checks work and callers
        // never receive a wrapper around address zero.
        if (intPar == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, which the
            // pool may reuse across calls instead of allocating a new one.
            result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPar);
        }
        return result;
    }
    set
    {
        IntPtr intPtr = this.Pointer;
        // Uses il2cpp_gc_wbarrier_set_field rather than a plain pointer store so the IL2CPP
        // garbage collector records the new reference. Il2CppObjectBaseToPtr turns the managed
        // wrapper into the native pointer that gets stored.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PlayerMeshRootTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

public unsafe bool IsMyNetworkview
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsMyNetworkview));
        // The bool is read as a single byte at the field offset.
        return *(bool*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsMyNetworkview));
        *(bool*)intPtr = value;
    }
}

/// <summary>
/// Same null-mapping getter and write-barrier setter as PlayerMeshRootTrans, typed to CapturePoint.
/// </summary>
public unsafe CapturePoint OccupiedCapturepoint
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OccupiedCapturepoint));
        IntPtr intPar = *(IntPtr*)intPtr;
        CapturePoint result;
        if (intPar == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<CapturePoint>(intPar);
        }
        return result;
    }
    set
    {
        IntPtr intPtr = this.Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OccupiedCapturepoint), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// The getter wraps the native string array without copying it. Element writes through the returned
/// wrapper change the array this object holds, while assigning the property changes which array the
/// field points to.
/// </summary>
public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray notallowedtobuild
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_notallowedtobuild));
        IntPtr intPar = *(IntPtr*)intPtr;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
        if (intPar == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPar);
        }
        return result;
    }
    set
    {
        IntPtr intPtr = this.Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_notallowedtobuild), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// hairColors and BlackhairColors have the same Color array type but separate field handles. They
/// refer to the same array only if both fields are set to it.
/// </summary>
public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color> hairColors
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hairColors));
        IntPtr intPar = *(IntPtr*)intPtr;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color> result;
        if (intPar == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Indexing the wrapper copies a Color out of native memory, but assigning an element
            // writes it back into the shared native array.
            result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color>>(intPar);
        }
        return result;
    }
    set
    {
        IntPtr intPtr = this.Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hairColors), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color> BlackhairColors
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BlackhairColors));
        IntPtr intPar = *(IntPtr*)intPtr;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color> result;
        if (intPar == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color>>(intPar);
        }
        return result;
    }
    set
    {
        IntPtr intPtr = this.Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BlackhairColors), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// LayerMask is copied as a raw struct holding a bit mask in which bit n selects layer n. For
/// example, a mask of 5 (binary 101) selects layers 0 and 2.
/// </summary>
public unsafe UnityEngine.LayerMask duelingmask
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_duelingmask));
        return *(UnityEngine.LayerMask*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_duelingmask));
        *(UnityEngine.LayerMask*)intPtr = value;
    }
}

/// <summary>
/// Same pointer-to-wrapper pattern as the other object fields, so an unset itemList reads as null.
/// </summary>
public unsafe ItemLists itemList
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_itemList));
        IntPtr intPar = *(IntPtr*)intPtr;
        ItemLists result;
        if (intPar == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ItemLists>(intPar);
        }
        return result;
    }
    set
    {
        IntPtr intPtr = this.Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_itemList), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// A one-byte bool flag read and written in place with no side effects in these accessors.
/// </summary>
public unsafe bool showMeleeRays
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_showMeleeRays));
        return *(bool*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_showMeleeRays));
        *(bool*)intPtr = value;
    }
}

/// <summary>
/// Another in-place bool; setting it here only changes the stored byte.
/// </summary>
public unsafe bool InputDelayForMelee
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_InputDelayForMelee));
        return *(bool*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_InputDelayForMelee));
        *(bool*)intPtr = value;
    }
}

/// <summary>
/// Reads null when the native slot is zero, and writes go through the GC write barrier like every
/// other reference field here.
/// </summary>
public unsafe BCoFInputManager bCoFInputManager
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_bCoFInputManager));
        IntPtr intPar = *(IntPtr*)intPtr;
        BCoFInputManager result;
        if (intPar == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<BCoFInputManager>(intPar);
        }
        return result;
    }
    set
    {
        IntPtr intPtr = this.Pointer;
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_bCoFInputManager), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Copied as a raw LayerMask like duelingmask. An int can be assigned through LayerMask's implicit
/// conversion, so a value of 1 &lt;&lt; 8 selects layer 8 alone.
/// </summary>
public unsafe UnityEngine.LayerMask ragdolllayer
{
    get
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ragdolllayer));
        return *(UnityEngine.LayerMask*)intPtr;
    }
    set
    {
        void* intPtr = (void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ragdolllayer));
        *(UnityEngine.LayerMask*)intPtr = value;
    }
}
}
