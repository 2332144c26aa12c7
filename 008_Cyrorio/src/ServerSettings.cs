/*
 * Wraps the native IL2CPP methods of a Unity MonoBehaviour so managed code can call them: saving
 * ban and mute lists, building map rotations, writing files, sending server transfers and reading
 * camp season data. Every method follows one sequence. It checks that the wrapped object is
 * non-null, then places each argument as a native pointer in a stack-allocated array. It then
 * calls il2cpp_runtime_invoke with the method-info pointer named after that method, and rethrows
 * any native exception as a managed one. No managed state is kept here, so all state, side effects
 * and call-order rules belong to the native methods. Value-type results come back boxed and are
 * unboxed into a managed copy.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// ReSharper disable CheckNamespace
// ReSharper disable InconsistentNaming
#pragma warning disable CS0067

using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
public partial class ServerSettings : MonoBehaviour
{	

	/// <summary>
	/// These attributes only carry metadata; the method body never reads them, so editing them does
	/// not change what the call does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231775, XrefRangeEnd = 231802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveBanList()
	{
		// The returned pointer is thrown away; this call only checks that the instance is
		// non-null, so a null instance fails here before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so null is passed for the argument array, and the
		// instance pointer is fetched again as the invoke target.
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_SaveBanList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// ex stays zero on success; a nonzero value is wrapped and thrown as a managed exception,
		// so native failures reach the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231833, RefRangeEnd = 231834, XrefRangeStart = 231802, XrefRangeEnd = 231833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveTempBanList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same sequence as SaveBanList, but it goes through its own method-info pointer, so the
		// two save paths are separate native methods.
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_SaveTempBanList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231957, XrefRangeEnd = 231975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetServerMuteFile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments and returns nothing, so any effect of reading the mute file stays on
		// the native object.
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_GetServerMuteFile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232031, RefRangeEnd = 232032, XrefRangeStart = 231975, XrefRangeEnd = 232031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddServerMute(BcofPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array has one slot per parameter, and il2cpp_runtime_invoke reads the arguments from
		// it in declared order. Stack storage is enough because the invoke call is synchronous.
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null player and stores a
		// zero pointer, so null is passed on to the native method.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The nint array is cast to void** to match the invoke signature; a reference-type
		// argument is passed as its object pointer itself, not as a pointer to it.
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_AddServerMute_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232067, RefRangeEnd = 232068, XrefRangeStart = 232032, XrefRangeEnd = 232067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetPermaServerMuteFile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_GetPermaServerMuteFile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232068, XrefRangeEnd = 232103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddPermaServerMute(BcofPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Marshalling is the same as in AddServerMute; only the target method-info pointer
		// differs, so any difference between a permanent and a regular mute is decided natively.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_AddPermaServerMute_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 232124, RefRangeEnd = 232126, XrefRangeStart = 232103, XrefRangeEnd = 232124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMuteList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// UpdateMuteList has no arguments and no result; whatever list it refreshes lives on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_UpdateMuteList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MapAndModeFile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same parameterless invoke pattern; any failure while handling the map and mode file
		// reaches the caller through the exception check below.
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_MapAndModeFile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232209, RefRangeEnd = 232210, XrefRangeStart = 232202, XrefRangeEnd = 232209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RedoMapIndexForRot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_RedoMapIndexForRot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 232285, RefRangeEnd = 232289, XrefRangeStart = 232268, XrefRangeEnd = 232285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GotAddMap(string line_value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed string is converted into a new IL2CPP string before the call; a null
		// line_value becomes a zero pointer in the argument slot.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(line_value);
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_GotAddMap_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232321, RefRangeEnd = 232322, XrefRangeStart = 232289, XrefRangeEnd = 232321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetMapRot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// GetMapRot returns void, so whatever rotation it reads stays on the native object rather
		// than being handed back here.
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_GetMapRot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232352, RefRangeEnd = 232353, XrefRangeStart = 232322, XrefRangeEnd = 232352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpMakeMapRot(List<SpUiItem> Maps)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This overload passes the list wrapper's native object pointer. The overload that runs is
		// fixed by its own method-info pointer, not by native overload resolution.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Maps);
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_SpMakeMapRot_Public_Void_List_1_SpUiItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232380, RefRangeEnd = 232381, XrefRangeStart = 232353, XrefRangeEnd = 232380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpMakeMapRot(string Maps)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The string overload converts Maps into an IL2CPP string, and it targets a different
		// method-info pointer than the list overload.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(Maps);
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_SpMakeMapRot_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 232431, RefRangeEnd = 232433, XrefRangeStart = 232381, XrefRangeEnd = 232431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeMapRotFile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless call; any rotation file it writes is based entirely on native state.
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_MakeMapRotFile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 232437, RefRangeEnd = 232441, XrefRangeStart = 232433, XrefRangeEnd = 232437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomMapNumbers GetRandomSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A non-void native method returns its result boxed, so result holds an object pointer
		// here, not the struct itself.
		nint result = IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_GetRandomSettings_Public_RandomMapNumbers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// il2cpp_object_unbox gives a pointer to the struct data inside the box. Dereferencing it
		// copies that data into a managed RandomMapNumbers, so the caller gets a snapshot.
		return *(RandomMapNumbers*)IL2CPP.il2cpp_object_unbox(result);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232524, XrefRangeEnd = 232551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeTestFile(string filename, Il2CppStructArray<byte> picturedata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots hold filename first and picturedata second, matching the native parameter
		// order; putting them in the other order would pass a byte array where a string is
		// expected.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filename);
		// The byte array goes in as its IL2CPP array object pointer, so the bytes are not copied
		// at this point.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(picturedata);
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_MakeTestFile_Public_Void_String_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232577, RefRangeEnd = 232578, XrefRangeStart = 232573, XrefRangeEnd = 232577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAutoAdmin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_ResetAutoAdmin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 232607, RefRangeEnd = 232609, XrefRangeStart = 232578, XrefRangeEnd = 232607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeTextFile(string filename, List<string> thelines2, List<string> thelines)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots hold, in order, filename, thelines2 and thelines; thelines2 comes before
		// thelines in the native signature, and callers must keep that order.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filename);
		// Both lists are passed as native object pointers; a null list becomes a zero pointer
		// rather than failing here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(thelines2);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(thelines);
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_MakeTextFile_Public_Void_String_List_1_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232612, RefRangeEnd = 232613, XrefRangeStart = 232609, XrefRangeEnd = 232612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeMapTransferCommand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like the other void methods, this one returns nothing; any changed transfer command is
		// stored natively.
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_ChangeMapTransferCommand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 232629, RefRangeEnd = 232631, XrefRangeStart = 232613, XrefRangeEnd = 232629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendTransferPacket(string server)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The server name is converted into an IL2CPP string in the single argument slot before
		// the transfer packet method runs.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(server);
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_SendTransferPacket_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232663, RefRangeEnd = 232664, XrefRangeStart = 232631, XrefRangeEnd = 232663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckTransferTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless invoke; any timing state it checks is kept on the native object between
		// calls.
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_CheckTransferTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232664, XrefRangeEnd = 232666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Season GetCampSeason()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_GetCampSeason_Public_Season_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The Season result is unboxed and copied in the same way as RandomMapNumbers.
		return *(Season*)IL2CPP.il2cpp_object_unbox(result);
	}

	
	/// <summary>
	/// Unlike the other methods, this one has no CachedScanResults attribute; the call sequence is
	/// otherwise the same.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetLastWinnwer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_GetLastWinnwer_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native Int32 comes back boxed; the unboxed value is read as a plain int and returned
		// by value.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 232668, RefRangeEnd = 232670, XrefRangeStart = 232666, XrefRangeEnd = 232668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCampMapTiles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless invoke; the tiles it updates are native state.
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_UpdateCampMapTiles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 232670, RefRangeEnd = 232672, XrefRangeStart = 232670, XrefRangeEnd = 232670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTileOwners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same sequence with no arguments and no result; tile ownership changes happen only on the
		// native object.
		IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_SetTileOwners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	
}
