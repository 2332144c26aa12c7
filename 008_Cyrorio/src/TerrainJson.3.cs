/*
 * Exposes the fields of a native IL2CPP runtime object as ordinary C# properties on the nested
 * MetaData wrapper. Every getter and setter takes the object's native address from Pointer. It
 * adds the byte offset that il2cpp_field_get_offset reports for the matching NativeFieldInfoPtr_
 * field, then reads or writes that memory directly. Nothing is cached on the managed side, so a
 * value written here is the one native code later sees, and a value changed by native code shows
 * up on the next get. String fields are converted between managed and IL2CPP strings on each
 * access, while numeric and boolean fields are copied as raw bits.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TerrainJson : Il2CppSystem.Object
{
    public partial class MetaData : Il2CppSystem.Object
    {
        /// <summary>
        /// The native field holds a reference to an IL2CPP string, so the getter reads that pointer
        /// and builds a new managed string from it on each call. The setter makes a fresh IL2CPP
        /// string from value and stores it through il2cpp_gc_wbarrier_set_field rather than a plain
        /// write, so the runtime's garbage collector is told about the new reference it must track.
        /// </summary>
        public unsafe string MapName { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapName))); set { IntPtr ptr = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapName)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Value-type fields need no write barrier: the int is read and stored in place as four
        /// bytes at the field's offset, and that offset is looked up again on every access rather
        /// than kept.
        /// </summary>
        public unsafe int Seed { get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed)); set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed)) = value; }
        public unsafe int CurrentBuildID { get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentBuildID)); set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentBuildID)) = value; }
        public unsafe int TheEra { get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheEra)); set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheEra)) = value; }
        /// <summary>
        /// Follows the same string path as MapName, so each read returns a new managed copy and
        /// each write creates a new IL2CPP string before storing it with the write barrier.
        /// </summary>
        public unsafe string Preset { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Preset))); set { IntPtr ptr = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Preset)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
        public unsafe int TerrainSize { get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainSize)); set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainSize)) = value; }
        /// <summary>
        /// MinAmountOfPlayers and MaxAmountOfPlayers are separate raw ints and nothing here ties
        /// them together, so setting Min to 8 while Max is 4 is stored exactly as given.
        /// </summary>
        public unsafe int MinAmountOfPlayers { get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAmountOfPlayers)); set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAmountOfPlayers)) = value; }
        public unsafe int MaxAmountOfPlayers { get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmountOfPlayers)); set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmountOfPlayers)) = value; }
        /// <summary>
        /// Float fields are read and written as four raw bytes, so a value is stored exactly as
        /// passed, including NaN or infinity, with no conversion or rounding.
        /// </summary>
        public unsafe float StartingToD { get => *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingToD)); set => *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingToD)) = value; }
        public unsafe float OptionToD { get => *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionToD)); set => *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionToD)) = value; }
        public unsafe float Option1ToD { get => *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Option1ToD)); set => *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Option1ToD)) = value; }
        public unsafe float Option2ToD { get => *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Option2ToD)); set => *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Option2ToD)) = value; }
        public unsafe int StartingWindSt { get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWindSt)); set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWindSt)) = value; }
        public unsafe int StartingWindDir { get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWindDir)); set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWindDir)) = value; }
        /// <summary>
        /// StartingCloudCov is a float placed among int fields; because each property finds its own
        /// field through its own offset, the mix of types never shifts where a neighbouring
        /// property reads.
        /// </summary>
        public unsafe float StartingCloudCov { get => *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingCloudCov)); set => *(float*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingCloudCov)) = value; }
        public unsafe int StartingWeather { get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWeather)); set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWeather)) = value; }
        /// <summary>
        /// CapM1 and CapM2 are two independent int fields with their own offsets; setting one never
        /// changes the other.
        /// </summary>
        public unsafe int CapM1 { get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapM1)); set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapM1)) = value; }
        public unsafe int CapM2 { get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapM2)); set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapM2)) = value; }
        /// <summary>
        /// A bool field is accessed through a bool pointer, so exactly one byte at the field's
        /// offset is read or written, and the getter takes whatever byte is stored there as the
        /// flag.
        /// </summary>
        public unsafe bool InfantryIsAllowed { get => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfantryIsAllowed)); set => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfantryIsAllowed)) = value; }
        public unsafe bool CavalryIsAllowed { get => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CavalryIsAllowed)); set => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CavalryIsAllowed)) = value; }
        public unsafe bool ArtilleryIsAllowed { get => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtilleryIsAllowed)); set => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtilleryIsAllowed)) = value; }
        public unsafe bool ArtilleryTrainsIsAllowed { get => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtilleryTrainsIsAllowed)); set => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtilleryTrainsIsAllowed)) = value; }
        public unsafe bool BotPathfinding { get => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotPathfinding)); set => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotPathfinding)) = value; }
        public unsafe bool LinearMap { get => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinearMap)); set => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinearMap)) = value; }
        public unsafe bool AutoOrderCaps { get => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoOrderCaps)); set => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoOrderCaps)) = value; }
        public unsafe bool FlipTeamOwners { get => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipTeamOwners)); set => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipTeamOwners)) = value; }
        public unsafe bool AutoDoGrass { get => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDoGrass)); set => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoDoGrass)) = value; }
        public unsafe bool SaveMapStateCampaign { get => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveMapStateCampaign)); set => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveMapStateCampaign)) = value; }
        /// <summary>
        /// T1F1, T1F2, T2F1 and T2F2 are four separate one-byte flags handled the same way; each
        /// setter writes only its own byte and leaves the other three unchanged.
        /// </summary>
        public unsafe bool T1F1 { get => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F1)); set => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F1)) = value; }
        public unsafe bool T1F2 { get => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F2)); set => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F2)) = value; }
        public unsafe bool T2F1 { get => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F1)); set => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F1)) = value; }
        public unsafe bool T2F2 { get => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F2)); set => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F2)) = value; }
        /// <summary>
        /// PictureId is stored as a raw int like Seed; the value is written as given, with no
        /// lookup or check against any other field.
        /// </summary>
        public unsafe int PictureId { get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PictureId)); set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PictureId)) = value; }
        /// <summary>
        /// BattleMode and TDMMode are separate flags, and nothing here stops both from being true
        /// at once; each setter writes only its own byte.
        /// </summary>
        public unsafe bool BattleMode { get => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleMode)); set => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleMode)) = value; }
        public unsafe bool TDMMode { get => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TDMMode)); set => *(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TDMMode)) = value; }
    }
}
