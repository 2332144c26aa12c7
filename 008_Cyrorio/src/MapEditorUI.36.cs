/*
 * Exposes fields of a native IL2CPP MapEditorUI object as managed properties by reading and
 * writing raw memory at each field's runtime offset. Every accessor turns this wrapper into its
 * native object pointer and adds the offset that il2cpp_field_get_offset reports for a static
 * field-info pointer held elsewhere in the partial class. Those field-info pointers must be
 * initialised before any property here is touched. Reference fields are loaded through
 * Il2CppObjectPool and stored through the garbage collector's write barrier. Value fields (int,
 * float, bool, Vector3, Quaternion, ulong) are copied directly, and the Steamworks.Ugc Item field
 * is boxed on read and has no setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Steamworks.Ugc;
using UnityEngine;

public partial class MapEditorUI : MonoBehaviour
{
	public unsafe Il2CppObjectBase SavedDetails1
	{
		get
		{
			// The field's native address is the object's base pointer plus the field offset. The
			// offset comes back unsigned and is cast to int before the pointer addition. The
			// NotNull conversion rejects a wrapper with no native object instead of letting the
			// addition start from address zero.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedDetails1);
			// The field stores a pointer to another native object, so this dereference yields that
			// object's address, not the object itself.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppObjectBase result;
			// A zero address means the native field is null. It maps to C# null rather than to a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool turns the native address into a managed wrapper. The static type is
				// only Il2CppObjectBase, so callers must convert it to the concrete type they
				// expect.
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the collector records the new reference. Without the barrier, the
			// referenced object could be missed by the collector. The non-NotNull conversion lets
			// a null value store zero and clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedDetails1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same load and barrier-store pattern as SavedDetails1, but against the Details2 field offset.
	/// Each Details and SavedDetails property addresses its own field, so writing one never changes
	/// another.
	/// </summary>
	public unsafe Il2CppObjectBase Details2
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Details2);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppObjectBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Details2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Identical pattern to SavedDetails1, resolved through the SavedDetails2 field-info pointer.
	/// </summary>
	public unsafe Il2CppObjectBase SavedDetails2
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedDetails2);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppObjectBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedDetails2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Identical pattern, resolved through the Details3 field-info pointer.
	/// </summary>
	public unsafe Il2CppObjectBase Details3
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Details3);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppObjectBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Details3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Identical pattern, resolved through the SavedDetails3 field-info pointer.
	/// </summary>
	public unsafe Il2CppObjectBase SavedDetails3
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedDetails3);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppObjectBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedDetails3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Identical pattern, resolved through the Details4 field-info pointer.
	/// </summary>
	public unsafe Il2CppObjectBase Details4
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Details4);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppObjectBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Details4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Identical pattern, resolved through the SavedDetails4 field-info pointer.
	/// </summary>
	public unsafe Il2CppObjectBase SavedDetails4
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedDetails4);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppObjectBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedDetails4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Identical pattern, resolved through the Details5 field-info pointer.
	/// </summary>
	public unsafe Il2CppObjectBase Details5
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Details5);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppObjectBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Details5), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Identical pattern, resolved through the SavedDetails5 field-info pointer.
	/// </summary>
	public unsafe Il2CppObjectBase SavedDetails5
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedDetails5);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppObjectBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedDetails5), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Identical pattern, resolved through the Details6 field-info pointer.
	/// </summary>
	public unsafe Il2CppObjectBase Details6
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Details6);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppObjectBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Details6), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Identical pattern, resolved through the SavedDetails6 field-info pointer.
	/// </summary>
	public unsafe Il2CppObjectBase SavedDetails6
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedDetails6);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppObjectBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedDetails6), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Int fields are read as four bytes in place. No range check is made, so zero or negative
	/// values pass through unchanged in both directions.
	/// </summary>
	public unsafe int DetailTerrainWidth
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DetailTerrainWidth);
			return *(int*)(void*)ptr;
		}
		// An int holds no object reference, so the value is written straight to the field with no
		// write barrier.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DetailTerrainWidth)) = value;
		}
	}
	/// <summary>
	/// Same in-place four-byte access as DetailTerrainWidth, at the DetailTerrainHeight offset.
	/// </summary>
	public unsafe int DetailTerrainHeight
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DetailTerrainHeight);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DetailTerrainHeight)) = value;
		}
	}
	/// <summary>
	/// The getter reads the field as a one-byte bool; any nonzero byte already stored there reads
	/// as true.
	/// </summary>
	public unsafe bool DoStartList
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DoStartList);
			return *(bool*)(void*)ptr;
		}
		set
		{
			// The setter copies the bool's single byte into a local and writes it back as a bool.
			// Exactly one byte at the field address changes, matching a one-byte native field.
			byte value2 = *(byte*)(&value);
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DoStartList)) = *(bool*)(&value2);
		}
	}
	/// <summary>
	/// Same one-byte bool access as DoStartList, at the AuthorToggle offset.
	/// </summary>
	public unsafe bool AuthorToggle
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_AuthorToggle);
			return *(bool*)(void*)ptr;
		}
		set
		{
			byte value2 = *(byte*)(&value);
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_AuthorToggle)) = *(bool*)(&value2);
		}
	}
	/// <summary>
	/// Same one-byte bool access, at the AutoSave offset.
	/// </summary>
	public unsafe bool AutoSave
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_AutoSave);
			return *(bool*)(void*)ptr;
		}
		set
		{
			byte value2 = *(byte*)(&value);
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_AutoSave)) = *(bool*)(&value2);
		}
	}
	/// <summary>
	/// Floats are read and written as four raw bytes. NaN and infinity are stored as given, with no
	/// clamping.
	/// </summary>
	public unsafe float AutoSaveTimer
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_AutoSaveTimer);
			return *(float*)(void*)ptr;
		}
		set
		{
			// The value is copied to a local and written through a float pointer, so the stored
			// bits equal the argument's bits.
			float value2 = value;
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_AutoSaveTimer)) = *(float*)(&value2);
		}
	}
	/// <summary>
	/// Same four-byte float access as AutoSaveTimer, at the UseAutoSaveTimer offset.
	/// </summary>
	public unsafe float UseAutoSaveTimer
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_UseAutoSaveTimer);
			return *(float*)(void*)ptr;
		}
		set
		{
			float value2 = value;
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_UseAutoSaveTimer)) = *(float*)(&value2);
		}
	}
	/// <summary>
	/// Same four-byte float access, at the AutoSaveUITimer offset.
	/// </summary>
	public unsafe float AutoSaveUITimer
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_AutoSaveUITimer);
			return *(float*)(void*)ptr;
		}
		set
		{
			float value2 = value;
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_AutoSaveUITimer)) = *(float*)(&value2);
		}
	}
	/// <summary>
	/// Plain in-place int access at the LastAutoSave offset; nothing here ties it to
	/// MapEdMaxAmountofAutoSaves.
	/// </summary>
	public unsafe int LastAutoSave
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_LastAutoSave);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_LastAutoSave)) = value;
		}
	}
	/// <summary>
	/// Plain in-place int access. This accessor enforces no relation between this value and any
	/// other field.
	/// </summary>
	public unsafe int MapEdMaxAmountofAutoSaves
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MapEdMaxAmountofAutoSaves);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MapEdMaxAmountofAutoSaves)) = value;
		}
	}
	/// <summary>
	/// One-byte bool access at the IsFollowingMouse offset, written the same way as DoStartList.
	/// </summary>
	public unsafe bool IsFollowingMouse
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_IsFollowingMouse);
			return *(bool*)(void*)ptr;
		}
		set
		{
			byte value2 = *(byte*)(&value);
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_IsFollowingMouse)) = *(bool*)(&value2);
		}
	}
	/// <summary>
	/// One-byte bool access at the HasCustomCamPos offset.
	/// </summary>
	public unsafe bool HasCustomCamPos
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_HasCustomCamPos);
			return *(bool*)(void*)ptr;
		}
		set
		{
			byte value2 = *(byte*)(&value);
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_HasCustomCamPos)) = *(bool*)(&value2);
		}
	}
	/// <summary>
	/// One-byte bool access at the PreHasCustomCamPos offset. It is stored separately from
	/// HasCustomCamPos, so setting one leaves the other unchanged.
	/// </summary>
	public unsafe bool PreHasCustomCamPos
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PreHasCustomCamPos);
			return *(bool*)(void*)ptr;
		}
		set
		{
			byte value2 = *(byte*)(&value);
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PreHasCustomCamPos)) = *(bool*)(&value2);
		}
	}
	/// <summary>
	/// A Vector3 is three floats (12 bytes), read as one struct from the field address.
	/// </summary>
	public unsafe Vector3 SavedCamPos
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedCamPos);
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			// The whole 12-byte struct is copied into the field in one assignment; no component is
			// checked or rounded.
			Vector3 value2 = *(&value);
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedCamPos)) = *(Vector3*)(&value2);
		}
	}
	/// <summary>
	/// A Quaternion is four floats (16 bytes), read as one struct from the field address.
	/// </summary>
	public unsafe Quaternion SavedCamRot
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedCamRot);
			return *(Quaternion*)(void*)ptr;
		}
		set
		{
			// The four components are stored exactly as passed. No normalisation is applied, so a
			// non-unit quaternion stays non-unit.
			Quaternion value2 = *(&value);
			*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedCamRot)) = *(Quaternion*)(&value2);
		}
	}
	/// <summary>
	/// One-byte bool access at the PgWorkshop offset.
	/// </summary>
	public unsafe bool PgWorkshop
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PgWorkshop);
			return *(bool*)(void*)ptr;
		}
		set
		{
			byte value2 = *(byte*)(&value);
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PgWorkshop)) = *(bool*)(&value2);
		}
	}
	/// <summary>
	/// The Item field is a value type stored inline in the object, so there is no pointer to
	/// follow.
	/// </summary>
	public unsafe Item CurrentPropGroupItem
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CurrentPropGroupItem);
			// il2cpp_value_box copies the inline struct into a new boxed native object on each
			// call, and the Item wraps that box. Changes made through the returned Item therefore
			// do not reach this field, and with no setter the field cannot be written here.
			return new Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Item>.NativeClassPtr, ptr));
		}
	}
	/// <summary>
	/// A ulong is read and written as eight raw bytes; the full unsigned range round-trips
	/// unchanged.
	/// </summary>
	public unsafe ulong PropGroupId
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PropGroupId);
			return *(ulong*)(void*)ptr;
		}
		// The setter writes directly to the field with no write barrier, because a ulong holds no
		// object reference.
		set
		{
			*(ulong*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PropGroupId)) = value;
		}
	}
}
