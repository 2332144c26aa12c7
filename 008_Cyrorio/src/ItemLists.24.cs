/*
 * Exposes the fields of a native ItemLists object to managed code by finding each field's address
 * from the object's pointer plus the offset the runtime reports for that field. Bool, int and
 * float fields are read and written directly through typed pointers at that address. Reference
 * fields go through ReadReference, which turns a stored native pointer into a pooled managed
 * wrapper. They are written through WriteReference, which stores through the garbage collector's
 * write barrier. Each accessor takes its field handle from a static NativeFieldInfoPtr_ member of
 * the class, so those handles must be valid before any property is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ItemLists : MonoBehaviour
{
	/// <summary>
	/// Adds the field's byte offset to the native object address. For example, an object at 0x1000
	/// with a field at offset 0x18 gives 0x1018, a byte pointer into this object's native memory.
	/// </summary>
	private unsafe byte* FieldAddress(nint fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads the pointer-sized slot at the field. A zero slot returns null instead of a wrapper;
	/// otherwise Il2CppObjectPool supplies the managed wrapper of type T for that native pointer.
	/// </summary>
	private unsafe T ReadReference<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint intPtr = *(nint*)FieldAddress(fieldInfo);
		T result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<T>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Stores with il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the garbage
	/// collector is told about the new reference. value is converted with Il2CppObjectBaseToPtr,
	/// while this object uses the NotNull variant.
	/// </summary>
	private unsafe void WriteReference(nint fieldInfo, Il2CppObjectBase value)
	{
		nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// The getter and setter treat the field address as a bool pointer, so reads and writes go
	/// straight to the native object and nothing is cached on the managed side.
	/// </summary>
	public unsafe bool HasAirBalloon
	{
		get
		{
			return *(bool*)FieldAddress(ItemLists.NativeFieldInfoPtr_HasAirBalloon);
		}
		set
		{
			*(bool*)FieldAddress(ItemLists.NativeFieldInfoPtr_HasAirBalloon) = value;
		}
	}

	public unsafe bool WasBalloonError
	{
		get
		{
			return *(bool*)FieldAddress(ItemLists.NativeFieldInfoPtr_WasBalloonError);
		}
		set
		{
			*(bool*)FieldAddress(ItemLists.NativeFieldInfoPtr_WasBalloonError) = value;
		}
	}

	/// <summary>
	/// Read and written as a 32-bit int at the native field offset. Each of the start and current
	/// team flag properties uses its own field handle.
	/// </summary>
	public unsafe int StartTeam1Flags
	{
		get
		{
			return *(int*)FieldAddress(ItemLists.NativeFieldInfoPtr_StartTeam1Flags);
		}
		set
		{
			*(int*)FieldAddress(ItemLists.NativeFieldInfoPtr_StartTeam1Flags) = value;
		}
	}

	public unsafe int StartTeam2Flags
	{
		get
		{
			return *(int*)FieldAddress(ItemLists.NativeFieldInfoPtr_StartTeam2Flags);
		}
		set
		{
			*(int*)FieldAddress(ItemLists.NativeFieldInfoPtr_StartTeam2Flags) = value;
		}
	}

	public unsafe int Team1Flags
	{
		get
		{
			return *(int*)FieldAddress(ItemLists.NativeFieldInfoPtr_Team1Flags);
		}
		set
		{
			*(int*)FieldAddress(ItemLists.NativeFieldInfoPtr_Team1Flags) = value;
		}
	}

	public unsafe int Team2Flags
	{
		get
		{
			return *(int*)FieldAddress(ItemLists.NativeFieldInfoPtr_Team2Flags);
		}
		set
		{
			*(int*)FieldAddress(ItemLists.NativeFieldInfoPtr_Team2Flags) = value;
		}
	}

	/// <summary>
	/// Getter only. il2cpp_value_box copies the struct at the field address into a new boxed
	/// object, and CustomMeta wraps that box, so changes made through the returned value go to the
	/// copy, not to this field.
	/// </summary>
	public unsafe CustomMeta CustomMetaData
	{
		get
		{
			nint fieldPtr = (nint)FieldAddress(ItemLists.NativeFieldInfoPtr_CustomMetaData);
			return new CustomMeta(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CustomMeta>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe bool _IsServer
	{
		get
		{
			return *(bool*)FieldAddress(ItemLists.NativeFieldInfoPtr__IsServer);
		}
		set
		{
			*(bool*)FieldAddress(ItemLists.NativeFieldInfoPtr__IsServer) = value;
		}
	}

	public unsafe bool _IsClient
	{
		get
		{
			return *(bool*)FieldAddress(ItemLists.NativeFieldInfoPtr__IsClient);
		}
		set
		{
			*(bool*)FieldAddress(ItemLists.NativeFieldInfoPtr__IsClient) = value;
		}
	}

	public unsafe bool LinearMap
	{
		get
		{
			return *(bool*)FieldAddress(ItemLists.NativeFieldInfoPtr_LinearMap);
		}
		set
		{
			*(bool*)FieldAddress(ItemLists.NativeFieldInfoPtr_LinearMap) = value;
		}
	}

	public unsafe bool AutoOrderCaps
	{
		get
		{
			return *(bool*)FieldAddress(ItemLists.NativeFieldInfoPtr_AutoOrderCaps);
		}
		set
		{
			*(bool*)FieldAddress(ItemLists.NativeFieldInfoPtr_AutoOrderCaps) = value;
		}
	}

	public unsafe int MapSize
	{
		get
		{
			return *(int*)FieldAddress(ItemLists.NativeFieldInfoPtr_MapSize);
		}
		set
		{
			*(int*)FieldAddress(ItemLists.NativeFieldInfoPtr_MapSize) = value;
		}
	}

	/// <summary>
	/// Reads go through ReadReference, so an unset list comes back as null. Assignments go through
	/// WriteReference, which uses the write barrier.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<SpawnArea> BotAttackSpawns
	{
		get
		{
			return ReadReference<Il2CppSystem.Collections.Generic.List<SpawnArea>>(ItemLists.NativeFieldInfoPtr_BotAttackSpawns);
		}
		set
		{
			WriteReference(ItemLists.NativeFieldInfoPtr_BotAttackSpawns, value);
		}
	}

	public Il2CppSystem.Collections.Generic.List<SpawnArea> BotDefendSpawns
	{
		get
		{
			return ReadReference<Il2CppSystem.Collections.Generic.List<SpawnArea>>(ItemLists.NativeFieldInfoPtr_BotDefendSpawns);
		}
		set
		{
			WriteReference(ItemLists.NativeFieldInfoPtr_BotDefendSpawns, value);
		}
	}

	public Il2CppSystem.Collections.Generic.List<CapturePoint> BotAttackCaps
	{
		get
		{
			return ReadReference<Il2CppSystem.Collections.Generic.List<CapturePoint>>(ItemLists.NativeFieldInfoPtr_BotAttackCaps);
		}
		set
		{
			WriteReference(ItemLists.NativeFieldInfoPtr_BotAttackCaps, value);
		}
	}

	public Il2CppSystem.Collections.Generic.List<CapturePoint> BotDefendCaps
	{
		get
		{
			return ReadReference<Il2CppSystem.Collections.Generic.List<CapturePoint>>(ItemLists.NativeFieldInfoPtr_BotDefendCaps);
		}
		set
		{
			WriteReference(ItemLists.NativeFieldInfoPtr_BotDefendCaps, value);
		}
	}

	/// <summary>
	/// Stored as a native 32-bit float that is read and written in place.
	/// </summary>
	public unsafe float CapPercent
	{
		get
		{
			return *(float*)FieldAddress(ItemLists.NativeFieldInfoPtr_CapPercent);
		}
		set
		{
			*(float*)FieldAddress(ItemLists.NativeFieldInfoPtr_CapPercent) = value;
		}
	}

	public Il2CppSystem.Collections.Generic.List<CapturePoint> LockCapsList
	{
		get
		{
			return ReadReference<Il2CppSystem.Collections.Generic.List<CapturePoint>>(ItemLists.NativeFieldInfoPtr_LockCapsList);
		}
		set
		{
			WriteReference(ItemLists.NativeFieldInfoPtr_LockCapsList, value);
		}
	}

	public unsafe bool DontDoSapShitOnStart
	{
		get
		{
			return *(bool*)FieldAddress(ItemLists.NativeFieldInfoPtr_DontDoSapShitOnStart);
		}
		set
		{
			*(bool*)FieldAddress(ItemLists.NativeFieldInfoPtr_DontDoSapShitOnStart) = value;
		}
	}

	/// <summary>
	/// The array wrapper is resolved from the stored pointer in the same way as the lists.
	/// Assigning replaces the whole array reference rather than copying its elements.
	/// </summary>
	public Il2CppReferenceArray<Texture2D> PaintTextures
	{
		get
		{
			return ReadReference<Il2CppReferenceArray<Texture2D>>(ItemLists.NativeFieldInfoPtr_PaintTextures);
		}
		set
		{
			WriteReference(ItemLists.NativeFieldInfoPtr_PaintTextures, value);
		}
	}

	public Il2CppSystem.Collections.Generic.List<TerrainOnServer> TerrainPainted
	{
		get
		{
			return ReadReference<Il2CppSystem.Collections.Generic.List<TerrainOnServer>>(ItemLists.NativeFieldInfoPtr_TerrainPainted);
		}
		set
		{
			WriteReference(ItemLists.NativeFieldInfoPtr_TerrainPainted, value);
		}
	}

	public CapturePoint DigCapPoint
	{
		get
		{
			return ReadReference<CapturePoint>(ItemLists.NativeFieldInfoPtr_DigCapPoint);
		}
		set
		{
			WriteReference(ItemLists.NativeFieldInfoPtr_DigCapPoint, value);
		}
	}

	public Material NavVisMat
	{
		get
		{
			return ReadReference<Material>(ItemLists.NativeFieldInfoPtr_NavVisMat);
		}
		set
		{
			WriteReference(ItemLists.NativeFieldInfoPtr_NavVisMat, value);
		}
	}

	/// <summary>
	/// LastGarX and LastGarY are plain int fields read and written in place, separate from the
	/// DigGarXY list below.
	/// </summary>
	public unsafe int LastGarX
	{
		get
		{
			return *(int*)FieldAddress(ItemLists.NativeFieldInfoPtr_LastGarX);
		}
		set
		{
			*(int*)FieldAddress(ItemLists.NativeFieldInfoPtr_LastGarX) = value;
		}
	}

	public unsafe int LastGarY
	{
		get
		{
			return *(int*)FieldAddress(ItemLists.NativeFieldInfoPtr_LastGarY);
		}
		set
		{
			*(int*)FieldAddress(ItemLists.NativeFieldInfoPtr_LastGarY) = value;
		}
	}

	/// <summary>
	/// A list of TerrainJson.PrevGars values held by reference, read through the pooled wrapper and
	/// stored with the write barrier.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<TerrainJson.PrevGars> DigGarXY
	{
		get
		{
			return ReadReference<Il2CppSystem.Collections.Generic.List<TerrainJson.PrevGars>>(ItemLists.NativeFieldInfoPtr_DigGarXY);
		}
		set
		{
			WriteReference(ItemLists.NativeFieldInfoPtr_DigGarXY, value);
		}
	}
}
