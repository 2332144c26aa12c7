/*
 * Exposes the fields of a native Cannon object as C# properties by reading and writing that
 * object's memory directly. Each accessor turns the wrapper into its native pointer, asks the
 * runtime for one field's byte offset through that field's NativeFieldInfoPtr_ handle, and adds
 * the two to reach the field. Reference-typed fields (GameObject, Transform and arrays) are read
 * as a pointer that is wrapped through Il2CppObjectPool, and are written through the garbage
 * collector's write barrier. Value-typed fields (int, float and bool) are read and written in
 * place through a typed pointer. The accessors keep no state of their own, so every value lives
 * only in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Cannon : MonoBehaviour
{
	/// <summary>
	/// Native GameObject array held in the CarriageDecals field. Every other reference-typed
	/// property in this class repeats the getter and setter pattern shown here.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> CarriageDecals
	{
		get
		{
			// The offset is looked up again on every access. Casting the base address to byte*
			// first makes the addition count bytes rather than pointer-sized steps, so an offset
			// of 24 lands exactly 24 bytes past the start of the object.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CarriageDecals));
			// Dereferencing gives the raw native pointer stored in the field, not a managed
			// object.
			IntPtr intPtr = *ptr;
			// A zero pointer means the field holds no object, so the getter returns null instead
			// of asking the pool to wrap an empty address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			// The setter takes the base pointer once and reuses it as both the owning object and
			// the start of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly
			// lets the runtime's garbage collector record the new reference. A plain store could
			// leave the collector unaware that this object now points at the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CarriageDecals)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native field distinct from CarriageDecals that has the same element type and the same
	/// access pattern. Writing one of them leaves the other untouched.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> CarriageDecals22
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CarriageDecals22));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CarriageDecals22)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject array stored in the WoundedGos field.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> WoundedGos
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WoundedGos));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WoundedGos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array itself is a reference, so it uses the pointer-and-barrier pattern even though its
	/// elements are plain bool values.
	/// </summary>
	public unsafe Il2CppStructArray<bool> hasWoundedGos
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasWoundedGos));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasWoundedGos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single GameObject reference. A zero field reads back as null, just as the array properties
	/// do.
	/// </summary>
	public unsafe GameObject VirtCamForMotars
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_VirtCamForMotars));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_VirtCamForMotars)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, read and written through the same pointer and barrier path.
	/// </summary>
	public unsafe Transform VirtCamLookatTrans
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_VirtCamLookatTrans));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_VirtCamLookatTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First value-typed property. It holds no reference, so it needs neither the object pool nor a
	/// write barrier.
	/// </summary>
	public unsafe int WoundedSlot
	{
		get
		{
			// Casting the field address to int* reads four bytes at that offset as a signed
			// integer.
			int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WoundedSlot));
			return *ptr;
		}
		set
		{
			// The setter recomputes the same address and stores the value directly. Nothing here
			// checks the range, so a negative value is kept as given.
			int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WoundedSlot));
			*ptr = value;
		}
	}

	/// <summary>
	/// Collider array stored in the HorseCollidersToDisable field.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> HorseCollidersToDisable
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_HorseCollidersToDisable));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_HorseCollidersToDisable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer field read and written in place. This property does not check it against the length
	/// of projectiles.
	/// </summary>
	public unsafe int curProjectile
	{
		get
		{
			int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_curProjectile));
			return *ptr;
		}
		set
		{
			int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_curProjectile));
			*ptr = value;
		}
	}

	/// <summary>
	/// Array whose elements are wrapped as SetAmmo objects when the getter returns it.
	/// </summary>
	public unsafe Il2CppReferenceArray<SetAmmo> projectiles
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_projectiles));
			IntPtr intPtr = *ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SetAmmo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_projectiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer stored as given. This accessor does not compare it with curProjectile or any array
	/// length.
	/// </summary>
	public unsafe int lastUsedindex
	{
		get
		{
			int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_lastUsedindex));
			return *ptr;
		}
		set
		{
			int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_lastUsedindex));
			*ptr = value;
		}
	}

	/// <summary>
	/// Float field. The float* cast reads four bytes at the field offset as a single-precision
	/// value.
	/// </summary>
	public unsafe float launchVelocity
	{
		get
		{
			float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_launchVelocity));
			return *ptr;
		}
		set
		{
			float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_launchVelocity));
			*ptr = value;
		}
	}

	/// <summary>
	/// Stored separately from launchVelocity. Nothing here combines the two values.
	/// </summary>
	public unsafe float launchVelocityDeviation
	{
		get
		{
			float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_launchVelocityDeviation));
			return *ptr;
		}
		set
		{
			float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_launchVelocityDeviation));
			*ptr = value;
		}
	}

	/// <summary>
	/// Float read and written in place, with no range check on assignment.
	/// </summary>
	public unsafe float twistRate
	{
		get
		{
			float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_twistRate));
			return *ptr;
		}
		set
		{
			float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_twistRate));
			*ptr = value;
		}
	}

	/// <summary>
	/// Float read and written in place. A zero or negative value is stored as given.
	/// </summary>
	public unsafe float shellFuseTime
	{
		get
		{
			float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_shellFuseTime));
			return *ptr;
		}
		set
		{
			float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_shellFuseTime));
			*ptr = value;
		}
	}

	/// <summary>
	/// bool* reads and writes one byte at the field offset.
	/// </summary>
	public unsafe bool AlwaysPrimed
	{
		get
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_AlwaysPrimed));
			return *ptr;
		}
		set
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_AlwaysPrimed));
			*ptr = value;
		}
	}

	/// <summary>
	/// Separate byte from AlwaysPrimed. Setting one does not change the other.
	/// </summary>
	public unsafe bool IsPrimed
	{
		get
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsPrimed));
			return *ptr;
		}
		set
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsPrimed));
			*ptr = value;
		}
	}

	/// <summary>
	/// Single bool field that this property reads and writes directly.
	/// </summary>
	public unsafe bool AlreadyOneIsloaded
	{
		get
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_AlreadyOneIsloaded));
			return *ptr;
		}
		set
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_AlreadyOneIsloaded));
			*ptr = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place.
	/// </summary>
	public unsafe bool IsSceneProp
	{
		get
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsSceneProp));
			return *ptr;
		}
		set
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsSceneProp));
			*ptr = value;
		}
	}

	/// <summary>
	/// Bool field. Setting it only changes the stored byte and does not destroy or disable
	/// anything.
	/// </summary>
	public unsafe bool WasDeleted
	{
		get
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WasDeleted));
			return *ptr;
		}
		set
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WasDeleted));
			*ptr = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place.
	/// </summary>
	public unsafe bool WeDead
	{
		get
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WeDead));
			return *ptr;
		}
		set
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WeDead));
			*ptr = value;
		}
	}

	/// <summary>
	/// Integer read and written directly, with no lower bound enforced.
	/// </summary>
	public unsafe int MaxBulletCount
	{
		get
		{
			int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MaxBulletCount));
			return *ptr;
		}
		set
		{
			int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MaxBulletCount));
			*ptr = value;
		}
	}

	/// <summary>
	/// Integer field stored separately from MaxBulletCount.
	/// </summary>
	public unsafe int CurrentBulletCount
	{
		get
		{
			int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CurrentBulletCount));
			return *ptr;
		}
		set
		{
			// The write does not compare against MaxBulletCount, so a count above the maximum or
			// below zero is stored as is.
			int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CurrentBulletCount));
			*ptr = value;
		}
	}

	/// <summary>
	/// Bool field. Setting it does not touch CurrentBulletCount.
	/// </summary>
	public unsafe bool InfiniteAmmo
	{
		get
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_InfiniteAmmo));
			return *ptr;
		}
		set
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_InfiniteAmmo));
			*ptr = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place.
	/// </summary>
	public unsafe bool AutoFire
	{
		get
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_AutoFire));
			return *ptr;
		}
		set
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_AutoFire));
			*ptr = value;
		}
	}

	/// <summary>
	/// Bool field. Changing it only alters the stored byte for later readers.
	/// </summary>
	public unsafe bool StartLoaded
	{
		get
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartLoaded));
			return *ptr;
		}
		set
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartLoaded));
			*ptr = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place through the same one-byte pointer.
	/// </summary>
	public unsafe bool SyncPos
	{
		get
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SyncPos));
			return *ptr;
		}
		set
		{
			bool* ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SyncPos));
			*ptr = value;
		}
	}

	/// <summary>
	/// GameObject array stored in the WheelSmokes field. It follows the same null-on-zero read and
	/// write-barrier store as the other reference-typed properties.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> WheelSmokes
	{
		get
		{
			// The base pointer plus this field's offset gives the slot that holds the array
			// pointer.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WheelSmokes));
			IntPtr intPtr = *ptr;
			// A zero pointer returns null. Any other value is wrapped as a GameObject array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A barrier-tracked store, like every other reference-typed setter in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WheelSmokes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
