/*
 * Exposes a native SceneProp object to managed code, routing each method call and field access
 * through the IL2CPP runtime API. Methods pass this object's native pointer, a cached method-info
 * pointer and an argument array to il2cpp_runtime_invoke, rethrow any native exception, then unbox
 * value results or map returned object pointers to managed wrappers. Properties skip the call path
 * and read or write each field in place, at the object's address plus the offset the runtime
 * reports for that field. Reference-typed fields are stored through the GC write barrier, while
 * value fields use a plain pointer store.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SceneProp : MonoBehaviour
{
    /// <summary>
    /// Calls the native ClearBots with no arguments and discards the returned pointer, since the
    /// method is void.
    /// </summary>
    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 220506, RefRangeEnd = 220507, XrefRangeStart = 220493, XrefRangeEnd = 220506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBots()
	{
		// The pointer from this first call is discarded, so its effect is to make a null wrapper
		// fail here, before any native work begins.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array fits a native method with no parameters; intPtr receives the
		// pointer of any exception thrown on the native side, or zero if none was.
		IL2CPP.il2cpp_runtime_invoke(SceneProp.NativeMethodInfoPtr_ClearBots_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception; without this step a
		// native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Calls the native IsValidToModify and returns its bool result, which comes back boxed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 220571, RefRangeEnd = 220573, XrefRangeStart = 220571, XrefRangeEnd = 220571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValidToModify()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// intPtr2 points at a boxed bool object, not at the bool itself, so it has to be unboxed
		// before reading.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneProp.NativeMethodInfoPtr_IsValidToModify_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing it
		// as bool yields the result; because the exception check comes first, a failed call throws
		// before this pointer is used.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// Forwards one Transform to the native method as a one-element argument array holding that
	/// Transform's native pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 220588, RefRangeEnd = 220591, XrefRangeStart = 220573, XrefRangeEnd = 220588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReparentConnectedProps(Transform newparent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The array lives on the stack only for this call, and the runtime reads one argument
		// pointer from it per native parameter, so its length must match the parameter count of 1.
		// The next line uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
		// newparent is passed as a zero pointer instead of throwing in managed code.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newparent);
		IL2CPP.il2cpp_runtime_invoke(SceneProp.NativeMethodInfoPtr_ReparentConnectedProps_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Same pattern as ClearBots: no arguments, void result, exception check after the call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 220622, RefRangeEnd = 220625, XrefRangeStart = 220591, XrefRangeEnd = 220622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddToTurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SceneProp.NativeMethodInfoPtr_AddToTurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Same no-argument void pattern; any native exception is rethrown before the method returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 220644, RefRangeEnd = 220645, XrefRangeStart = 220625, XrefRangeEnd = 220644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOnConnectedProps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SceneProp.NativeMethodInfoPtr_TurnOnConnectedProps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Reads a boxed bool result the same way IsValidToModify does.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool GetGrounded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneProp.NativeMethodInfoPtr_GetGrounded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// Returns an object reference, so the result pointer is mapped to a managed wrapper instead of
	/// being unboxed.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 220790, RefRangeEnd = 220805, XrefRangeStart = 220781, XrefRangeEnd = 220790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Cannon GetCannonZero()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneProp.NativeMethodInfoPtr_GetCannonZero_Public_Cannon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Cannon cannon;
		// A zero return pointer becomes null rather than a wrapper around a null pointer, so
		// callers can test the result with an ordinary null check.
		if (intPtr2 == IntPtr.Zero)
		{
			cannon = null;
		}
		else
		{
			// Il2CppObjectPool.Get looks up or creates the managed Cannon wrapper for this native
			// pointer.
			cannon = Il2CppObjectPool.Get<Cannon>(intPtr2);
		}
		return cannon;
	}
	/// <summary>
	/// Combines both patterns: one object argument in a stack array and a boxed bool result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 220814, RefRangeEnd = 220815, XrefRangeStart = 220805, XrefRangeEnd = 220814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShowCanYellow(Cannon uicannon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// As with ReparentConnectedProps, uicannon may be null, which sends a zero pointer to the
		// native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(uicannon);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneProp.NativeMethodInfoPtr_ShowCanYellow_Public_Boolean_Cannon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// Same boxed-bool pattern as IsValidToModify, with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 220827, RefRangeEnd = 220828, XrefRangeStart = 220815, XrefRangeEnd = 220827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMortar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneProp.NativeMethodInfoPtr_IsMortar_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// Builds a new native SceneProp in two steps: the chained constructor allocates the object
	/// from its class pointer and wraps it, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220845, XrefRangeEnd = 220946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneProp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneProp>.NativeClassPtr))
	{
		// The object already exists here, but its native constructor has not run, so state set up
		// there is only in place after the invoke below succeeds.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SceneProp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values they already hold; the parameterless constructor also passes its new
    /// allocation through here.
    /// </summary>
    public SceneProp(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native enum field directly, with no managed copy to fall out of sync.
    /// </summary>
    public unsafe ScenePropTypes PropType
    {
        get
        {
            // The field address is the object's native pointer plus the offset the runtime
            // reports; an object at 4096 with an offset of 24 puts the field at 4120. The offset
            // is queried on each access rather than stored in this class.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_PropType));
            return *(ScenePropTypes*)(void*)intPtr;
        }
        // An enum holds no object reference, so a plain store is enough and no GC write barrier is
        // involved.
        set
        {
            *(ScenePropTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_PropType)) = value;
        }
    }

    /// <summary>
    /// Same in-place enum pattern as PropType, at this field's own offset.
    /// </summary>
    public unsafe BotTargetPropEnum BotTargetType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BotTargetType));
            return *(BotTargetPropEnum*)(void*)intPtr;
        }
        set
        {
            *(BotTargetPropEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BotTargetType)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a native PropMaterials object, so reads go through the wrapper pool and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe PropMaterials ThePropMaterials
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_ThePropMaterials));
            // The field slot holds a native object pointer, which is zero when the field is unset.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            PropMaterials propMaterials;
            // Zero maps to null, as in GetCannonZero, so an unset field reads as null.
            if (intPtr2 == IntPtr.Zero)
            {
                propMaterials = null;
            }
            else
            {
                propMaterials = Il2CppObjectPool.Get<PropMaterials>(intPtr2);
            }
            return propMaterials;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the pointer and tells the GC about the new
            // reference. Il2CppObjectBaseToPtr turns a null value into zero, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_ThePropMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read and written in place; a written value takes effect on the native object
    /// at once.
    /// </summary>
    public unsafe int MyTankId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_MyTankId));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_MyTankId)) = value;
        }
    }

    /// <summary>
    /// Enum field handled the same way as PropType.
    /// </summary>
    public unsafe VehSpawnType MyTankType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_MyTankType));
            return *(VehSpawnType*)(void*)intPtr;
        }
        set
        {
            *(VehSpawnType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_MyTankType)) = value;
        }
    }

    /// <summary>
    /// Int field accessed in place at the offset of PropID.
    /// </summary>
    public unsafe int PropID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_PropID));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_PropID)) = value;
        }
    }

    /// <summary>
    /// Int field accessed in place; each get and set works against the live native object.
    /// </summary>
    public unsafe int TestIgnoreID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_TestIgnoreID));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_TestIgnoreID)) = value;
        }
    }

    /// <summary>
    /// Int field at its own offset, read and written with a direct pointer access.
    /// </summary>
    public unsafe int TeamOwner
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_TeamOwner));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_TeamOwner)) = value;
        }
    }

    /// <summary>
    /// Int field accessed in place, separate from TeamOwner's field.
    /// </summary>
    public unsafe int BaBTeamOwner
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BaBTeamOwner));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BaBTeamOwner)) = value;
        }
    }

    /// <summary>
    /// Int field accessed in place, using the same pattern as the other int properties.
    /// </summary>
    public unsafe int TeamBuilder
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_TeamBuilder));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_TeamBuilder)) = value;
        }
    }

    /// <summary>
    /// Reference field handled like ThePropMaterials: null when the stored pointer is zero, and
    /// written through the write barrier.
    /// </summary>
    public unsafe MapEditorUIItem uIItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_uIItem));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            MapEditorUIItem mapEditorUIItem;
            if (intPtr2 == IntPtr.Zero)
            {
                mapEditorUIItem = null;
            }
            else
            {
                mapEditorUIItem = Il2CppObjectPool.Get<MapEditorUIItem>(intPtr2);
            }
            return mapEditorUIItem;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer, clearing the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_uIItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field read and written in place; no boxing is involved, unlike method results.
    /// </summary>
    public unsafe bool IsBehemoth
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_IsBehemoth));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_IsBehemoth)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed directly at its offset.
    /// </summary>
    public unsafe bool WasBeheSpawned
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_WasBeheSpawned));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_WasBeheSpawned)) = value;
        }
    }

    /// <summary>
    /// Reference field for a BcofPlayer object, mapped through the wrapper pool when read.
    /// </summary>
    public unsafe BcofPlayer SpawningPlayer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SpawningPlayer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BcofPlayer bcofPlayer;
            if (intPtr2 == IntPtr.Zero)
            {
                bcofPlayer = null;
            }
            else
            {
                bcofPlayer = Il2CppObjectPool.Get<BcofPlayer>(intPtr2);
            }
            return bcofPlayer;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SpawningPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter copies the whole Quaternion out of native memory, so changing the returned struct
    /// leaves the field untouched until it is assigned back through the setter.
    /// </summary>
    public unsafe Quaternion RotLaterRot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_RotLaterRot));
            return *(Quaternion*)(void*)intPtr;
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_RotLaterRot)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed in place at its offset.
    /// </summary>
    public unsafe bool RotateSlightlyAfterSpawn
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_RotateSlightlyAfterSpawn));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_RotateSlightlyAfterSpawn)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written directly on the native object.
    /// </summary>
    public unsafe bool RegenNavMesh
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_RegenNavMesh));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_RegenNavMesh)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed in place; it is stored separately from CanSnapToGround.
    /// </summary>
    public unsafe bool SnapToGround
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SnapToGround));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SnapToGround)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed in place, separate from CanSnapToObject.
    /// </summary>
    public unsafe bool SnapToObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SnapToObject));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SnapToObject)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written directly at its reported offset.
    /// </summary>
    public unsafe bool CanSnapToGround
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CanSnapToGround));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CanSnapToGround)) = value;
        }
    }

    /// <summary>
    /// Bool field accessed in place, using the same pattern as the other bool properties.
    /// </summary>
    public unsafe bool CanSnapToObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CanSnapToObject));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CanSnapToObject)) = value;
        }
    }
}
