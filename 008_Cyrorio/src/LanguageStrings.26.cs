/*
 * Exposes static string fields held by the native IL2CPP runtime to managed code as static
 * properties. Every getter passes the address of a local pointer to il2cpp_field_static_get_value,
 * which writes the field's current string reference into it. Il2CppStringToManaged then turns that
 * native string into a managed string. Every setter works the other way round:
 * ManagedStringToIl2Cpp builds a native string from the managed value, and
 * il2cpp_field_static_set_value stores it in the field. None of these properties caches anything
 * on the managed side, so each get reads the native field as it is at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// The property is static because it maps a static native field. One value is shared across the
	/// runtime, and no LanguageStrings instance is needed to read or write it. The accessors are
	/// unsafe because they take raw addresses and cast them to void*.
	/// </summary>
	public unsafe static string DamageDropoff
	{
		get
		{
			// This pointer-sized slot receives the field's value. The field holds a string
			// reference, so the native call writes the address of a native string object here, not
			// the characters. The local is never assigned in C#; its value comes only from the
			// native call, so the call must come before the read below.
			IntPtr num;
			// NativeFieldInfoPtr_DamageDropoff is the handle that tells the native runtime which
			// field to read. Passing &num lets the call copy the field's contents into the local.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DamageDropoff, (void*)(&num));
			// The native string is converted on every read. A change made to the field, whether by
			// native code or by the setter, therefore shows up on the next get. Code that reads
			// the property inside a loop pays for the conversion on every pass.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// The getter passes an address to receive into, but the setter passes the native
			// string pointer itself as the value argument. The native string is built before the
			// store happens. A managed string returned by an earlier get keeps its old text,
			// because it is a separate converted copy and not a view of the field.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DamageDropoff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property follows the same read and write steps as DamageDropoff but is bound to
	/// NativeFieldInfoPtr_BulletDamage. The two properties use different field handles and never
	/// touch each other's storage.
	/// </summary>
	public unsafe static string BulletDamage
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BulletDamage, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BulletDamage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ShowWepCustom
	{
		get
		{
			// Each getter declares its own num on the stack. Reads of different properties, even
			// from different threads, therefore never share a receive buffer.
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShowWepCustom, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShowWepCustom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string OcclusionCulling
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_OcclusionCulling, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_OcclusionCulling, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ValidatePg
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ValidatePg, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// Nothing checks value before conversion. Whatever string the caller supplies is
			// turned into a native string and replaces the reference the field held before.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ValidatePg, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CapInOrder
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CapInOrder, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CapInOrder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Material
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Material, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Material, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Your
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Your, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Your, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Enemy
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Enemy, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Enemy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes go through NativeFieldInfoPtr_Your2, not NativeFieldInfoPtr_Your. Setting
	/// Your leaves this property's field as it was, and the reverse is also true.
	/// </summary>
	public unsafe static string Your2
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Your2, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Your2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property is bound to NativeFieldInfoPtr_Enemy2 and is separate from Enemy in the same
	/// way that Your2 is separate from Your.
	/// </summary>
	public unsafe static string Enemy2
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Enemy2, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Enemy2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string MostPlayedClass
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MostPlayedClass, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MostPlayedClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string MostPlayedWep
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MostPlayedWep, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MostPlayedWep, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PersonalStats
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PersonalStats, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PersonalStats, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Score
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Score, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Score, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property uses its own NativeFieldInfoPtr_Score2 handle. Score and Score2 are separate
	/// fields and must be set one at a time if both should change.
	/// </summary>
	public unsafe static string Score2
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Score2, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Score2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string LeaveSpawn
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LeaveSpawn, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LeaveSpawn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ClearMap
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ClearMap, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ClearMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string OpenBuildABattle
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_OpenBuildABattle, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// The get and the set take no lock between them. A caller that reads this property,
			// edits the text and writes it back can overwrite a value another thread stored in
			// between.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_OpenBuildABattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string StartBattle
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_StartBattle, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_StartBattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HudTipText
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_HudTipText, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_HudTipText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BaBTipText
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BaBTipText, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BaBTipText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BaBTipText2
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BaBTipText2, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BaBTipText2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string TakeOverBot
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TakeOverBot, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TakeOverBot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property is bound to NativeFieldInfoPtr_TakeOverBot2. TakeOverBot, TakeOverBot2 and
	/// TakeOverBot3 are three distinct fields, each read and written on its own.
	/// </summary>
	public unsafe static string TakeOverBot2
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TakeOverBot2, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TakeOverBot2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The third TakeOverBot variant uses NativeFieldInfoPtr_TakeOverBot3. Changing it leaves the
	/// other two variants unchanged.
	/// </summary>
	public unsafe static string TakeOverBot3
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TakeOverBot3, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TakeOverBot3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The X, Y and Z rotation properties each go through their own NativeFieldInfoPtr_ handle.
	/// Updating the text for one axis through its setter does not alter the other two.
	/// </summary>
	public unsafe static string RotateScenePropX2
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RotateScenePropX2, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RotateScenePropX2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RotateScenePropY2
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RotateScenePropY2, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RotateScenePropY2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RotateScenePropZ2
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RotateScenePropZ2, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RotateScenePropZ2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string DragPlacedProp2
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DragPlacedProp2, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DragPlacedProp2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ChangeScenePropHeight2
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeScenePropHeight2, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeScenePropHeight2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string QuickTogglePlantProps2
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_QuickTogglePlantProps2, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_QuickTogglePlantProps2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// DLSS, DLAA and the quality-level properties that follow it are independent static fields
	/// with identical accessors. No property here sets or reads another, so a caller that wants to
	/// change the whole group must assign each one.
	/// </summary>
	public unsafe static string DLSS
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DLSS, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DLSS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string DLAA
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DLAA, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DLAA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UltraQuality
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UltraQuality, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UltraQuality, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property is bound to NativeFieldInfoPtr_Quality, which is a different handle from
	/// NativeFieldInfoPtr_UltraQuality. Writing one does not affect the other.
	/// </summary>
	public unsafe static string Quality
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Quality, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Quality, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Balanced
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Balanced, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Balanced, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Performance
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Performance, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Performance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string UltraPerformance
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UltraPerformance, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UltraPerformance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PressPause
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PressPause, (void*)(&num));
			// The getter returns a managed copy. Assigning a new string to a variable that holds
			// it leaves the native field unchanged; only the setter writes to the field.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PressPause, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string DestroyedSpawn
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DestroyedSpawn, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DestroyedSpawn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string NoGasNotif
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_NoGasNotif, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_NoGasNotif, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property has the same accessor pattern, bound to NativeFieldInfoPtr_FSRAA. It does not
	/// depend on any of the DLSS-related properties above.
	/// </summary>
	public unsafe static string FSRAA
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FSRAA, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FSRAA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SapPropCantFindValid2
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SapPropCantFindValid2, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SapPropCantFindValid2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The property reads and writes NativeFieldInfoPtr_SettingsWaitTimer as a plain string. Any
	/// formatting of its text happens outside these accessors, because the getter returns exactly
	/// what the field holds, after conversion.
	/// </summary>
	public unsafe static string SettingsWaitTimer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SettingsWaitTimer, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SettingsWaitTimer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ManHeaderText
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ManHeaderText, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ManHeaderText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string MapVoteHeader2
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapVoteHeader2, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapVoteHeader2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// WonBattle and LostBattle are backed by separate field handles. Setting one text leaves the
	/// other as it was.
	/// </summary>
	public unsafe static string WonBattle
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_WonBattle, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_WonBattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string LostBattle
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LostBattle, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LostBattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BackUpText
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BackUpText, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BackUpText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First is the last property here and follows the same pattern. Its getter converts the string
	/// stored under NativeFieldInfoPtr_First, and its setter replaces that string with a native
	/// copy of value.
	/// </summary>
	public unsafe static string First
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_First, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_First, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
