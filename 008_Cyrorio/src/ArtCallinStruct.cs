/*
 * Exposes the fields of a native IL2CPP object of class ArtCallinStruct from Assembly-CSharp.dll
 * as ordinary C# properties, using Il2CppInterop. The static constructor finds the native class
 * and each field's metadata handle by name, and every property later relies on those handles. A
 * getter or setter asks the runtime for the field's byte offset, adds it to the wrapped object's
 * native address, and reads or writes raw memory there. Numbers, vectors, quaternions and flags
 * are copied directly. Object references go through the interop object pool on read and through a
 * GC write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Every property takes its address from the native pointer held by the base wrapper, so an
/// instance is only usable while that pointer refers to a live object of this class.
/// </summary>
public sealed class ArtCallinStruct : Il2CppSystem.ValueType
{
	/// <summary>
	/// Each NativeFieldInfoPtr_* field is a native field metadata handle, not a field address. It
	/// is set once in the static constructor and passed to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Id;

	private static readonly nint NativeFieldInfoPtr_StartingPos;

	private static readonly nint NativeFieldInfoPtr_artyCall;

	private static readonly nint NativeFieldInfoPtr_usingPlayer;

	private static readonly nint NativeFieldInfoPtr_CurTimer;

	private static readonly nint NativeFieldInfoPtr_CurrentBoom;

	private static readonly nint NativeFieldInfoPtr_TheTeam;

	private static readonly nint NativeFieldInfoPtr_CurrentStep;

	private static readonly nint NativeFieldInfoPtr_CallinId;

	private static readonly nint NativeFieldInfoPtr_SpawnParentGo;

	private static readonly nint NativeFieldInfoPtr_DirectionForSteps;

	private static readonly nint NativeFieldInfoPtr_ShoorDir;

	private static readonly nint NativeFieldInfoPtr_CurrentDistBoom;

	private static readonly nint NativeFieldInfoPtr_OnhitId;

	private static readonly nint NativeFieldInfoPtr_CurrentDistTimer;

	private static readonly nint NativeFieldInfoPtr_MaxDistBoom;

	private static readonly nint NativeFieldInfoPtr_TheBullet;

	private static readonly nint NativeFieldInfoPtr_FriendCallReact;

	private static readonly nint NativeFieldInfoPtr_FriendCallSoon;

	private static readonly nint NativeFieldInfoPtr_FriendThing;

	private static readonly nint NativeFieldInfoPtr_FriendThing2;

	private static readonly nint NativeFieldInfoPtr_EnemyCallSoon;

	private static readonly nint NativeFieldInfoPtr_EnemyCount;

	private static readonly nint NativeFieldInfoPtr_IsArty;

	private static readonly nint NativeFieldInfoPtr_IsFlare;

	/// <summary>
	/// C# runs this before any member of the class is used, so every property and constructor below
	/// sees the class pointer and all field handles already resolved.
	/// </summary>
	static ArtCallinStruct()
	{
		// Stores the class pointer in the shared Il2CppClassPointerStore slot for this type, where
		// the parameterless constructor and the interop layer read it later.
		Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArtCallinStruct");
		// Runs the native class's own static initialization before any field is looked up or any
		// instance is created from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr);
		// Field lookup is by exact native name, so the string literals here must match the runtime
		// field names exactly, including case and odd spellings.
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_StartingPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "StartingPos");
		NativeFieldInfoPtr_artyCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "artyCall");
		NativeFieldInfoPtr_usingPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "usingPlayer");
		NativeFieldInfoPtr_CurTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "CurTimer");
		NativeFieldInfoPtr_CurrentBoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "CurrentBoom");
		NativeFieldInfoPtr_TheTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "TheTeam");
		NativeFieldInfoPtr_CurrentStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "CurrentStep");
		NativeFieldInfoPtr_CallinId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "CallinId");
		NativeFieldInfoPtr_SpawnParentGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "SpawnParentGo");
		NativeFieldInfoPtr_DirectionForSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "DirectionForSteps");
		NativeFieldInfoPtr_ShoorDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "ShoorDir");
		NativeFieldInfoPtr_CurrentDistBoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "CurrentDistBoom");
		NativeFieldInfoPtr_OnhitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "OnhitId");
		NativeFieldInfoPtr_CurrentDistTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "CurrentDistTimer");
		NativeFieldInfoPtr_MaxDistBoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "MaxDistBoom");
		NativeFieldInfoPtr_TheBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "TheBullet");
		NativeFieldInfoPtr_FriendCallReact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "FriendCallReact");
		NativeFieldInfoPtr_FriendCallSoon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "FriendCallSoon");
		NativeFieldInfoPtr_FriendThing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "FriendThing");
		NativeFieldInfoPtr_FriendThing2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "FriendThing2");
		NativeFieldInfoPtr_EnemyCallSoon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "EnemyCallSoon");
		NativeFieldInfoPtr_EnemyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "EnemyCount");
		NativeFieldInfoPtr_IsArty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "IsArty");
		NativeFieldInfoPtr_IsFlare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr, "IsFlare");
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address and allocates nothing.
	/// Objects read from reference fields in other wrappers arrive through this path.
	/// </summary>
	public ArtCallinStruct(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class with il2cpp_object_new and wraps it.
	/// The constructor does not set any field explicitly.
	/// </summary>
	public ArtCallinStruct()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtCallinStruct>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Every accessor in this class follows one address rule: the object base plus the field
	/// offset. For example, a base of 0x1000 and an offset of 0x18 gives 0x1018, which is then read
	/// or written as the property's type.
	/// </summary>
	public unsafe int Id
	{
		get
		{
			// The offset is fetched from the runtime on every call and is not cached.
			// Il2CppObjectBaseToPtrNotNull turns a wrapper with a null native pointer into an
			// exception instead of a read near address zero.
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
			// Reads four bytes at the computed address as a 32-bit integer. The setter writes them
			// back with no range check.
			return *(int*)value;
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id))) = value;
		}
	}

	/// <summary>
	/// The Vector3 is reinterpreted in place and returned by value. Changing a component of the
	/// returned copy leaves the native field unchanged unless the whole vector is assigned back
	/// through the setter.
	/// </summary>
	public unsafe UnityEngine.Vector3 StartingPos
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingPos));
			return *(UnityEngine.Vector3*)value;
		}
		set
		{
			*(UnityEngine.Vector3*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingPos))) = value;
		}
	}

	/// <summary>
	/// Reference fields are stored natively as object pointers, so this getter and setter differ
	/// from the value-type pattern above.
	/// </summary>
	public unsafe ArtyCallIns artyCall
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artyCall));
			// The field slot holds a raw native object pointer, which is loaded before deciding
			// whether there is anything to wrap.
			IntPtr intPtr = *(IntPtr*)value;
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
			// which supplies a managed ArtyCallIns wrapper for that native object.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ArtyCallIns>(intPtr) : null;
		}
		set
		{
			// The setter needs the object's own base address separately because the write barrier
			// takes both the owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artyCall));
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// garbage collector learns about the new reference. Il2CppObjectBaseToPtr is used here
			// rather than the NotNull variant, so assigning null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pooled-read and barrier-write scheme as artyCall, with BcofPlayer as the
	/// wrapper type.
	/// </summary>
	public unsafe BcofPlayer usingPlayer
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingPlayer));
			IntPtr intPtr = *(IntPtr*)value;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<BcofPlayer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingPlayer));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields are four bytes read and written in place, just like the integer fields.
	/// </summary>
	public unsafe float CurTimer
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurTimer));
			return *(float*)value;
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurTimer))) = value;
		}
	}

	public unsafe int CurrentBoom
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentBoom));
			return *(int*)value;
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentBoom))) = value;
		}
	}

	public unsafe int TheTeam
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheTeam));
			return *(int*)value;
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheTeam))) = value;
		}
	}

	public unsafe int CurrentStep
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStep));
			return *(int*)value;
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStep))) = value;
		}
	}

	public unsafe int CallinId
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallinId));
			return *(int*)value;
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallinId))) = value;
		}
	}

	/// <summary>
	/// Reading this gives a pooled GameObject wrapper or null. Assigning null through the setter
	/// clears the native reference.
	/// </summary>
	public unsafe UnityEngine.GameObject SpawnParentGo
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnParentGo));
			IntPtr intPtr = *(IntPtr*)value;
			// An unset native reference reads as zero and therefore comes back as C# null, never
			// as a wrapper around address zero.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnParentGo));
			// The store must go through the barrier. A plain pointer write here would hide the new
			// reference from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like StartingPos, a full Vector3 is copied out on read and overwritten as a whole on write.
	/// </summary>
	public unsafe UnityEngine.Vector3 DirectionForSteps
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectionForSteps));
			return *(UnityEngine.Vector3*)value;
		}
		set
		{
			*(UnityEngine.Vector3*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirectionForSteps))) = value;
		}
	}

	/// <summary>
	/// The four quaternion components are copied as one block. Partial edits on the returned value
	/// do not reach the native field until it is assigned back.
	/// </summary>
	public unsafe UnityEngine.Quaternion ShoorDir
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShoorDir));
			return *(UnityEngine.Quaternion*)value;
		}
		set
		{
			*(UnityEngine.Quaternion*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShoorDir))) = value;
		}
	}

	public unsafe int CurrentDistBoom
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentDistBoom));
			return *(int*)value;
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentDistBoom))) = value;
		}
	}

	public unsafe int OnhitId
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnhitId));
			return *(int*)value;
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnhitId))) = value;
		}
	}

	public unsafe float CurrentDistTimer
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentDistTimer));
			return *(float*)value;
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentDistTimer))) = value;
		}
	}

	public unsafe int MaxDistBoom
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistBoom));
			return *(int*)value;
		}
		set
		{
			*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistBoom))) = value;
		}
	}

	/// <summary>
	/// Uses the same reference handling as SpawnParentGo: zero reads as null, and writes go through
	/// the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject TheBullet
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheBullet));
			IntPtr intPtr = *(IntPtr*)value;
			// Only a nonzero pointer is wrapped. The pool lookup is skipped entirely for an empty
			// slot.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheBullet));
			// Null assignment is permitted here and stores zero, because the null-tolerant pointer
			// conversion is used for the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Floats in this group have no clamping or validation. Any float, including NaN, is stored as
	/// given.
	/// </summary>
	public unsafe float FriendCallReact
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendCallReact));
			return *(float*)value;
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendCallReact))) = value;
		}
	}

	public unsafe float FriendCallSoon
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendCallSoon));
			return *(float*)value;
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendCallSoon))) = value;
		}
	}

	/// <summary>
	/// Booleans occupy a single byte in the native layout, so they are read and written as one byte
	/// rather than through a C# bool pointer.
	/// </summary>
	public unsafe bool FriendThing
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendThing));
			// Any nonzero byte counts as true, so a stored value of 2 also reads as true.
			return *(byte*)value != 0;
		}
		// Writes exactly 1 for true and 0 for false, which normalizes whatever byte was there
		// before.
		set
		{
			*(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendThing))) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool FriendThing2
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendThing2));
			return *(byte*)value != 0;
		}
		set
		{
			*(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendThing2))) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Read and written as a four-byte float at its field offset, like FriendCallSoon.
	/// </summary>
	public unsafe float EnemyCallSoon
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyCallSoon));
			return *(float*)value;
		}
		set
		{
			*(float*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyCallSoon))) = value;
		}
	}

	/// <summary>
	/// Despite the name, this field is handled as a one-byte flag with the same nonzero-is-true
	/// rule as the other booleans.
	/// </summary>
	public unsafe bool EnemyCount
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyCount));
			return *(byte*)value != 0;
		}
		set
		{
			*(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyCount))) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte flag. The getter treats any nonzero byte as true, and the setter stores 1 or 0.
	/// </summary>
	public unsafe bool IsArty
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsArty));
			return *(byte*)value != 0;
		}
		set
		{
			*(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsArty))) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The last flag in the type, with the same single-byte encoding as IsArty and FriendThing.
	/// </summary>
	public unsafe bool IsFlare
	{
		get
		{
			IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFlare));
			// Like every getter here, this re-reads native memory on each call, so it reflects
			// changes made by native code between reads.
			return *(byte*)value != 0;
		}
		set
		{
			*(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFlare))) = (byte)(value ? 1 : 0);
		}
	}
}
