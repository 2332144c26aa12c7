/*
 * Exposes static string fields of an IL2CPP-hosted class to managed code as ordinary static
 * properties. Every property follows the same two paths: the getter asks the IL2CPP runtime to
 * copy the field's contents, a pointer to a native string object, into a local and then converts
 * that pointer to a managed string. The setter goes the other way, converting the managed string
 * to a native string and storing its pointer in the field. Nothing is kept on the managed side, so
 * all readers and writers share the single native static field behind each property. Each property
 * depends on its own NativeFieldInfoPtr_ handle already identifying the matching native field
 * before the first get or set.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Backs the SniperDes text with one native static field. The getter reads that field live on
	/// every call and the setter overwrites it, so a change made here is seen by any other code
	/// reading the same field.
	/// </summary>
	public unsafe static string SniperDes
	{
		get
		{
			// Holds only the raw pointer to the native string object that the runtime writes in.
			// It carries no characters until the conversion on the return line.
			IntPtr intPtr;
			// Passes the address of the local because the runtime copies the field's value into
			// caller-supplied storage. The handle decides which field is read, so the getter and
			// setter of one property must use the same handle to stay in step.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SniperDes, (void*)(&intPtr));
			// Converts the native string pointer into a System.String, so callers see a plain
			// managed string rather than an Il2CppSystem.String object.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Unlike the getter, this passes the native string pointer itself, not the address of
			// a local: for a reference-typed static field, that pointer is the value stored. The
			// value is converted before the store, so the field receives a native string and not a
			// managed reference.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SniperDes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Has the same shape as SniperDes but is bound to its own handle. Writing MedicDes does not
	/// touch the other description fields.
	/// </summary>
	public unsafe static string MedicDes
	{
		get
		{
			IntPtr intPtr;
			// The value copied into intPtr depends only on NativeFieldInfoPtr_MedicDes. Pointing
			// this getter at another handle would silently return another field's text.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MedicDes, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MedicDes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Each description property owns a separate native field, so the descriptions can be replaced
	/// one at a time, for example after switching language.
	/// </summary>
	public unsafe static string CavalryDes
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CavalryDes, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The setter takes effect right away for every later read through CavalryDes or
			// through native code reading the same field. No refresh step follows the store.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CavalryDes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The name is used as it stands. Keep it unchanged, because external code binds to the exact
	/// property name.
	/// </summary>
	public unsafe static string HeavygunnerDes
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_HeavygunnerDes, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_HeavygunnerDes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Returns whatever the field holds at the moment of the call. Nothing is cached between calls,
	/// so two reads separated by a set can differ.
	/// </summary>
	public unsafe static string Unlocked
	{
		get
		{
			IntPtr intPtr;
			// Reads through the Unlocked handle into the local. The returned string is built from
			// that pointer afterwards, not before the read.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Unlocked, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Unlocked, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Mirrors the other accessors. The get and set pair must keep using the same handle, or text
	/// written here would appear under another name.
	/// </summary>
	public unsafe static string NotOwner
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_NotOwner, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_NotOwner, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The property name is used exactly as declared. Renaming it would break callers that look it
	/// up by name.
	/// </summary>
	public unsafe static string ToocloseToBase
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ToocloseToBase, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ToocloseToBase, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Like every property in this class, it is static. There is one value for the whole process,
	/// not one per instance of the abstract class.
	/// </summary>
	public unsafe static string TooFarFromFriendCap
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TooFarFromFriendCap, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TooFarFromFriendCap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The spelling of this name is kept as declared, since the getter and setter are paired with
	/// the identically spelled handle.
	/// </summary>
	public unsafe static string TooCloseToBallloon
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TooCloseToBallloon, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TooCloseToBallloon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Holds the text for this case in its own native field. Setting it does not affect the related
	/// MustWaitForBuildUp property further down.
	/// </summary>
	public unsafe static string MustWaitCallin
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MustWaitCallin, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MustWaitCallin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Follows the shared pattern of a get that copies the pointer out and a set that stores a
	/// freshly converted native string.
	/// </summary>
	public unsafe static string TeamCantUse
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TeamCantUse, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TeamCantUse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The value is plain text stored in the field. No formatting or substitution is applied by
	/// either accessor.
	/// </summary>
	public unsafe static string QuickMoveCamtoProp
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_QuickMoveCamtoProp, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_QuickMoveCamtoProp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The getter and setter here do no validation. Any managed string given to the setter, empty
	/// included, is converted and stored as given.
	/// </summary>
	public unsafe static string Repair
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Repair, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Repair, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Reads and writes go straight to the runtime through the static-field API. No lock is taken
	/// around either call.
	/// </summary>
	public unsafe static string Digging
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Digging, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Digging, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Same accessor shape as the others. Only the handle differs between these properties.
	/// </summary>
	public unsafe static string BarbWire
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BarbWire, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BarbWire, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// This is a separate field from the per-class descriptions above. Changing one does not change
	/// the others.
	/// </summary>
	public unsafe static string SpecialistDes
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpecialistDes, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpecialistDes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// KilledTank and KilledFriendTank map to distinct native fields. Updating the text of one
	/// leaves the other as it was.
	/// </summary>
	public unsafe static string KilledTank
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_KilledTank, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_KilledTank, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Uses its own handle, NativeFieldInfoPtr_KilledFriendTank, distinct from KilledTank's handle
	/// above.
	/// </summary>
	public unsafe static string KilledFriendTank
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_KilledFriendTank, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_KilledFriendTank, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// WoundedTank and WoundedFriendTank are likewise independent fields, each with its own handle.
	/// </summary>
	public unsafe static string WoundedTank
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_WoundedTank, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_WoundedTank, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Pairs with WoundedTank but stores a separate string. Both must be set when the two texts
	/// should change together.
	/// </summary>
	public unsafe static string WoundedFriendTank
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_WoundedFriendTank, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_WoundedFriendTank, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Reads the current field value on every get. Callers that hold on to the returned string will
	/// not see a later set.
	/// </summary>
	public unsafe static string ChangeSpecialists
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeSpecialists, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeSpecialists, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Holds only the text. Any count that appears in the string is part of the stored value, not
	/// computed by this accessor.
	/// </summary>
	public unsafe static string NumberOfSpecialistsAllowed
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_NumberOfSpecialistsAllowed, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_NumberOfSpecialistsAllowed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The setter replaces the stored pointer wholesale. There is no partial update of the existing
	/// native string.
	/// </summary>
	public unsafe static string NeedRifleforGrenade
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_NeedRifleforGrenade, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_NeedRifleforGrenade, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The name is used as it stands and must match its handle's name for the pair to stay aligned.
	/// </summary>
	public unsafe static string Healintobj
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Healintobj, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Healintobj, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Follows the same read-into-local and convert sequence. The local is only valid after the
	/// native call has filled it.
	/// </summary>
	public unsafe static string Ammointobj
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Ammointobj, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Ammointobj, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// OffCharge and OrderedCharge are two separate fields. Setting one does not change the other.
	/// </summary>
	public unsafe static string OffCharge
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_OffCharge, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_OffCharge, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Bound to NativeFieldInfoPtr_OrderedCharge. The getter and setter must both keep this handle
	/// for reads and writes to agree.
	/// </summary>
	public unsafe static string OrderedCharge
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_OrderedCharge, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_OrderedCharge, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// A single static string shared process-wide. Concurrent sets simply leave whichever pointer
	/// was stored last.
	/// </summary>
	public unsafe static string GasNotif
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GasNotif, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GasNotif, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Same two-call pattern. The runtime does the field access and the interop layer does the
	/// string conversion in each direction.
	/// </summary>
	public unsafe static string WhitePhosphorus
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_WhitePhosphorus, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_WhitePhosphorus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Reads return the live field. A set made elsewhere through the same native field is visible
	/// here on the next get.
	/// </summary>
	public unsafe static string Aircraft
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Aircraft, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Aircraft, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Stores one string only. There is no fallback value if the field was never assigned on the
	/// native side.
	/// </summary>
	public unsafe static string Chlorine
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Chlorine, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Chlorine, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Mortar and Mortar2 are distinct fields with distinct handles. Replacing one string leaves
	/// the other unchanged.
	/// </summary>
	public unsafe static string Mortar
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Mortar, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Mortar, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The numeric suffix marks a separate field, not an index. This property reads only
	/// NativeFieldInfoPtr_Mortar2.
	/// </summary>
	public unsafe static string Mortar2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Mortar2, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Mortar2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Same accessor structure. The string is passed through unchanged in both directions.
	/// </summary>
	public unsafe static string Creeping
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Creeping, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Creeping, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Reads and writes the Fire field through its own handle. Keep the handle name and the
	/// property name matched when editing.
	/// </summary>
	public unsafe static string Fire
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Fire, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Fire, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// This is a different field from the TooCloseToBallloon text above, despite the shared word.
	/// Each has its own handle.
	/// </summary>
	public unsafe static string Balloon
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Balloon, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Balloon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Uses the shared pattern. A set converts first and stores second, so a failed conversion
	/// stops before the field is written.
	/// </summary>
	public unsafe static string Flare
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Flare, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Flare, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Reads only NativeFieldInfoPtr_Calledin. Neighbouring properties with similar meaning keep
	/// their own fields.
	/// </summary>
	public unsafe static string Calledin
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Calledin, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Calledin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Separate from MustWaitCallin above. The two texts are stored and changed independently.
	/// </summary>
	public unsafe static string MustWaitForBuildUp
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MustWaitForBuildUp, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MustWaitForBuildUp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// CantAimFire and CantBuildUp each own one field. Changing one message has no effect on the
	/// other.
	/// </summary>
	public unsafe static string CantAimFire
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CantAimFire, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CantAimFire, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The getter always goes to the runtime. There is no managed copy to invalidate after a set.
	/// </summary>
	public unsafe static string CantBuildUp
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CantBuildUp, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CantBuildUp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Stores display text only. The accessor itself does not move or configure any camera.
	/// </summary>
	public unsafe static string FlipCamOffset
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FlipCamOffset, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FlipCamOffset, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// ImmuneTime and ImmuneTime2 are two different fields. The suffix does not link their values.
	/// </summary>
	public unsafe static string ImmuneTime
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ImmuneTime, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ImmuneTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Bound to NativeFieldInfoPtr_ImmuneTime2. A set here does not update ImmuneTime.
	/// </summary>
	public unsafe static string ImmuneTime2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ImmuneTime2, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ImmuneTime2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// A third related field, read and written through its own handle like the two before it.
	/// </summary>
	public unsafe static string ImmuneVeh
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ImmuneVeh, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ImmuneVeh, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Follows the standard get and set pair. The value lives entirely in the native static field.
	/// </summary>
	public unsafe static string ForwardSpText
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ForwardSpText, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ForwardSpText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Each read converts the current native pointer again, so the cost of conversion is paid on
	/// every get.
	/// </summary>
	public unsafe static string SpawnSelectionText
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnSelectionText, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnSelectionText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Spotting and Spotting2 are independent fields. Set both if the two texts must change
	/// together.
	/// </summary>
	public unsafe static string Spotting
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Spotting, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Spotting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Reads only its own field through NativeFieldInfoPtr_Spotting2, separate from Spotting.
	/// </summary>
	public unsafe static string Spotting2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Spotting2, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Spotting2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// TankInvalid and BoatInvalid store separate strings. Each can be localized or replaced
	/// without touching the other.
	/// </summary>
	public unsafe static string TankInvalid
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TankInvalid, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TankInvalid, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The final property uses the same contract as the rest: read the live native field on get,
	/// and store a newly converted native string on set.
	/// </summary>
	public unsafe static string BoatInvalid
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BoatInvalid, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BoatInvalid, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
