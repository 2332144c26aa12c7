/*
 * Exposes fields of the native IL2CPP object behind this BcofPlayer as managed properties that
 * read and write the object's memory directly. Each accessor finds its field through FieldAddress,
 * which adds that field's byte offset to the object's native base pointer, then casts the address
 * to the field's type and dereferences it. Nothing is cached on the managed side, so every get
 * reads the live native value and every set writes it at once. The single reference-typed field,
 * BotCannonSpotToHelp, goes through the object pool on read and the GC write barrier on write,
 * while BotAmmoSettings is returned as a boxed copy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
    /// <summary>
    /// Returns base pointer plus byte offset for the given field handle. For example, a base of
    /// 0x1000 and an offset of 0x48 give 0x1048. The address is only meaningful while this native
    /// object exists, and the caller must dereference it with the field's exact native type.
    /// </summary>
    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        // The offset from il2cpp_field_get_offset is cast to int before being added to the IntPtr
        // base.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe double RunBotSpeed
    {   
        // Reads and writes eight bytes as a double. A type mismatch here would silently misread
        // neighbouring fields.
        get => *(double*)FieldAddress(NativeFieldInfoPtr_RunBotSpeed);
        set => *(double*)FieldAddress(NativeFieldInfoPtr_RunBotSpeed) = value;
    } 
    public unsafe Vector3 BotWantedPos
    {
        // Vector3 is copied out by value, so changing a component of the returned struct leaves
        // the native field unchanged. Assign a whole vector through the setter instead.
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_BotWantedPos);
        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_BotWantedPos) = value;
    } 
    public unsafe Vector3 BotTankWantedPos
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_BotTankWantedPos);
        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_BotTankWantedPos) = value;
    } 
    public unsafe Quaternion BotWantedRot
    {
        // Reads the Quaternion's four floats in place. The setter stores whatever is given, with
        // no normalisation applied.
        get => *(Quaternion*)FieldAddress(NativeFieldInfoPtr_BotWantedRot);
        set => *(Quaternion*)FieldAddress(NativeFieldInfoPtr_BotWantedRot) = value;
    } 
    public unsafe Quaternion TargetBotWantedRot
    {
        get => *(Quaternion*)FieldAddress(NativeFieldInfoPtr_TargetBotWantedRot);
        set => *(Quaternion*)FieldAddress(NativeFieldInfoPtr_TargetBotWantedRot) = value;
    } 
    
    public unsafe int MyFormationRankOrder
    {
        // These int fields are read and written raw, with no range or sign checks on the values
        // stored.
        get => *(int*)FieldAddress(NativeFieldInfoPtr_MyFormationRankOrder);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_MyFormationRankOrder) = value;
    } 
    public unsafe int MyFormationRank
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_MyFormationRank);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_MyFormationRank) = value;
    } 
    public unsafe int MyFormationFile
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_MyFormationFile);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_MyFormationFile) = value;
    } 
    public unsafe int MyAliveBots
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_MyAliveBots);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_MyAliveBots) = value;
    } 
    public unsafe float LastCheckedBotForm
    {
        // Float fields such as this one are stored as given. The code here applies no time base or
        // clamping to them.
        get => *(float*)FieldAddress(NativeFieldInfoPtr_LastCheckedBotForm);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_LastCheckedBotForm) = value;
    } 
    public unsafe bool AddedNewBotBOol
    {
        // A bool is read and written as a single byte at the field address.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_AddedNewBotBOol);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_AddedNewBotBOol) = value;
    } 
    public unsafe float DoubleCheckCommander
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_DoubleCheckCommander);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_DoubleCheckCommander) = value;
    } 
    public unsafe float BotTargetRandom
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_BotTargetRandom);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_BotTargetRandom) = value;
    } 
    public unsafe float BotTargetRandomXAxis
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_BotTargetRandomXAxis);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_BotTargetRandomXAxis) = value;
    } 
    public unsafe float BotGasRandomTimer
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_BotGasRandomTimer);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_BotGasRandomTimer) = value;
    } 
    public unsafe bool BotGasMaskBool
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_BotGasMaskBool);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_BotGasMaskBool) = value;
    } 
    
    public unsafe bool DoubleCheckCombool
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_DoubleCheckCombool);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_DoubleCheckCombool) = value;
    } 
    public unsafe bool BotsHelpMoveCannon
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_BotsHelpMoveCannon);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_BotsHelpMoveCannon) = value;
    } 
    public unsafe bool BotsHelpMoveCrates
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_BotsHelpMoveCrates);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_BotsHelpMoveCrates) = value;
    } 
    public unsafe bool BotHelpRepairProps
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_BotHelpRepairProps);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_BotHelpRepairProps) = value;
    } 
    public unsafe bool BotsHelpLoadCannon
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_BotsHelpLoadCannon);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_BotsHelpLoadCannon) = value;
    } 
    public unsafe bool BotsHelpSwabCannon
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_BotsHelpSwabCannon);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_BotsHelpSwabCannon) = value;
    } 
    public unsafe bool BotsHelpReturnCannon
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_BotsHelpReturnCannon);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_BotsHelpReturnCannon) = value;
    } 
    public unsafe int IsHelpingOnCannon
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_IsHelpingOnCannon);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_IsHelpingOnCannon) = value;
    } 
    public unsafe int BotCarriedAmmoId
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_BotCarriedAmmoId);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_BotCarriedAmmoId) = value;
    } 
    public unsafe bool WasHelpingPushUp
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_WasHelpingPushUp);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_WasHelpingPushUp) = value;
    } 
    public unsafe bool BotGettingCanAmmo
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_BotGettingCanAmmo);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_BotGettingCanAmmo) = value;
    } 
    public unsafe bool InSquareFormation
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_InSquareFormation);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_InSquareFormation) = value;
    } 
    
    public unsafe bool WantsCanAmGrabbed
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_WantsCanAmGrabbed);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_WantsCanAmGrabbed) = value;
    } 

    public SetAmmo BotAmmoSettings
    {
        // Boxes the SetAmmo struct found at the field address into a new IL2CPP object and wraps
        // it. Boxing copies the value, so edits to the returned wrapper do not reach this player's
        // field. There is no setter.
        get => new SetAmmo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SetAmmo>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_BotAmmoSettings)));
    }
    
    public unsafe Transform BotCannonSpotToHelp
    {
        get
        {
            // The field holds a native object pointer rather than an inline value.
            IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_BotCannonSpotToHelp);
            // A zero pointer maps to null instead of a wrapper. Any other value is wrapped through
            // Il2CppObjectPool.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            // Unlike the value-type setters, a reference is stored through
            // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference. A
            // plain pointer write would bypass that.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is computed inline here, matching FieldAddress.
            // Il2CppObjectBaseToPtr is used for the value, not the NotNull variant, so assigning
            // null is passed through to the native call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotCannonSpotToHelp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    } 
    
    public unsafe Vector3 CannonFiredSpot
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_CannonFiredSpot);
        // Read and written as a whole Vector3, like the other position fields.
        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_CannonFiredSpot) = value;
    } 
    
    public unsafe Vector3 BotComWantedSpot
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_BotComWantedSpot);
        // Same by-value Vector3 copy as the other position fields. Assign the whole value to
        // change the native field.
        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_BotComWantedSpot) = value;
    } 
    public unsafe Quaternion BotComWantedRot
    {
        get => *(Quaternion*)FieldAddress(NativeFieldInfoPtr_BotComWantedRot);
        set => *(Quaternion*)FieldAddress(NativeFieldInfoPtr_BotComWantedRot) = value;
    } 
    public unsafe Vector3 AverageBotPos
    {
        // Whatever value is stored here is written raw. Nothing in these accessors computes or
        // refreshes the average.
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_AverageBotPos);
        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_AverageBotPos) = value;
    }

}
