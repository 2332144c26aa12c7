/*
 * Lets managed code call the methods of a native IL2CPP InteractableObject and read or write its
 * fields. Each method gets the native pointer for this wrapper and packs any arguments into a
 * pointer array. It then calls il2cpp_runtime_invoke with a stored method-info pointer and passes
 * any native exception to RaiseExceptionIfNecessary before converting a return value. Virtual
 * methods first look up the override on the object's actual native class, so a subclass's native
 * code runs. Non-virtual methods invoke the stored pointer directly. Properties read and write the
 * native object's memory at each field's reported offset, and reference fields are set through the
 * GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class InteractableObject : MonoBehaviour
{    
    /// <summary>
    /// Runs the native ResetMap override for this object's runtime class. The method takes no
    /// arguments, so the argument array stays null.
    /// </summary>
    [CallerCount(35)]
    [CachedScanResults(RefRangeStart = 154300, RefRangeEnd = 154335, XrefRangeStart = 154298, XrefRangeEnd = 154300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ResetMap()
    {
        // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native pointer, so a dead
        // wrapper fails here before any native call is made.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        // Resolves the virtual slot against the object's real class. If the base method info were
        // invoked directly, a derived type's native override would be skipped.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMap_Public_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the runtime is rethrown here as a managed exception.
        // Without this check, a native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native override for a message string for the given player. Il2CppObjectBaseToPtr is
    /// the non-throwing conversion, so a null player is sent as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe string GetDisplayMessage(BcofPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot because the native method takes one argument. A reference-type argument is
        // passed as its object pointer, not as a pointer to a pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_New_String_BcofPlayer_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Turns the returned native string pointer into a managed string. A zero pointer yields
        // null.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Invokes this object's native IntFixedUpdate override with no arguments, using the same
    /// resolve, invoke and rethrow steps as ResetMap.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 154380, RefRangeEnd = 154403, XrefRangeStart = 154367, XrefRangeEnd = 154380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void IntFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native IntUpdate override through the virtual lookup, so the object's own class
    /// decides which implementation runs.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void IntUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntUpdate_Public_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Interaction override with no arguments. Any exception it raises on the
    /// native side surfaces here as a managed exception.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Interaction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interaction_Public_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual, so the stored method pointer is invoked without a slot lookup. A zero result
    /// maps to null; otherwise Il2CppObjectPool.Get returns a managed wrapper for the native packet
    /// object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 154441, RefRangeEnd = 154444, XrefRangeStart = 154403, XrefRangeEnd = 154441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofServerInteractObjectStateEventPacket OnJoinSyncPacket()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJoinSyncPacket_Public_BcofServerInteractObjectStateEventPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofServerInteractObjectStateEventPacket>(result);
    }

    /// <summary>
    /// Same direct, non-virtual call pattern as OnJoinSyncPacket. A zero result gives null, and any
    /// other pointer is wrapped as the position and rotation packet type.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 154502, RefRangeEnd = 154504, XrefRangeStart = 154444, XrefRangeEnd = 154502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofServerSyncPosRotIntObjEventPacket OnJoinSyncPosRot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJoinSyncPosRot_Public_BcofServerSyncPosRotIntObjEventPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofServerSyncPosRotIntObjEventPacket>(result);
    }

    /// <summary>
    /// Invokes the native TurnOffColList override through the virtual lookup, with no arguments and
    /// no return value.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TurnOffColList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnOffColList_Public_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native GetOnHit directly with no arguments. Only an exception can come back from
    /// this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154504, XrefRangeEnd = 154516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetOnHit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOnHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native check result for the given player. Because player defaults to null,
    /// calling CheckOnHit() sends a zero pointer as the argument.
    /// </summary>
    [CallerCount(57)]
    [CachedScanResults(RefRangeStart = 154525, RefRangeEnd = 154582, XrefRangeStart = 154516, XrefRangeEnd = 154525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckOnHit(BcofPlayer player = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOnHit_Public_Boolean_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back value-type results boxed. il2cpp_object_unbox gives the address
        // of the bool inside the box, which is read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes trans to the native method as its object pointer, or zero if it is null. Any scale
    /// change is made by native code on the native Transform.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeLocalScale(Transform trans)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(trans);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeLocalScale_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it. The allocation must come
    /// first, because the constructor call needs the bound pointer.
    /// </summary>
    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 154676, RefRangeEnd = 154719, XrefRangeStart = 154648, XrefRangeEnd = 154676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteractableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableObject>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor. The
    /// allocating constructor above chains to it.
    /// </summary>
    public InteractableObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a native bool field in place. The field offset is asked from IL2CPP on
    /// every access rather than cached in this property.
    /// </summary>
    public unsafe bool hasMoveSpot
    {
        get
        {
            // Adding the offset to base.Pointer gives the address of the field inside the native
            // object's memory.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMoveSpot));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMoveSpot)) = value;
        }
    }

    /// <summary>
    /// Vector3 is copied by value from and to native memory. Changing a component of the returned
    /// value does not touch the field until the whole vector is assigned back.
    /// </summary>
    public unsafe Vector3 StartMoveSpot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartMoveSpot));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartMoveSpot)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as hasMoveSpot. A write is a plain memory store, and no native
    /// method runs when it changes.
    /// </summary>
    public unsafe bool ExecuteFixedUpdate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecuteFixedUpdate));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecuteFixedUpdate)) = value;
        }
    }

    /// <summary>
    /// Plain native bool field. Reads reflect whatever native code last stored, with no caching on
    /// the managed side.
    /// </summary>
    public unsafe bool ExecuteUpdate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecuteUpdate));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExecuteUpdate)) = value;
        }
    }

    /// <summary>
    /// In-place bool field access, using the same offset lookup as the other flag properties.
    /// </summary>
    public unsafe bool HasState
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasState));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasState)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the native bool directly at its field offset.
    /// </summary>
    public unsafe bool OnStartList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStartList));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStartList)) = value;
        }
    }

    /// <summary>
    /// Direct native bool field. Setting it changes the object's state immediately for any native
    /// code that reads the field.
    /// </summary>
    public unsafe bool CanRotateWhileUsing
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanRotateWhileUsing));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanRotateWhileUsing)) = value;
        }
    }

    /// <summary>
    /// Plain native bool store and load. No native setter or event runs when this is assigned.
    /// </summary>
    public unsafe bool InUse
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InUse));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InUse)) = value;
        }
    }

    /// <summary>
    /// In-place access to a native bool field at its reported offset.
    /// </summary>
    public unsafe bool SendAltList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendAltList));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendAltList)) = value;
        }
    }

    /// <summary>
    /// Direct native bool field, read and written the same way as the other flags here.
    /// </summary>
    public unsafe bool BeingSpawnedOn
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeingSpawnedOn));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeingSpawnedOn)) = value;
        }
    }

    /// <summary>
    /// The field holds a native object pointer. Zero reads back as null, and any other value is
    /// wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe Transform BotMoveTransTarget
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotMoveTransTarget));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
            // collector records the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotMoveTransTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as BotMoveTransTarget: the getter returns null for a zero
    /// pointer, and the setter goes through the write barrier.
    /// </summary>
    public unsafe Transform FloatingIntObjUiSpot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatingIntObjUiSpot));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatingIntObjUiSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Transform reference field. A zero pointer reads as null, and writes use the GC write
    /// barrier.
    /// </summary>
    public unsafe Transform DeadSpotTrans
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadSpotTrans));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadSpotTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct native bool field. Reading it does not check whether the wrapper's native object
    /// still exists.
    /// </summary>
    public unsafe bool WasDeleted
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasDeleted));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasDeleted)) = value;
        }
    }

    /// <summary>
    /// Plain native bool field with the same in-place access as the other flags. The property name
    /// matches the native field name as it stands.
    /// </summary>
    public unsafe bool AlredyMoved
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlredyMoved));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlredyMoved)) = value;
        }
    }
}
