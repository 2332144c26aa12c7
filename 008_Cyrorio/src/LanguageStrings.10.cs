/*
 * Exposes a series of static string values stored in native IL2CPP static fields as ordinary C#
 * static properties, one property per field. Each getter has the runtime write the field's current
 * pointer into a local nint and then converts that native string into a managed string. Each
 * setter converts a managed string into a native one and stores it into the field. Nothing is
 * cached on the managed side, so every read and every write goes through the runtime. Each
 * property depends on its matching NativeFieldInfoPtr_ member of this partial class identifying
 * the right static field.
 */
using Il2CppInterop.Runtime;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// The same pattern repeats for every property below, and the only per-property difference is
	/// which NativeFieldInfoPtr_ member is passed. A new property must pair its name with the
	/// matching field handle, or it will read and write another field's string.
	/// </summary>
	public static unsafe string MapEdMouseSensitivity
	{
		get
		{
			// It needs no initial value because the native call below fills it through its
			// address. Taking that address is what requires the unsafe modifier on the property.
			nint stringPointer;
			// A string field holds a reference, so the value the runtime writes here is
			// pointer-sized, matching nint. The call receives the address of the local, not its
			// value.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapEdMouseSensitivity, &stringPointer);
			// The conversion runs on every get. Code that reads this property many times in a loop
			// pays for a native-to-managed conversion each time unless it keeps the result in a
			// local.
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Unlike the getter, the setter passes the converted native string pointer itself,
			// cast to void*, rather than the address of a local. The two native calls take their
			// value argument in different forms.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapEdMouseSensitivity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The get and set are separate native calls with no lock in this code. A set from another
	/// thread between two gets can make consecutive reads of this property return different text.
	/// </summary>
	public static unsafe string SelectionBoxDist
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SelectionBoxDist, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// A later get reads this value back through the runtime and converts it again, rather
			// than returning any managed copy kept here.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SelectionBoxDist, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property has its own field handle, separate from SelectionBoxDist. The two share no
	/// state, so setting one leaves the other unchanged.
	/// </summary>
	public static unsafe string SelectionBoxDist2
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SelectionBoxDist2, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SelectionBoxDist2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The property is static, so there is one value per field for the whole runtime rather than
	/// one per LanguageStrings instance. Although the class is abstract, none of these members
	/// needs an instance.
	/// </summary>
	public static unsafe string ClientsCanSaveFileText
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ClientsCanSaveFileText, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ClientsCanSaveFileText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Despite the offset name, the stored value is a string like every other property here, and
	/// nothing in this accessor turns it into a number.
	/// </summary>
	public static unsafe string LeftRightOffset
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LeftRightOffset, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LeftRightOffset, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property reads and writes its own field, NativeFieldInfoPtr_InOutOffset, independently
	/// of LeftRightOffset. Changing one never changes the other.
	/// </summary>
	public static unsafe string InOutOffset
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_InOutOffset, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_InOutOffset, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter must both name NativeFieldInfoPtr_CamSmoothness. If they named
	/// different handles, a set would be invisible to later gets of this property.
	/// </summary>
	public static unsafe string CamSmoothness
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CamSmoothness, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CamSmoothness, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Both accessors use the same handle, so a value set here is exactly what the next get
	/// converts back, unless the runtime or another thread writes the field in between.
	/// </summary>
	public static unsafe string ChainingMeleeAttacks
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChainingMeleeAttacks, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChainingMeleeAttacks, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only the field handle differs from its neighbours. Copying this block for a new entry means
	/// changing the name in all three places: the property, the get call and the set call.
	/// </summary>
	public static unsafe string MeleeDownAttackOffset
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MeleeDownAttackOffset, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MeleeDownAttackOffset, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property is a standalone field accessor. No unnumbered property of the same base name
	/// appears in this document, and this one is not derived from any other.
	/// </summary>
	public static unsafe string AimDownSightMouseSensitivity2
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AimDownSightMouseSensitivity2, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AimDownSightMouseSensitivity2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property has its own field handle and is not computed from
	/// AimDownSightMouseSensitivity2. Each of the two must be set separately.
	/// </summary>
	public static unsafe string AimDownSightMouseSensitivityHor
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AimDownSightMouseSensitivityHor, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AimDownSightMouseSensitivityHor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property reads and writes one field only. Setting it leaves
	/// FirstPersonMouseSensitivityHor and the aim-down-sight properties untouched.
	/// </summary>
	public static unsafe string FirstPersonMouseSensitivity
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FirstPersonMouseSensitivity, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FirstPersonMouseSensitivity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the horizontal counterpart to FirstPersonMouseSensitivity, backed by its own handle
	/// NativeFieldInfoPtr_FirstPersonMouseSensitivityHor, with no shared state between the two.
	/// </summary>
	public static unsafe string FirstPersonMouseSensitivityHor
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FirstPersonMouseSensitivityHor, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FirstPersonMouseSensitivityHor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The property returns text, not a setting value. Nothing in this accessor reads or changes
	/// any melee state.
	/// </summary>
	public static unsafe string ChangeHowMeleeAttacks
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeHowMeleeAttacks, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeHowMeleeAttacks, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The name carries a number, but the property holds text, not a duration. Nothing here
	/// converts the text into minutes.
	/// </summary>
	public static unsafe string Minutes5
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Minutes5, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Minutes5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like Minutes5, this property reads its own field. The 10 in the name has no numeric role in
	/// the code.
	/// </summary>
	public static unsafe string Minutes10
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Minutes10, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Minutes10, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the third of the Minutes properties, each tied to a separate handle. Setting one
	/// never alters the other two.
	/// </summary>
	public static unsafe string Minutes15
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Minutes15, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Minutes15, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only text is stored and returned here. In this code, the property has no link to Minutes5,
	/// Minutes10 or Minutes15, since each reads its own field.
	/// </summary>
	public static unsafe string MapEdAutoSaveTime
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapEdAutoSaveTime, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapEdAutoSaveTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter returns whatever string the field holds. No limit or count is enforced by this
	/// accessor.
	/// </summary>
	public static unsafe string MapEdMaxAmountofAutoSaves
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapEdMaxAmountofAutoSaves, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapEdMaxAmountofAutoSaves, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property pairs by name with ChangeHowMeleeAttacks but has a distinct handle, so the two
	/// are read and written independently.
	/// </summary>
	public static unsafe string ChangeHowMeleeBlocks
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeHowMeleeBlocks, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeHowMeleeBlocks, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the first of eight Attack and Defend properties, each bound to its own handle. They
	/// follow the identical get and set pattern with no shared state.
	/// </summary>
	public static unsafe string AttackNormalMouse
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AttackNormalMouse, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AttackNormalMouse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter converts the field's current native string on each call. Earlier reads are not
	/// reused.
	/// </summary>
	public static unsafe string AttackInverseMouse
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AttackInverseMouse, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AttackInverseMouse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The lowercase p in the name is part of the identifier. Callers, and the
	/// NativeFieldInfoPtr_AttackplayerMovement handle name, must match it exactly.
	/// </summary>
	public static unsafe string AttackplayerMovement
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AttackplayerMovement, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AttackplayerMovement, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The name combines Inverse and playerMovement, but the property is a single string field with
	/// its own handle, unrelated in code to AttackplayerMovement.
	/// </summary>
	public static unsafe string AttackInverseplayerMovement
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AttackInverseplayerMovement, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AttackInverseplayerMovement, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the first of the four Defend properties. Its handle is separate from
	/// AttackNormalMouse even though the names parallel each other.
	/// </summary>
	public static unsafe string DefendNormalMouse
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DefendNormalMouse, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DefendNormalMouse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter both use NativeFieldInfoPtr_DefendInverseMouse, so writes here are
	/// visible only through this property.
	/// </summary>
	public static unsafe string DefendInverseMouse
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DefendInverseMouse, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DefendInverseMouse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// As with the Attack counterpart, the lowercase p is part of the identifier and must be
	/// matched exactly.
	/// </summary>
	public static unsafe string DefendplayerMovement
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DefendplayerMovement, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DefendplayerMovement, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the last of the eight Attack and Defend properties. Like the rest, it converts on
	/// every get and every set.
	/// </summary>
	public static unsafe string DefendInverseplayerMovement
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DefendInverseplayerMovement, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DefendInverseplayerMovement, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Despite the name Always, this is a string accessor like the rest. It plays no part in
	/// control flow here.
	/// </summary>
	public static unsafe string Always
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Always, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Always, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property reads and writes one field. Its value has no link to Always, OnlyCurrentMelee
	/// or Never in this code.
	/// </summary>
	public static unsafe string ShowCurrentAndAll
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShowCurrentAndAll, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShowCurrentAndAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The property has its own handle. Setting it replaces only this field's string.
	/// </summary>
	public static unsafe string OnlyCurrentMelee
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_OnlyCurrentMelee, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_OnlyCurrentMelee, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Despite the name Never, this is a plain string accessor and affects no branching in this
	/// code.
	/// </summary>
	public static unsafe string Never
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Never, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Never, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The value is text only. Nothing here applies any transparency level or checks a range.
	/// </summary>
	public static unsafe string CenterScreenDotTransparency
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CenterScreenDotTransparency, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CenterScreenDotTransparency, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the first of several volume-named properties. Each returns text and has no link to
	/// an actual volume level, so changing it only replaces the stored string.
	/// </summary>
	public static unsafe string MasterVol
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MasterVol, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MasterVol, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property reads and writes its own field, independently of MasterVol.
	/// </summary>
	public static unsafe string FXvolume
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FXvolume, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FXvolume, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The get and set are separate runtime calls with no lock in this code, the same as every
	/// other property in the class.
	/// </summary>
	public static unsafe string UISound
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UISound, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UISound, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property has its own handle, NativeFieldInfoPtr_VoiceVolume, and shares nothing with
	/// SpeechVol.
	/// </summary>
	public static unsafe string VoiceVolume
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_VoiceVolume, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_VoiceVolume, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The value is stored as a string. No duration is parsed or checked by this accessor.
	/// </summary>
	public static unsafe string RagDollDuration
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RagDollDuration, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RagDollDuration, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only text is returned here. This accessor applies no size.
	/// </summary>
	public static unsafe string ChatBoxSize
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChatBoxSize, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChatBoxSize, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The property mirrors ChatBoxSize but reads a separate field through its own handle.
	/// </summary>
	public static unsafe string KillFeedSize
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_KillFeedSize, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_KillFeedSize, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property is independent of MasterVol in code. Setting one does not change the other.
	/// </summary>
	public static unsafe string BackgroundMusicVol
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BackgroundMusicVol, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BackgroundMusicVol, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property reads its own field, separate from VoiceVolume.
	/// </summary>
	public static unsafe string SpeechVol
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpeechVol, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpeechVol, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The property follows the same native read-then-convert path on every get.
	/// </summary>
	public static unsafe string FootStepsVol
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FootStepsVol, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FootStepsVol, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The identifier spelling matches its handle name, NativeFieldInfoPtr_EnviromentSounds.
	/// Renaming one without the other stops the code compiling.
	/// </summary>
	public static unsafe string EnviromentSounds
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnviromentSounds, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnviromentSounds, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property has its own handle and no shared state with the other sound-named properties.
	/// </summary>
	public static unsafe string ExplosionSounds
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ExplosionSounds, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ExplosionSounds, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter converts the field's native string each time. No value is held between calls.
	/// </summary>
	public static unsafe string MusicInstrumentVolume
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MusicInstrumentVolume, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MusicInstrumentVolume, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The property holds text only. Nothing in this accessor selects or lists anything.
	/// </summary>
	public static unsafe string MusicSelection
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MusicSelection, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MusicSelection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property has a single handle used by both accessors, so a set is seen by the next get.
	/// </summary>
	public static unsafe string GunFirePreference
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GunFirePreference, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GunFirePreference, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the last property in this part of the class, and it follows the identical pattern:
	/// the getter fills a local through the runtime, and the setter stores a converted native
	/// string.
	/// </summary>
	public static unsafe string MicSelection
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MicSelection, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MicSelection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
