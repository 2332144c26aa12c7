/*
 * Exposes a native IL2CPP NNSpawnMenu object to managed code. Each method packs its arguments as
 * native pointers, calls the matching runtime method through il2cpp_runtime_invoke and turns any
 * native exception into a managed one. Each instance property reads or writes a native field in
 * place, at the object's address plus the offset the runtime reports; the static spawnMenu uses
 * the runtime's static-field calls instead. Reads map a zero pointer to null and any other pointer
 * to a wrapper from Il2CppObjectPool, while instance writes go through the garbage collector's
 * write barrier. Every instance method and property needs the wrapper to hold a native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class NNSpawnMenu : MonoBehaviour
{
	/// <summary>
	/// Forwards one SquadScript to the native JoinLeaveSquad method of this object and returns
	/// nothing, ignoring the result pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289514, XrefRangeEnd = 289528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JoinLeaveSquad(SquadScript squad)
	{
		// Checks this wrapper before the argument is packed, so a wrapper without a native object
		// fails here rather than partway through the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// One stack slot holds the argument list that il2cpp_runtime_invoke expects: an array of
		// pointers with one per parameter, valid only until this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(squad);
		// The runtime sets exceptionPtr to a nonzero value if the native method throws; the
		// returned object pointer is unused because the method is void.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_JoinLeaveSquad_Public_Void_SquadScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		// Rethrows a native exception as a managed one; when exceptionPtr is zero this returns
		// without effect.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Uses the same calling pattern and the same single SquadScript argument as JoinLeaveSquad,
	/// but is bound to the native ItemChangeOpenness method through its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289528, XrefRangeEnd = 289540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ItemChangeOpenness(SquadScript squad)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(squad);
		// Both wrappers take one SquadScript, so swapping their method-info pointers would call
		// the other native method without any error.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_ItemChangeOpenness_Public_Void_SquadScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Takes no arguments, so no argument array is built and null is passed in its place to the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289540, XrefRangeEnd = 289556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeSqName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_ChangeSqName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Parameterless like ChangeSqName; the only checks are the wrapper's own pointer and any
	/// exception raised by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289556, XrefRangeEnd = 289566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateLeave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_CreateLeave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Builds a new native object in three steps: il2cpp_object_new allocates it from the class
	/// pointer, the chained IntPtr constructor binds this wrapper to it, and only then does the
	/// native parameterless constructor run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289643, XrefRangeEnd = 289708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NNSpawnMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NNSpawnMenu>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// This must come after binding, because Il2CppObjectBaseToPtrNotNull needs the wrapper to
		// already hold the new pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; this is
	/// the form used when a wrapper is needed for a known pointer.
	/// </summary>
	public NNSpawnMenu(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Shared by all instances: the value lives in a static field of the native class, so reading
	/// or writing it needs no instance.
	/// </summary>
	public unsafe static NNSpawnMenu spawnMenu
	{
		get
		{
			IntPtr valuePtr;
			// The runtime copies the field's pointer into valuePtr; a static field involves no
			// object base or offset.
			IL2CPP.il2cpp_field_static_get_value(NNSpawnMenu.NativeFieldInfoPtr_spawnMenu, &valuePtr);
			IntPtr objectPtr = valuePtr;
			NNSpawnMenu result;
			// A zero pointer means the static field is unset, and the getter reports it as null
			// instead of returning a wrapper.
			if (objectPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<NNSpawnMenu>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Assigning null stores a zero pointer, which later reads turn back into null.
			IL2CPP.il2cpp_field_static_set_value(NNSpawnMenu.NativeFieldInfoPtr_spawnMenu, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field that holds a native array of SpawnArea references; the getter and setter both
	/// work on the raw field slot inside this object.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpawnArea> defendlist
	{
		get
		{
			// Field address is the object base plus the runtime-reported offset. For example, for
			// an object at base B with the field at offset 0x18, the pointer is read from B+0x18.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_defendlist));
			// The slot holds a reference, so changes made through the returned wrapper reach the
			// same native array that this object holds.
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppReferenceArray<SpawnArea> result;
			if (objectPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnArea>>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector records the new reference; a null value clears the field to
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_defendlist)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same field-slot pattern as defendlist on a separate SpawnArea array; the two are
	/// distinct fields, so setting one leaves the other unchanged.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpawnArea> attacklist
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_attacklist));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppReferenceArray<SpawnArea> result;
			if (objectPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnArea>>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_attacklist)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A third SpawnArea array field, read and written the same way; a null read means the native
	/// field holds no array.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpawnArea> sappointList
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_sappointList));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppReferenceArray<SpawnArea> result;
			if (objectPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnArea>>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_sappointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of CapturePoint references, accessed through the same offset-and-write-barrier
	/// pattern as the SpawnArea arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<CapturePoint> allcaps
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_allcaps));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppReferenceArray<CapturePoint> result;
			if (objectPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<CapturePoint>>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_allcaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a single NNTroopMenu object; the getter returns null when the field is empty,
	/// so the result must be checked before use.
	/// </summary>
	public unsafe NNTroopMenu SideTroopMenu
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_SideTroopMenu));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			NNTroopMenu result;
			if (objectPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<NNTroopMenu>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_SideTroopMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Sprite references; an empty field yields a null array, not an empty one.
	/// </summary>
	public unsafe Il2CppReferenceArray<Sprite> LetterNames
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_LetterNames));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			Il2CppReferenceArray<Sprite> result;
			if (objectPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_LetterNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each Sprite property from here on maps one native field with the same getter and setter
	/// shape. Only the field-info pointer differs, so each property must name its own field.
	/// </summary>
	public unsafe Sprite LockSprite
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_LockSprite));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			Sprite result;
			if (objectPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Sprite>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_LockSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like LockSprite, this resolves its offset from the runtime on every access rather than
	/// keeping it in a local cache.
	/// </summary>
	public unsafe Sprite KeyCapSprite
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_KeyCapSprite));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			Sprite result;
			if (objectPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Sprite>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_KeyCapSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing a Sprite here replaces only the pointer stored in this object; the Sprite itself is
	/// shared, not duplicated.
	/// </summary>
	public unsafe Sprite OfficerSprite
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_OfficerSprite));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			Sprite result;
			if (objectPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Sprite>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_OfficerSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads return a pool wrapper for the stored pointer, and a zero slot yields null.
	/// </summary>
	public unsafe Sprite AmmoSprite
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_AmmoSprite));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			Sprite result;
			if (objectPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Sprite>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_AmmoSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Kept in its own field, so assigning it does not affect the other Sprite fields.
	/// </summary>
	public unsafe Sprite HealSprite
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_HealSprite));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			Sprite result;
			if (objectPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Sprite>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_HealSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting null clears only this field through the write barrier and leaves the rest of the
	/// object unchanged.
	/// </summary>
	public unsafe Sprite AttSprite
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_AttSprite));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			Sprite result;
			if (objectPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Sprite>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_AttSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written the same way as AttSprite, but through a separate field-info pointer and
	/// slot.
	/// </summary>
	public unsafe Sprite DefSprite
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_DefSprite));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			Sprite result;
			if (objectPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Sprite>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_DefSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last Sprite field here; it follows the same null-to-zero rule on write and zero-to-null
	/// rule on read.
	/// </summary>
	public unsafe Sprite FortSprite
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_FortSprite));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			Sprite result;
			if (objectPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Sprite>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_FortSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference accessed with the same offset read and write-barrier store; assigning
	/// null clears it.
	/// </summary>
	public unsafe GameObject PingOptionGo
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_PingOptionGo));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			GameObject result;
			if (objectPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_PingOptionGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A UnityEngine.UI Button reference; the getter returns a wrapper over the same native button,
	/// so changes made through it act on that button.
	/// </summary>
	public unsafe Button PingAttButton
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_PingAttButton));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			Button result;
			if (objectPtr != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Button>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NNSpawnMenu.NativeFieldInfoPtr_PingAttButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
