/*
 * Wraps a native value-type object so managed code can read and write its seventeen fields in
 * place. The static constructor resolves the native class and one field handle per field. Every
 * property then adds the runtime-reported field offset to the object's base address on each
 * access. Integer and boolean fields are read and written as raw memory. String and list fields
 * are converted between managed and native form and stored through the runtime's write barrier.
 * The static constructor runs before any member is used, which matters because every accessor
 * depends on those handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from the interop ValueType base, so an instance holds a pointer to a native object
/// rather than the field values themselves, and every property works on that native memory.
/// </summary>
public sealed class MpCampTileInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles set once by the static constructor; each accessor passes its handle to
	/// il2cpp_field_get_offset to find the field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TeamOwner;
	private static readonly IntPtr NativeFieldInfoPtr_MapName;
	private static readonly IntPtr NativeFieldInfoPtr_InternalMapName;
	private static readonly IntPtr NativeFieldInfoPtr_InternalMapIndex;
	private static readonly IntPtr NativeFieldInfoPtr_MapIndex;
	private static readonly IntPtr NativeFieldInfoPtr_TimesPlayed;
	private static readonly IntPtr NativeFieldInfoPtr_TileId;
	private static readonly IntPtr NativeFieldInfoPtr_PictureId;
	private static readonly IntPtr NativeFieldInfoPtr_T1F1;
	private static readonly IntPtr NativeFieldInfoPtr_T1F2;
	private static readonly IntPtr NativeFieldInfoPtr_T2F1;
	private static readonly IntPtr NativeFieldInfoPtr_T2F2;
	private static readonly IntPtr NativeFieldInfoPtr_RanMapName;
	private static readonly IntPtr NativeFieldInfoPtr_Custom;
	private static readonly IntPtr NativeFieldInfoPtr_Replaced;
	private static readonly IntPtr NativeFieldInfoPtr_ReplacePath;
	private static readonly IntPtr NativeFieldInfoPtr_ListOfMaps;
	/// <summary>
	/// Sets the class pointer and runs native class initialization before any field lookup, because
	/// each GetIl2CppField call takes that pointer; each name string must match the native field
	/// name for its lookup to find the field.
	/// </summary>
	static MpCampTileInfo()
	{
		Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MpCampTileInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr);
		NativeFieldInfoPtr_TeamOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr, "TeamOwner");
		NativeFieldInfoPtr_MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr, "MapName");
		NativeFieldInfoPtr_InternalMapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr, "InternalMapName");
		NativeFieldInfoPtr_InternalMapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr, "InternalMapIndex");
		NativeFieldInfoPtr_MapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr, "MapIndex");
		NativeFieldInfoPtr_TimesPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr, "TimesPlayed");
		NativeFieldInfoPtr_TileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr, "TileId");
		NativeFieldInfoPtr_PictureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr, "PictureId");
		NativeFieldInfoPtr_T1F1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr, "T1F1");
		NativeFieldInfoPtr_T1F2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr, "T1F2");
		NativeFieldInfoPtr_T2F1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr, "T2F1");
		NativeFieldInfoPtr_T2F2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr, "T2F2");
		NativeFieldInfoPtr_RanMapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr, "RanMapName");
		NativeFieldInfoPtr_Custom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr, "Custom");
		NativeFieldInfoPtr_Replaced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr, "Replaced");
		NativeFieldInfoPtr_ReplacePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr, "ReplacePath");
		NativeFieldInfoPtr_ListOfMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr, "ListOfMaps");
	}
	
	/// <summary>
	/// Wraps an existing native object given by its address; property reads and writes go to that
	/// object.
	/// </summary>
	public MpCampTileInfo(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and wraps it.
	/// </summary>
	public MpCampTileInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MpCampTileInfo>.NativeClassPtr))
	{
	}
	
	/// <summary>
	/// Integer fields are accessed as four raw bytes at base address plus field offset; no write
	/// barrier is used because the field holds no reference.
	/// </summary>
	public unsafe int TeamOwner
	{
		get
		{
			// The offset is looked up through the field handle on every access and added to the
			// base pointer, so a base of 0x1000 with an offset of 0x18 gives the field at 0x1018.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamOwner));
			return *(int*)(void*)value;
		}

		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamOwner)) = value;
		}
	}
	
	/// <summary>
	/// String fields hold a pointer to a native string object, so each access converts between that
	/// pointer and a managed string.
	/// </summary>
	public unsafe string MapName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapName));
			// Reads the pointer stored in the field, then converts the native string it points to
			// into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer; any other value is first turned into a new
			// native string. The store goes through il2cpp_gc_wbarrier_set_field so the garbage
			// collector sees the new reference, which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapName)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
		}
	}
	
	/// <summary>
	/// Same string handling as MapName, using its own field handle.
	/// </summary>
	public unsafe string InternalMapName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalMapName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalMapName)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
		}
	}
	
	/// <summary>
	/// Same raw four-byte access as TeamOwner.
	/// </summary>
	public unsafe int InternalMapIndex
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalMapIndex));
			return *(int*)(void*)value;
		}

		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InternalMapIndex)) = value;
		}
	}
	
	/// <summary>
	/// Same raw four-byte access as TeamOwner.
	/// </summary>
	public unsafe int MapIndex
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIndex));
			return *(int*)(void*)value;
		}

		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapIndex)) = value;
		}
	}
	
	/// <summary>
	/// Same raw four-byte access as TeamOwner.
	/// </summary>
	public unsafe int TimesPlayed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimesPlayed));
			return *(int*)(void*)value;
		}

		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimesPlayed)) = value;
		}
	}
	
	/// <summary>
	/// Same raw four-byte access as TeamOwner.
	/// </summary>
	public unsafe int TileId
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileId));
			return *(int*)(void*)value;
		}

		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileId)) = value;
		}
	}
	
	/// <summary>
	/// Same raw four-byte access as TeamOwner.
	/// </summary>
	public unsafe int PictureId
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PictureId));
			return *(int*)(void*)value;
		}

		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PictureId)) = value;
		}
	}
	
	/// <summary>
	/// Boolean fields take one byte: any nonzero byte reads as true, and the setter writes exactly
	/// 1 for true or 0 for false.
	/// </summary>
	public unsafe bool T1F1
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F1));
			return *(byte*)(void*)value != 0;
		}

		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F1)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	
	/// <summary>
	/// One-byte flag, accessed like T1F1.
	/// </summary>
	public unsafe bool T1F2
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F2));
			return *(byte*)(void*)value != 0;
		}

		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T1F2)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	
	/// <summary>
	/// One-byte flag, accessed like T1F1.
	/// </summary>
	public unsafe bool T2F1
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F1));
			return *(byte*)(void*)value != 0;
		}

		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F1)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	
	/// <summary>
	/// One-byte flag, accessed like T1F1.
	/// </summary>
	public unsafe bool T2F2
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F2));
			return *(byte*)(void*)value != 0;
		}

		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T2F2)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	
	/// <summary>
	/// Despite the name, this field is read and written as a four-byte integer, not as a string.
	/// </summary>
	public unsafe int RanMapName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RanMapName));
			return *(int*)(void*)value;
		}

		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RanMapName)) = value;
		}
	}
	
	/// <summary>
	/// One-byte flag, accessed like T1F1.
	/// </summary>
	public unsafe bool Custom
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Custom));
			return *(byte*)(void*)value != 0;
		}

		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Custom)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	
	/// <summary>
	/// One-byte flag, accessed like T1F1.
	/// </summary>
	public unsafe bool Replaced
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Replaced));
			return *(byte*)(void*)value != 0;
		}

		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Replaced)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	
	/// <summary>
	/// Same string handling as MapName: assigning null clears the field to a zero pointer.
	/// </summary>
	public unsafe string ReplacePath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacePath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplacePath)), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
		}
	}
	
	/// <summary>
	/// Holds a reference to a native list, so get and set convert between the stored pointer and a
	/// managed wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AlternateMaps> ListOfMaps
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfMaps));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer means no list and returns null; any other pointer is handed to
			// Il2CppObjectPool.Get, which returns a wrapper for the native list at that address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AlternateMaps>>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapper's native pointer through the write barrier, as the string setters
			// do, so the field refers to the same native list the assigned wrapper points to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
