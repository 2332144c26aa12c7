/*
 * Wraps a native game-runtime value type, held as a boxed object, so managed code can read and
 * write its fields in place. The static constructor resolves the class handle once and then looks
 * up each field by name. Every property adds its field's offset to the object's native address and
 * dereferences it. Numeric and flag fields are stored directly, while the player reference and
 * strings go through a garbage-collector write barrier on set and through conversion or the object
 * pool on get.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Nothing is copied out of native memory: every property works on the live bytes at the wrapped
/// pointer, so a write is seen at once by native code holding the same object.
/// </summary>
public sealed class PlayerClassType : Il2CppSystem.ValueType
{
	public unsafe bool IsActive
	{
		get
		{
			// The pointer type must match the native field's width: bool reads one byte, so a
			// wider pointer type here would also pull in the neighbouring field's bytes.
			bool* ptr = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
			return *(ptr);
		}
		set
		{
			bool* ptr = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
			*ptr = value;
		}
	}

	public unsafe bool IsConnecting
	{
		get
		{
			bool* ptr = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnecting));
			return *(ptr);
		}
		set
		{
			bool* ptr = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnecting));
			*ptr = value;
		}
	}

	public unsafe bool HideSteam
	{
		get
		{
			bool* ptr = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideSteam));
			return *(ptr);
		}
		set
		{
			bool* ptr = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideSteam));
			*ptr = value;
		}
	}

	public unsafe int Team
	{
		get
		{
			// Team, AdminLevel, BannerID and Index are each read as a four-byte int at their own
			// offset.
			int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team));
			return *(ptr);
		}
		set
		{
			int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team));
			*ptr = value;
		}
	}

	public unsafe int AdminLevel
	{
		get
		{
			int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdminLevel));
			return *(ptr);
		}
		set
		{
			int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdminLevel));
			*ptr = value;
		}
	}

	public unsafe int BannerID
	{
		get
		{
			int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BannerID));
			return *(ptr);
		}
		set
		{
			int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BannerID));
			*ptr = value;
		}
	}

	public unsafe int Index
	{
		get
		{
			int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(ptr);
		}
		set
		{
			int* ptr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			*ptr = value;
		}
	}

	public unsafe long UniqueID
	{
		get
		{
			// UniqueID and DiscordId are eight-byte longs, so reading them through an int pointer
			// would drop the upper four bytes.
			long* ptr = (long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID));
			return *(ptr);
		}
		set
		{
			long* ptr = (long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID));
			*ptr = value;
		}
	}

	public unsafe long DiscordId
	{
		get
		{
			long* ptr = (long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscordId));
			return *(ptr);
		}
		set
		{
			long* ptr = (long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscordId));
			*ptr = value;
		}
	}

	public unsafe BcofPlayer BcofPlayerClass
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BcofPlayerClass));
			// A zero native slot gives null rather than a wrapper; otherwise the pool supplies a
			// managed BcofPlayer for that address.
			return (*(ptr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofPlayer>(*(ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference slots are written through the write barrier instead of a raw store so the
			// runtime's collector sees the new reference; a plain pointer assignment, as used for
			// the numeric fields, would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BcofPlayerClass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string UserName
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserName));
			// Each read builds a new managed string from the native one, so changing the result
			// leaves the field untouched; assign the property to write back.
			return IL2CPP.Il2CppStringToManaged(*(ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A fresh native string is made from value and its pointer is stored through the
			// barrier, which replaces the reference rather than editing the old string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string IP
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IP));
			return IL2CPP.Il2CppStringToManaged(*(ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same convert-and-barrier pattern as UserName.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IP)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the pointer must refer to an instance of
	/// this class, because every property applies this class's field offsets to it.
	/// </summary>
	public PlayerClassType(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class and wraps it.
	/// </summary>
	public PlayerClassType() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerClassType>.NativeClassPtr))
	{

	}

	static PlayerClassType()
	{
		// The class handle must be stored before the field lookups below, since each
		// GetIl2CppField call searches this class by field name.
		Il2CppClassPointerStore<PlayerClassType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerClassType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerClassType>.NativeClassPtr);
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClassType>.NativeClassPtr, "IsActive");
		NativeFieldInfoPtr_IsConnecting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClassType>.NativeClassPtr, "IsConnecting");
		NativeFieldInfoPtr_HideSteam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClassType>.NativeClassPtr, "HideSteam");
		NativeFieldInfoPtr_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClassType>.NativeClassPtr, "Team");
		NativeFieldInfoPtr_AdminLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClassType>.NativeClassPtr, "AdminLevel");
		NativeFieldInfoPtr_BannerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClassType>.NativeClassPtr, "BannerID");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClassType>.NativeClassPtr, "Index");
		NativeFieldInfoPtr_UniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClassType>.NativeClassPtr, "UniqueID");
		NativeFieldInfoPtr_DiscordId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClassType>.NativeClassPtr, "DiscordId");
		NativeFieldInfoPtr_BcofPlayerClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClassType>.NativeClassPtr, "BcofPlayerClass");
		NativeFieldInfoPtr_UserName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClassType>.NativeClassPtr, "UserName");
		NativeFieldInfoPtr_IP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerClassType>.NativeClassPtr, "IP");
	}

	/// <summary>
	/// Each field handle is resolved once in the static constructor, and every property access
	/// turns it into a byte offset again rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_IsConnecting;

	private static readonly IntPtr NativeFieldInfoPtr_HideSteam;

	private static readonly IntPtr NativeFieldInfoPtr_Team;

	private static readonly IntPtr NativeFieldInfoPtr_AdminLevel;

	private static readonly IntPtr NativeFieldInfoPtr_BannerID;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_UniqueID;

	private static readonly IntPtr NativeFieldInfoPtr_DiscordId;

	private static readonly IntPtr NativeFieldInfoPtr_BcofPlayerClass;

	private static readonly IntPtr NativeFieldInfoPtr_UserName;

	private static readonly IntPtr NativeFieldInfoPtr_IP;
}
