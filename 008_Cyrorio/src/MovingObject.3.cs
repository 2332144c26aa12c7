/*
 * Wraps a native IL2CPP object so managed code can call its methods and reach its fields. Each
 * method hands this object's native pointer and an argument array to il2cpp_runtime_invoke with a
 * stored method-info pointer, then rethrows any native exception as a managed one through
 * RaiseExceptionIfNecessary. Each property locates its field by adding the native field offset to
 * the object pointer and reads or writes memory there. Object and string fields are written
 * through the GC write barrier, while non-zero pointers read back are wrapped through
 * Il2CppObjectPool and zero pointers become null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MovingObject : MonoBehaviour
{
	public unsafe void MoveBalloon()
	{
		// The result is discarded, so the call acts only as a guard that makes the method fail
		// before invoking if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		nint* args = null;
		// The native call does not throw. Any exception comes back as a pointer in the out
		// parameter, which is zero when the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveBalloon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ClientMoveBalloon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientMoveBalloon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void MoveCloud()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveCloud_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ClientMoveCloud()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientMoveCloud_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe BcofServerMoveObjectPacket MakeSyncPacket()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// The return value is a native object pointer, not a managed reference.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSyncPacket_Public_BcofServerMoveObjectPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. Any other pointer is wrapped
		// through the pool instead of being handed back raw.
		return result == 0 ? null : Il2CppObjectPool.Get<BcofServerMoveObjectPacket>(result);
	}

	public unsafe BcofServerReliableMoveObjectPacket MakejoinPacket()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakejoinPacket_Public_BcofServerReliableMoveObjectPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The same null-or-wrap rule as MakeSyncPacket applies, using the reliable packet type.
		return result == 0 ? null : Il2CppObjectPool.Get<BcofServerReliableMoveObjectPacket>(result);
	}

	public unsafe void RecievedPacket(BcofServerMoveObjectPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack buffer holds the single argument. It lives only for this call, which is
		// long enough because invoke reads it synchronously.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(packet);
		// Il2CppObjectBaseToPtr is used for the argument instead of the NotNull form, so a null
		// packet is passed on as a zero pointer rather than rejected here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecievedPacket_Public_Void_BcofServerMoveObjectPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void RecievedPacket(BcofServerReliableMoveObjectPacket packet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(packet);
		// This overload differs only in the method-info pointer, which picks the native overload
		// taking the reliable packet type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecievedPacket_Public_Void_BcofServerReliableMoveObjectPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe float GetSpeedForUi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpeedForUi_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A float result comes back boxed, so unboxing yields a pointer to the value, which is
		// then dereferenced. This runs only after the exception check has passed.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void RemoveThis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveThis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void StopMovingSounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMovingSounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void PlaySound(string sound)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(sound);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Chaining to the pointer constructor first binds this wrapper to a freshly allocated native
	/// object. The native constructor is invoked afterwards, so the object exists before its
	/// constructor code runs.
	/// </summary>
	public unsafe MovingObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovingObject>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. This is the path
	/// used when a pointer already exists, as with pool lookups.
	/// </summary>
	public MovingObject(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// There is no setter, so this field cannot be assigned through the wrapper.
	/// </summary>
	public unsafe ScenePropVars scenePropVars
	{
		get
		{
			// The field holds a value type stored inline in the object, not a pointer to it.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePropVars);
			// Boxing copies the struct found at the field address into a new native box. Changes
			// made to the returned wrapper therefore do not reach this object's field.
			return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> ForwardRayTrans
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardRayTrans);
			// For reference fields the slot holds a pointer to the array, so it is read once and
			// then checked for zero.
			nint arrayPointer = *(nint*)fieldAddress;
			return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(arrayPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the collector track the new reference. A
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardRayTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> BackwardRayTrans
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackwardRayTrans);
			nint arrayPointer = *(nint*)fieldAddress;
			return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(arrayPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackwardRayTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<OnObjectHit> CheckOnHitsToFly
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckOnHitsToFly);
			nint arrayPointer = *(nint*)fieldAddress;
			return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<OnObjectHit>>(arrayPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckOnHitsToFly), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapIcons MyIcon
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyIcon);
			// The field stores a pointer, and zero maps to null just as for the array fields.
			nint iconPointer = *(nint*)fieldAddress;
			return iconPointer == 0 ? null : Il2CppObjectPool.Get<MapIcons>(iconPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> CheckDismountPoints
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckDismountPoints);
			nint arrayPointer = *(nint*)fieldAddress;
			return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(arrayPointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckDismountPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsSpawn
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpawn);
			// A bool is stored inline, so it is read directly from the field address with no
			// wrapping.
			return *(bool*)fieldAddress;
		}
		// A plain store is enough for value fields because no reference is involved, so the write
		// barrier is not needed.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpawn)) = value;
		}
	}

	public unsafe bool IsTransport
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTransport);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTransport)) = value;
		}
	}

	public unsafe bool IsOkToSpawn
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOkToSpawn);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOkToSpawn)) = value;
		}
	}

	public unsafe float SpawnRange
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRange);
			// The float is read in place from its offset. Any value, including negative ones, is
			// returned exactly as stored.
			return *(float*)fieldAddress;
		}
		// Any float is accepted. This setter applies no range check.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRange)) = value;
		}
	}

	public unsafe bool ShowInSpawnMenu
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowInSpawnMenu);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowInSpawnMenu)) = value;
		}
	}

	public unsafe string CannonName
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonName);
			// The native string pointer is converted into a managed string on every read, so each
			// call produces a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, then stored through the
			// write barrier like the other references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Sprite SpawnMenuPic
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnMenuPic);
			nint spritePointer = *(nint*)fieldAddress;
			// A zero pointer yields null. Any other pointer is wrapped as a Sprite through the
			// pool.
			return spritePointer == 0 ? null : Il2CppObjectPool.Get<Sprite>(spritePointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnMenuPic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
