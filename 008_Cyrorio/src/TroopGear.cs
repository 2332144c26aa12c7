/*
 * Gives managed code typed read and write access to the fields of a native runtime object of class
 * TroopGear, which the runtime treats as a value type. The static constructor resolves the native
 * class once and looks up a field handle for each of the twenty-two fields by name. Each property
 * then adds its field's byte offset to the wrapped object's address and reads or writes memory
 * there directly, so no value is held on the managed side. The troop object and the two path
 * strings are stored through the runtime's write barrier, while the int and ulong fields are plain
 * memory stores. An instance either wraps an existing native pointer or allocates a new native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Apart from the inherited native pointer, the class holds no instance state. Every property
/// recomputes its address from that pointer on each call, so native-side changes show up on the
/// next read.
/// </summary>
public sealed unsafe class TroopGear : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field-info handles, one per native field. They are set once in the static constructor and
	/// passed to il2cpp_field_get_offset on every property access. Being static readonly, nothing
	/// else can reassign them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TheTroop;

	private static readonly IntPtr NativeFieldInfoPtr_TroopPath;

	private static readonly IntPtr NativeFieldInfoPtr_AltTroopPath;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedCoat;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedCoatRegDist;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedHat;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedHatInsignia;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedLeather;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedTrouser;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedTrouserRegDist;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedBaggage;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedCanteen;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedKnapsack;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedShirt;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedShoes;

	/// <summary>
	/// Handle for the only 64-bit field; its property reads and writes eight bytes, not four.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WorkShopId;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedPrimary;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedAmmo;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedSecondary;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedSpare;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedGrenade;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedPerk;

	static TroopGear()
	{
		// Resolves the class by assembly, an empty namespace and a name, and stores it in the
		// per-type pointer store that the parameterless constructor reads. It must run before the
		// field lookups below, since each of them takes this class pointer.
		Il2CppClassPointerStore<TroopGear>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TroopGear");
		// Runs the native class's static initialization so the type is ready before any field is
		// read or object created here.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TroopGear>.NativeClassPtr);
		// Lookups match exact field names, so a name that differs on the native side must be
		// changed both in its string here and in the property that uses the handle.
		NativeFieldInfoPtr_TheTroop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "TheTroop");
		NativeFieldInfoPtr_TroopPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "TroopPath");
		NativeFieldInfoPtr_AltTroopPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "AltTroopPath");
		NativeFieldInfoPtr_SelectedCoat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "SelectedCoat");
		NativeFieldInfoPtr_SelectedCoatRegDist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "SelectedCoatRegDist");
		NativeFieldInfoPtr_SelectedHat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "SelectedHat");
		NativeFieldInfoPtr_SelectedHatInsignia = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "SelectedHatInsignia");
		NativeFieldInfoPtr_SelectedLeather = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "SelectedLeather");
		NativeFieldInfoPtr_SelectedTrouser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "SelectedTrouser");
		NativeFieldInfoPtr_SelectedTrouserRegDist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "SelectedTrouserRegDist");
		NativeFieldInfoPtr_SelectedBaggage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "SelectedBaggage");
		NativeFieldInfoPtr_SelectedCanteen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "SelectedCanteen");
		NativeFieldInfoPtr_SelectedKnapsack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "SelectedKnapsack");
		NativeFieldInfoPtr_SelectedShirt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "SelectedShirt");
		NativeFieldInfoPtr_SelectedShoes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "SelectedShoes");
		NativeFieldInfoPtr_WorkShopId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "WorkShopId");
		NativeFieldInfoPtr_SelectedPrimary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "SelectedPrimary");
		NativeFieldInfoPtr_SelectedAmmo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "SelectedAmmo");
		NativeFieldInfoPtr_SelectedSecondary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "SelectedSecondary");
		NativeFieldInfoPtr_SelectedSpare = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "SelectedSpare");
		NativeFieldInfoPtr_SelectedGrenade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "SelectedGrenade");
		NativeFieldInfoPtr_SelectedPerk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, "SelectedPerk");
	}

	/// <summary>
	/// Object-reference field: the slot holds a native pointer to a TroopItem, not the item's data.
	/// </summary>
	public TroopItem TheTroop
	{
		get
		{
			// The slot address is the wrapped object's address plus the field offset. For example,
			// an object at 0x1000 with an offset of 0x10 gives a slot at 0x1010.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheTroop);
			// Dereferences the slot to get the stored object pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Any other pointer goes to Il2CppObjectPool.Get, which
			// supplies a managed TroopItem wrapper for it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TroopItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, accepts a null value, so assigning null clears the slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheTroop), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field stored as a native string pointer; every get and set converts between native
	/// and managed strings.
	/// </summary>
	public string TroopPath
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopPath);
			// Reads the native string pointer from the slot and converts it into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp builds a native string from value, and the write barrier
			// stores its pointer so the collector tracks the new object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopPath), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same conversion and write-barrier rules as TroopPath, applied to a separate native field.
	/// </summary>
	public string AltTroopPath
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltTroopPath);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltTroopPath), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain 32-bit integer field. Reads and writes go straight to native memory at the field
	/// offset with no conversion, range check or write barrier, because an int holds no object
	/// reference.
	/// </summary>
	public int SelectedCoat
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCoat);
			// Reinterprets the four bytes at the slot as an int.
			return *(int*)(void*)intPtr;
		}
		// Writes the int in place. The address comes from the wrapped pointer, so native code
		// reading the same object sees the new value.
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCoat)) = value;
		}
	}

	/// <summary>
	/// Paired with SelectedCoat only by name; nothing here links the two, so each must be set on
	/// its own.
	/// </summary>
	public int SelectedCoatRegDist
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCoatRegDist);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCoatRegDist)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as SelectedCoat; any int value, including negatives, is stored
	/// unchanged.
	/// </summary>
	public int SelectedHat
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHat);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHat)) = value;
		}
	}

	/// <summary>
	/// Separate field from SelectedHat; changing one leaves the other as it was.
	/// </summary>
	public int SelectedHatInsignia
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHatInsignia);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHatInsignia)) = value;
		}
	}

	/// <summary>
	/// Direct int read and write at this field's own offset.
	/// </summary>
	public int SelectedLeather
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedLeather);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedLeather)) = value;
		}
	}

	/// <summary>
	/// Direct int field, read and written like SelectedCoat.
	/// </summary>
	public int SelectedTrouser
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedTrouser);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedTrouser)) = value;
		}
	}

	/// <summary>
	/// As with the coat pair, this value is independent of SelectedTrouser and has to be written
	/// separately.
	/// </summary>
	public int SelectedTrouserRegDist
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedTrouserRegDist);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedTrouserRegDist)) = value;
		}
	}

	/// <summary>
	/// Direct int field; the offset is looked up on every access rather than cached in a field.
	/// </summary>
	public int SelectedBaggage
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedBaggage);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedBaggage)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as the other Selected fields.
	/// </summary>
	public int SelectedCanteen
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCanteen);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCanteen)) = value;
		}
	}

	/// <summary>
	/// Direct int read and write, with no bounds check on the value stored.
	/// </summary>
	public int SelectedKnapsack
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedKnapsack);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedKnapsack)) = value;
		}
	}

	/// <summary>
	/// Same direct int access; a write affects only this field's four bytes.
	/// </summary>
	public int SelectedShirt
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedShirt);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedShirt)) = value;
		}
	}

	/// <summary>
	/// Last of the int fields before the 64-bit WorkShopId field.
	/// </summary>
	public int SelectedShoes
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedShoes);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedShoes)) = value;
		}
	}

	/// <summary>
	/// The only ulong field. Its getter and setter use ulong pointers so all eight bytes move
	/// together; reading it through an int pointer would return only four of them.
	/// </summary>
	public ulong WorkShopId
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkShopId);
			// Reads the eight bytes as unsigned, so a stored value above 2^63 comes back as a
			// large positive number, not a negative one.
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			*(ulong*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkShopId)) = value;
		}
	}

	/// <summary>
	/// Start of the remaining int fields, each read and written like SelectedCoat with no
	/// validation of the value.
	/// </summary>
	public int SelectedPrimary
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedPrimary);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedPrimary)) = value;
		}
	}

	/// <summary>
	/// Independent of SelectedPrimary; the code keeps no relation between the two values.
	/// </summary>
	public int SelectedAmmo
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAmmo);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAmmo)) = value;
		}
	}

	/// <summary>
	/// Direct int access at this field's offset.
	/// </summary>
	public int SelectedSecondary
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedSecondary);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedSecondary)) = value;
		}
	}

	/// <summary>
	/// Same direct int read and write as the other Selected fields.
	/// </summary>
	public int SelectedSpare
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedSpare);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedSpare)) = value;
		}
	}

	/// <summary>
	/// Direct int field with no range check.
	/// </summary>
	public int SelectedGrenade
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedGrenade);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedGrenade)) = value;
		}
	}

	/// <summary>
	/// Last field wrapper; it follows the same int pattern as SelectedCoat.
	/// </summary>
	public int SelectedPerk
	{
		get
		{
			// Offset lookup and pointer arithmetic are the same as in every other int getter.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedPerk);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedPerk)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating; the base class keeps the
	/// pointer that every property dereferences.
	/// </summary>
	public TroopGear(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native TroopGear from the class pointer set in the static constructor. C#
	/// runs that static constructor before this base call uses the pointer, so the class is always
	/// resolved first. Fields start with whatever values the runtime gives a new object.
	/// </summary>
	public TroopGear()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TroopGear>.NativeClassPtr))
	{
	}
}
