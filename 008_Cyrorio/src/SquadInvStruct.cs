/*
 * Wraps a native value-type object and reads and writes its three fields straight in native memory
 * through runtime-reported offsets. The static constructor stores the class pointer, runs the
 * class initializer and caches the field handles that every property accessor and the
 * parameterless constructor depend on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public sealed class SquadInvStruct : Il2CppSystem.ValueType
{
    static SquadInvStruct()
    {
        // The class pointer must be stored first, because each following lookup takes it as input.
        Il2CppClassPointerStore<SquadInvStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquadInvStruct");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadInvStruct>.NativeClassPtr);
        SquadInvStruct.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadInvStruct>.NativeClassPtr, "Player");
        SquadInvStruct.NativeFieldInfoPtr_SqId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadInvStruct>.NativeClassPtr, "SqId");
        SquadInvStruct.NativeFieldInfoPtr_WasInvited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadInvStruct>.NativeClassPtr, "WasInvited");
    }

    public unsafe BcofPlayer Player {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get
        {
            // The field's byte offset is asked of the runtime on each access and added to the
            // wrapped object's address; the slot holds a native object pointer.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() +
                                            (int)IL2CPP.il2cpp_field_get_offset(SquadInvStruct.NativeFieldInfoPtr_Player));
            // A zero pointer becomes null; otherwise a managed wrapper for that address is taken
            // from the object pool.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofPlayer>(fieldValue);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the GC write barrier instead of a raw store, and
            // the value uses Il2CppObjectBaseToPtr rather than the NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SquadInvStruct.NativeFieldInfoPtr_Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int SqId {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get
        {
            // Non-reference fields are read and written as raw memory at the offset, with no write
            // barrier.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SquadInvStruct.NativeFieldInfoPtr_SqId));
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)] set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SquadInvStruct.NativeFieldInfoPtr_SqId)) = value;
        }
    }

    public unsafe bool WasInvited {
        [MethodImpl(MethodImplOptions.AggressiveInlining)] get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SquadInvStruct.NativeFieldInfoPtr_WasInvited));
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)] set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SquadInvStruct.NativeFieldInfoPtr_WasInvited)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address.
    /// </summary>
    public SquadInvStruct(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object from the class pointer set in the static constructor.
    /// </summary>
    public SquadInvStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadInvStruct>.NativeClassPtr))
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Player;

    private static readonly IntPtr NativeFieldInfoPtr_SqId;

    private static readonly IntPtr NativeFieldInfoPtr_WasInvited;
}
