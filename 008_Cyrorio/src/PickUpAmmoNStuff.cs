/*
 * Exposes a pickup object that lives in the native runtime as a managed type, so managed code can
 * read and write its fields and call its methods. A static constructor resolves the native class
 * once, then looks up each field handle by name and each method handle by token and keeps them in
 * static fields that every property and method below depends on. Each property adds a field's
 * offset to the object's native address and reads or writes the raw value there, wrapping object
 * references and converting strings on the way. Each method packs its arguments as native
 * pointers, invokes the native code through the runtime, and turns a native exception or boxed
 * result back into managed form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds no state of its own: every property reads native memory on each access, so two instances
/// built around the same native address always see the same values, and a change made through one
/// is visible through the other.
/// </summary>
public class PickUpAmmoNStuff : InteractableObject
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; the matching property passes
	/// it to il2cpp_field_get_offset on every access to find where the field sits inside the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ItemToBeSpawned;

	private static readonly nint NativeFieldInfoPtr_IsGrenade;

	private static readonly nint NativeFieldInfoPtr_GrenadeSc;

	private static readonly nint NativeFieldInfoPtr_Description;

	private static readonly nint NativeFieldInfoPtr_objectname;

	private static readonly nint NativeFieldInfoPtr_LimitUse;

	private static readonly nint NativeFieldInfoPtr_MaxAmountAllowedToSpawn;

	private static readonly nint NativeFieldInfoPtr_MapResetAllowedtoSpawn;

	private static readonly nint NativeFieldInfoPtr_usemessage;

	private static readonly nint NativeFieldInfoPtr_thelisttouse;

	private static readonly nint NativeFieldInfoPtr_objectexists;

	private static readonly nint NativeFieldInfoPtr_MyNewObject;

	private static readonly nint NativeFieldInfoPtr_hasFuse;

	private static readonly nint NativeFieldInfoPtr_hasPercus;

	private static readonly nint NativeFieldInfoPtr_IsAmmo;

	private static readonly nint NativeFieldInfoPtr_WepID;

	private static readonly nint NativeFieldInfoPtr_Fusetime;

	private static readonly nint NativeFieldInfoPtr_ItemPicture;

	private static readonly nint NativeFieldInfoPtr_SelectedMessage;

	private static readonly nint NativeFieldInfoPtr_ItemDesciption;

	/// <summary>
	/// Method handles resolved by token in the static constructor; the virtual ones serve as keys
	/// for finding the override on the object's actual runtime class, while Pickup and the
	/// constructor invoke theirs directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_EditorGetMyType_Public_Virtual_IntObjType_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_AmmoPick_Public_Void_BcofPlayer_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Pickup_Public_Void_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native constructor, run by the parameterless constructor after it allocates
	/// the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field; it shows the pattern shared by GrenadeSc, thelisttouse, MyNewObject
	/// and ItemPicture: read an address, map zero to null, otherwise wrap it.
	/// </summary>
	public unsafe GameObject ItemToBeSpawned
	{
		get
		{
			// Base address of the native object; the field lives at this address plus the offset
			// reported for the field handle.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ItemToBeSpawned));
			GameObject result;
			// A zero address means the field holds no object, so null is returned instead of a
			// wrapper around a null pointer.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed object for the native address, typed as
				// the field's declared type.
				result = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// pointer write so the native collector records the new reference; a null value stores
			// zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ItemToBeSpawned)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
		}
	}

	/// <summary>
	/// Stored natively as a single byte: the getter treats any nonzero byte as true, and the setter
	/// writes exactly 1 or 0, the same rule as the other bool properties here.
	/// </summary>
	public unsafe bool IsGrenade
	{
		get
		{
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_IsGrenade)) != 0;
		}
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_IsGrenade)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same read, null-on-zero and write-barrier pattern as ItemToBeSpawned, typed as
	/// GrenadeScript.
	/// </summary>
	public unsafe GrenadeScript GrenadeSc
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_GrenadeSc));
			GrenadeScript result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GrenadeScript>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_GrenadeSc)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
		}
	}

	/// <summary>
	/// Read and written as a raw unmanaged value at the field offset, so the getter returns a copy;
	/// changing that copy leaves the object untouched until the changed value is assigned back
	/// through the setter.
	/// </summary>
	public unsafe StringDesciptionSel Description
	{
		get
		{
			return *(StringDesciptionSel*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Description));
		}
		set
		{
			*(StringDesciptionSel*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Description)) = value;
		}
	}

	/// <summary>
	/// The getter converts the native string at the field into a new managed string on every read,
	/// so repeated reads give separate managed strings with equal text.
	/// </summary>
	public unsafe string objectname
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_objectname)));
		}
		set
		{
			// The setter builds a native string from the value and stores its address through the
			// write barrier, replacing the reference rather than editing the old string.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_objectname)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// One-byte flag with the same nonzero-is-true reading as IsGrenade.
	/// </summary>
	public unsafe bool LimitUse
	{
		get
		{
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_LimitUse)) != 0;
		}
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_LimitUse)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Four-byte integer read and written in place; no range check is made here, so any int,
	/// negative included, reaches the native object exactly as given.
	/// </summary>
	public unsafe int MaxAmountAllowedToSpawn
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_MaxAmountAllowedToSpawn));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_MaxAmountAllowedToSpawn)) = value;
		}
	}

	/// <summary>
	/// Plain four-byte integer like MaxAmountAllowedToSpawn, with no check of its relation to that
	/// field.
	/// </summary>
	public unsafe int MapResetAllowedtoSpawn
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_MapResetAllowedtoSpawn));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_MapResetAllowedtoSpawn)) = value;
		}
	}

	/// <summary>
	/// Native string field handled like objectname: converted on each read, rebuilt natively and
	/// stored through the write barrier on each write.
	/// </summary>
	public unsafe string usemessage
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_usemessage)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_usemessage)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The returned object operates on the native list itself, so adding or removing items through
	/// it changes the list this object holds, while the setter swaps in a different list reference.
	/// </summary>
	public unsafe List<Liststruct> thelisttouse
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_thelisttouse));
			List<Liststruct> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Liststruct>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_thelisttouse)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
		}
	}

	/// <summary>
	/// One-byte flag; any nonzero byte reads as true.
	/// </summary>
	public unsafe bool objectexists
	{
		get
		{
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_objectexists)) != 0;
		}
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_objectexists)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference field with the same null-on-zero read and write-barrier store as ItemToBeSpawned.
	/// </summary>
	public unsafe GameObject MyNewObject
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_MyNewObject));
			GameObject result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_MyNewObject)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
		}
	}

	/// <summary>
	/// One-byte flag read and written the same way as IsGrenade.
	/// </summary>
	public unsafe bool hasFuse
	{
		get
		{
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_hasFuse)) != 0;
		}
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_hasFuse)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte flag read and written the same way as IsGrenade.
	/// </summary>
	public unsafe bool hasPercus
	{
		get
		{
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_hasPercus)) != 0;
		}
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_hasPercus)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte flag read and written the same way as IsGrenade.
	/// </summary>
	public unsafe bool IsAmmo
	{
		get
		{
			return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_IsAmmo)) != 0;
		}
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_IsAmmo)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Four-byte integer stored as given, with no validation here.
	/// </summary>
	public unsafe int WepID
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_WepID));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_WepID)) = value;
		}
	}

	/// <summary>
	/// Four-byte integer stored as given; it is an int, so fractional values cannot be held.
	/// </summary>
	public unsafe int Fusetime
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Fusetime));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_Fusetime)) = value;
		}
	}

	/// <summary>
	/// Reference field typed as Sprite, following the same read and store pattern as the other
	/// object fields.
	/// </summary>
	public unsafe Sprite ItemPicture
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = *(nint*)(num + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ItemPicture));
			Sprite result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is cast through object to reach Il2CppObjectBase for its Pointer; a null
			// value still stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ItemPicture)), (value != null) ? ((Il2CppObjectBase)(object)value).Pointer : 0);
		}
	}

	/// <summary>
	/// Native string field, converted to a new managed string on each read and rebuilt natively on
	/// each write.
	/// </summary>
	public unsafe string SelectedMessage
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_SelectedMessage)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_SelectedMessage)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native string field, converted to a new managed string on each read and rebuilt natively on
	/// each write.
	/// </summary>
	public unsafe string ItemDesciption
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ItemDesciption)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ItemDesciption)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once, before any static field of the class is first used, so every property and method
	/// can rely on the handles being set without checking them. The class pointer is resolved and
	/// initialised first because every field and method lookup that follows takes it as input.
	/// </summary>
	static PickUpAmmoNStuff()
	{
		// Finds the class by assembly file name, an empty namespace and the class name, and keeps
		// the pointer in Il2CppClassPointerStore, where the parameterless constructor reads it
		// again to allocate new objects.
		Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PickUpAmmoNStuff");
		// Runs the native class initialiser so the class is ready before any field or method
		// handle taken from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr);
		// Fields are found by their native names, so the quoted string must match the native field
		// exactly even if the managed property name changes.
		NativeFieldInfoPtr_ItemToBeSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "ItemToBeSpawned");
		NativeFieldInfoPtr_IsGrenade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "IsGrenade");
		NativeFieldInfoPtr_GrenadeSc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "GrenadeSc");
		NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "Description");
		NativeFieldInfoPtr_objectname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "objectname");
		NativeFieldInfoPtr_LimitUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "LimitUse");
		NativeFieldInfoPtr_MaxAmountAllowedToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "MaxAmountAllowedToSpawn");
		NativeFieldInfoPtr_MapResetAllowedtoSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "MapResetAllowedtoSpawn");
		NativeFieldInfoPtr_usemessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "usemessage");
		NativeFieldInfoPtr_thelisttouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "thelisttouse");
		NativeFieldInfoPtr_objectexists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "objectexists");
		NativeFieldInfoPtr_MyNewObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "MyNewObject");
		NativeFieldInfoPtr_hasFuse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "hasFuse");
		NativeFieldInfoPtr_hasPercus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "hasPercus");
		NativeFieldInfoPtr_IsAmmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "IsAmmo");
		NativeFieldInfoPtr_WepID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "WepID");
		NativeFieldInfoPtr_Fusetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "Fusetime");
		NativeFieldInfoPtr_ItemPicture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "ItemPicture");
		NativeFieldInfoPtr_SelectedMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "SelectedMessage");
		NativeFieldInfoPtr_ItemDesciption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, "ItemDesciption");
		// Methods are found by token rather than by name, which ties each handle to exactly one
		// native method even where names could repeat.
		NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, 100672823);
		NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, 100672824);
		NativeMethodInfoPtr_EditorGetMyType_Public_Virtual_IntObjType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, 100672825);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, 100672826);
		NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, 100672827);
		NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, 100672828);
		NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, 100672829);
		NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, 100672830);
		NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, 100672831);
		NativeMethodInfoPtr_AmmoPick_Public_Void_BcofPlayer_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, 100672832);
		NativeMethodInfoPtr_Pickup_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, 100672833);
		NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, 100672834);
		NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, 100672835);
		NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, 100672836);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr, 100672837);
	}

	/// <summary>
	/// Looks up the override of this method for the object's runtime class, so a native subclass's
	/// version runs, then invokes it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 354269L, XrefRangeEnd = 354312L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResetMap()
	{
		// Called only for its check that this instance is bound to a native object; the result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// An exception thrown inside the native method comes back through exc rather than
		// unwinding, and is rethrown here as a managed exception; without this call a native
		// failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the player to the overriding native method and returns its bool answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 354312L, XrefRangeEnd = 354320L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ClientCheck(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments travel as a stack-allocated array of native pointers, one slot per parameter,
		// and the runtime reads them in that order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the bool boxed as a native object; unboxing yields the address of
		// its single byte, and any nonzero byte reads as true.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Virtual call with no arguments whose result comes back boxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe override IntObjType EditorGetMyType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EditorGetMyType_Public_Virtual_IntObjType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed bytes are read directly as an IntObjType value.
		return *(IntObjType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No-argument virtual call with no result; only the exception check follows the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 354320L, XrefRangeEnd = 354393L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument, bool-returning virtual call shape as ClientCheck.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 354393L, XrefRangeEnd = 354404L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool SinglePlayerUse(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Same one-argument, bool-returning virtual call shape as ClientCheck; the bool is decoded the
	/// same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 354404L, XrefRangeEnd = 354410L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool UseObject(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Returns nothing, so the invoke result is ignored and only the exception is checked after
	/// passing the player pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void WeJustDIed(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument, bool-returning virtual call shape as UseObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 354410L, XrefRangeEnd = 354412L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool UnUseObject(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Unlike the other methods here this one is not virtual: its handle is invoked directly with
	/// no lookup on the runtime class, so the method resolved in the static constructor is the one
	/// that runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354554L, RefRangeEnd = 354555L, XrefRangeStart = 354478L, XrefRangeEnd = 354554L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pickup(BcofPlayer usingPlayerClas)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClas);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pickup_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the player to the overriding native method and returns the message it builds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 354555L, XrefRangeEnd = 354587L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string GetDisplayMessage(BcofPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string result is converted into a new managed string before returning.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same no-argument virtual dispatch as ResetMap; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TurnBordersON()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument virtual dispatch as ResetMap; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TurnBordersOFF()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class, binds this instance to it through the
	/// pointer constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 354587L, XrefRangeEnd = 354592L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PickUpAmmoNStuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickUpAmmoNStuff>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so this invoke is what sets up the
		// object's initial native state; any exception it throws is rethrown as managed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object that already exists at the given address without running any native
	/// constructor, which is also how the parameterless constructor attaches to the object it just
	/// allocated.
	/// </summary>
	public PickUpAmmoNStuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
