/*
 * Exposes a native game-runtime object of this class to managed code through pointer arithmetic
 * and runtime calls rather than managed fields. Each instance property finds its native field by
 * adding that field's offset to the object's native address, then reads or writes the value in
 * place. Each method packs its arguments into a native array, invokes the native method on the
 * object's pointer, turns any native exception into a managed one, and wraps the returned pointer.
 * The static serverSettings property reads and writes one static native slot that holds an object
 * reference. The parameterless constructor allocates the native object before running its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ServerSettings : MonoBehaviour
{
	/// <summary>
	/// Shared static reference held in a native static field; the getter and setter go through the
	/// runtime's static-field API instead of an offset, because static fields do not live inside
	/// any instance.
	/// </summary>
	public static unsafe ServerSettings serverSettings
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's content into the local; since the field holds an
			// object reference, that content is one pointer-sized native address.
			IL2CPP.il2cpp_field_static_get_value(ServerSettings.NativeFieldInfoPtr_serverSettings, (void*)(&value));
			IntPtr obj = value;
			// A zero address means no object is stored, so null is returned instead of wrapping
			// address zero.
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			// Turns the non-zero native address into a managed ServerSettings wrapper that callers
			// can use like any other instance.
			return Il2CppObjectPool.Get<ServerSettings>(obj);
		}
		set
		{
			// Stores the native address of the given wrapper into the static slot, so later reads
			// of the getter return a wrapper for that same native object.
			IL2CPP.il2cpp_field_static_set_value(ServerSettings.NativeFieldInfoPtr_serverSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Address = object's native address + field offset, read as 4 bytes of int; for example, with
	/// a base address B and an offset of 0x20, the getter reads the int at B+0x20 and the setter
	/// overwrites it.
	/// </summary>
	public unsafe int TestSmoothForDig
	{
		get
		{
			// The offset is fetched from the field handle on every access, so nothing is cached in
			// the wrapper.
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_TestSmoothForDig)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_TestSmoothForDig))) = value;
		}
	}

	/// <summary>
	/// Same offset pattern, but the 4 bytes are read and written as a float; the pointer cast must
	/// match the native field's type, or the stored bits would be reinterpreted.
	/// </summary>
	public unsafe float TimeToChangeClouds
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_TimeToChangeClouds)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_TimeToChangeClouds))) = value;
		}
	}

	/// <summary>
	/// Float field accessed at its own offset, independently of TimeToChangeClouds.
	/// </summary>
	public unsafe float TimeToChangeWeather
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_TimeToChangeWeather)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_TimeToChangeWeather))) = value;
		}
	}

	/// <summary>
	/// The following int properties each use their own field handle, so a write through one changes
	/// only that field's 4 bytes.
	/// </summary>
	public unsafe int EarthRadii
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EarthRadii)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EarthRadii))) = value;
		}
	}

	/// <summary>
	/// Int field read and written directly in native memory, with no range checks on the value.
	/// </summary>
	public unsafe int EarthSens
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EarthSens)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EarthSens))) = value;
		}
	}

	/// <summary>
	/// Int field at its own offset; any int value is stored as given.
	/// </summary>
	public unsafe int EarthUp
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EarthUp)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EarthUp))) = value;
		}
	}

	/// <summary>
	/// Int field at its own offset, same access pattern as the properties above.
	/// </summary>
	public unsafe int EarthDown
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EarthDown)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EarthDown))) = value;
		}
	}

	/// <summary>
	/// Int field; the setter writes the value straight into the native object without validation.
	/// </summary>
	public unsafe int ReviveMaxDamage
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_ReviveMaxDamage)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_ReviveMaxDamage))) = value;
		}
	}

	/// <summary>
	/// Int field; the value is stored unchanged, so no clamping to any range happens here.
	/// </summary>
	public unsafe int ReviveChance
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_ReviveChance)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_ReviveChance))) = value;
		}
	}

	/// <summary>
	/// Int field accessed at its native offset on each get and set.
	/// </summary>
	public unsafe int ReviveTimer
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_ReviveTimer)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_ReviveTimer))) = value;
		}
	}

	/// <summary>
	/// Each Poll property is a separate int field with its own handle, so reading one does not
	/// involve the others.
	/// </summary>
	public unsafe int PollBattle
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollBattle)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollBattle))) = value;
		}
	}

	/// <summary>
	/// Int field, same offset-based read and write.
	/// </summary>
	public unsafe int PollTDM
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollTDM)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollTDM))) = value;
		}
	}

	public unsafe int PollConquest
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollConquest)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollConquest))) = value;
		}
	}

	public unsafe int PollSiege
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollSiege)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollSiege))) = value;
		}
	}

	public unsafe int PollKingoftheHill
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollKingoftheHill)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollKingoftheHill))) = value;
		}
	}

	public unsafe int PollCaptureTheFlag
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollCaptureTheFlag)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollCaptureTheFlag))) = value;
		}
	}

	public unsafe int PollConvoyAmbush
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollConvoyAmbush)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollConvoyAmbush))) = value;
		}
	}

	public unsafe int PollCommanderBattle
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollCommanderBattle)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollCommanderBattle))) = value;
		}
	}

	public unsafe int PollDeathMatch
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollDeathMatch)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollDeathMatch))) = value;
		}
	}

	public unsafe int PollDuel
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollDuel)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollDuel))) = value;
		}
	}

	public unsafe int PollCBConquest
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollCBConquest)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollCBConquest))) = value;
		}
	}

	/// <summary>
	/// Int field read and written at its native offset; any bounds are left to the native code that
	/// reads it.
	/// </summary>
	public unsafe int MaxAmountofRounds
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_MaxAmountofRounds)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_MaxAmountofRounds))) = value;
		}
	}

	/// <summary>
	/// Int field accessed the same way as MaxAmountofRounds but at its own offset.
	/// </summary>
	public unsafe int MaxRoundTime
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_MaxRoundTime)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_MaxRoundTime))) = value;
		}
	}

	/// <summary>
	/// Calls the native ResetTiles on this object and returns nothing.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 232681, RefRangeEnd = 232684, XrefRangeStart = 232672, XrefRangeEnd = 232681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTiles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// No parameters, so a null argument array is passed; obj receives the native exception
		// pointer, if any.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_ResetTiles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		// Must follow the invoke directly: a native failure is otherwise only a pointer in obj and
		// would be ignored silently.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native DoStartCampaign and wraps the returned address as MpCampTileInfo.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 232688, RefRangeEnd = 232690, XrefRangeStart = 232684, XrefRangeEnd = 232688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MpCampTileInfo DoStartCampaign()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The returned IntPtr is the native address of the resulting object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_DoStartCampaign_Public_MpCampTileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Wrapped through the pointer constructor directly, with none of the zero test that
		// MakeFileInfo applies.
		return new MpCampTileInfo(intPtr);
	}

	/// <summary>
	/// Same call-and-wrap sequence as DoStartCampaign, aimed at the native GetVotedMap.
	/// </summary>
	[CallerCount(0)]
	public unsafe MpCampTileInfo GetVotedMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Called with no arguments; any native exception is delivered through obj.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_GetVotedMap_Public_MpCampTileInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return new MpCampTileInfo(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232693, XrefRangeEnd = 232706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetSavedMapTile(string oldpath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// A one-slot argument array on the stack; it only has to live until the invoke returns,
		// since the runtime reads it during the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(oldpath);
		// The runtime receives a pointer to the slot holding the native string address.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_GetSavedMapTile_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The native string pointer is converted into a managed string before being returned.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Invokes the native MakeCampaignFile with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233106, RefRangeEnd = 233107, XrefRangeStart = 232919, XrefRangeEnd = 233106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeCampaignFile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The returned pointer is unused because the native method returns void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_MakeCampaignFile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes thefile's native address as the single argument to the native GotSaveFile.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 233369, RefRangeEnd = 233371, XrefRangeStart = 233360, XrefRangeEnd = 233369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GotSaveFile(CampaignSaveFile thefile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The one slot holds thefile's native object address, built on the following line.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(thefile);
		// The argument array is passed so the native method sees thefile as its parameter.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_GotSaveFile_Public_Void_CampaignSaveFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native MakeNewSaveFileThing; like the other void calls, only the exception check
	/// follows.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 233388, RefRangeEnd = 233389, XrefRangeStart = 233371, XrefRangeEnd = 233388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeNewSaveFileThing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_MakeNewSaveFileThing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Invokes the native MakeFileInfo and returns a CampaignSaveFile wrapper, or null.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 233412, RefRangeEnd = 233416, XrefRangeStart = 233389, XrefRangeEnd = 233412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignSaveFile MakeFileInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The result is a native object address, or zero when the native method returned no
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr_MakeFileInfo_Public_CampaignSaveFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr obj2 = intPtr;
		CampaignSaveFile result;
		// Zero is mapped to null, so callers must test for null before use.
		if (obj2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero address becomes a managed CampaignSaveFile wrapper.
			result = Il2CppObjectPool.Get<CampaignSaveFile>(obj2);
		}
		return result;
	}

	/// <summary>
	/// The chained call allocates a new native object of this class and binds the wrapper to it
	/// first; only then can the native constructor below be invoked, because it needs that object's
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233416, XrefRangeEnd = 233631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerSettings>.NativeClassPtr))
	{
		IntPtr obj;
		// Runs the native parameterless constructor on the freshly allocated object so its own
		// initialisation takes place.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or running any native
	/// constructor; this is the constructor that the wrapping calls above rely on.
	/// </summary>
	public ServerSettings(IntPtr pointer) : base(pointer)
	{
	}
}
