/*
 * Exposes static string fields that live inside the IL2CPP runtime as ordinary static C# string
 * properties. Every property uses the same two steps. Its getter has the runtime write the field's
 * current value, a native string pointer, into a local, then converts that pointer into a managed
 * string. Its setter converts a managed string into a runtime string and stores that pointer in
 * the same field. Each property is bound to its own NativeFieldInfoPtr_ field of the class, and
 * that pointer must identify the matching runtime field before any accessor runs. Nothing is
 * cached on the managed side, so every get and set goes to the runtime.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Zombies reads and writes the runtime static field identified by NativeFieldInfoPtr_Zombies.
	/// Being static, it needs no instance, so callers use LanguageStrings.Zombies directly even
	/// though the class is abstract.
	/// </summary>
	public static unsafe string Zombies
	{
		get
		{
			// This local only becomes meaningful once the native call below has written the
			// field's value into it. It is a pointer to a runtime string, not a managed object.
			IntPtr stringPointer;
			// Passing the local's address lets the runtime write the stored pointer into managed
			// stack memory. Taking that address is why the property is declared unsafe.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Zombies, &stringPointer);
			// The conversion runs on every read. A change made to the field by native code, or
			// through the setter, therefore shows up on the next get.
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// ManagedStringToIl2Cpp yields an IntPtr to a runtime string. ToPointer turns it into
			// the untyped pointer the native setter takes, and afterwards the field refers to that
			// runtime string.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Zombies, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// HelpGiveOrdersText follows the same get and set pair, bound to
	/// NativeFieldInfoPtr_HelpGiveOrdersText. If two properties pointed at each other's field
	/// pointer, they would return each other's text without any error.
	/// </summary>
	public static unsafe string HelpGiveOrdersText
	{
		get
		{
			IntPtr stringPointer;
			// The native call has to come before the conversion on the next line. Converting the
			// local before it is written would read whatever happened to be on the stack.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_HelpGiveOrdersText, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// The runtime string is made from the value at the moment of assignment. Changing a
			// managed variable later does not affect the field.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_HelpGiveOrdersText, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// PlacePropTip2 is bound to NativeFieldInfoPtr_PlacePropTip2. It is a separate field from
	/// PlacePropTip22 below, so writing one leaves the other unchanged.
	/// </summary>
	public static unsafe string PlacePropTip2
	{
		get
		{
			IntPtr stringPointer;
			// The same read sequence as the other getters: the runtime fills the local, and the
			// next line converts it.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PlacePropTip2, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PlacePropTip2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// PlacePropTip22 has its own field pointer, NativeFieldInfoPtr_PlacePropTip22. Only the
	/// similar name links it to PlacePropTip2; the code shares no storage between them.
	/// </summary>
	public static unsafe string PlacePropTip22
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PlacePropTip22, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// After this call, native code reading the field sees the new runtime string, because
			// the value is stored in the runtime rather than in a managed copy.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PlacePropTip22, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// SwapSeatReq reads and writes the field behind NativeFieldInfoPtr_SwapSeatReq, using the same
	/// pointer-and-convert steps.
	/// </summary>
	public static unsafe string SwapSeatReq
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SwapSeatReq, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SwapSeatReq, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// RequestedSeat is bound to NativeFieldInfoPtr_RequestedSeat. Like every property here, its
	/// value is process-wide static state, shared by all readers rather than held per instance.
	/// </summary>
	public static unsafe string RequestedSeat
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RequestedSeat, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RequestedSeat, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string IssueOrderText3
	{
		get
		{
			IntPtr stringPointer;
			// Each read asks the runtime again instead of reusing an earlier result. Two
			// consecutive gets can differ if the field was written in between.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_IssueOrderText3, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_IssueOrderText3, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Grenade round trip, as an example: setting Grenade to "x" stores a runtime string holding x,
	/// and the next get reads that pointer back and converts it to a managed string equal to "x".
	/// </summary>
	public static unsafe string Grenade
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Grenade, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Each assignment converts the value afresh. Assigning the same text twice converts it
			// twice, and the field ends up pointing at the result of the last conversion.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Grenade, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// GasMask is bound to NativeFieldInfoPtr_GasMask. Its accessors differ from the neighbouring
	/// ones only in that field pointer.
	/// </summary>
	public static unsafe string GasMask
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GasMask, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GasMask, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// GrenadeArc and GrenadeArcTip below are independent fields with distinct field pointers, even
	/// though their names overlap.
	/// </summary>
	public static unsafe string GrenadeArc
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GrenadeArc, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GrenadeArc, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string GrenadeArcTip
	{
		get
		{
			IntPtr stringPointer;
			// The runtime writes only the field's value into the local. It does not check that the
			// local belongs to this property's field; the field pointer alone decides what is
			// read.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GrenadeArcTip, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GrenadeArcTip, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// GrenadeCook accesses the field identified by NativeFieldInfoPtr_GrenadeCook with the shared
	/// get and set pattern.
	/// </summary>
	public static unsafe string GrenadeCook
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GrenadeCook, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GrenadeCook, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// CamOptionsText reads and writes the field behind NativeFieldInfoPtr_CamOptionsText.
	/// </summary>
	public static unsafe string CamOptionsText
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CamOptionsText, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CamOptionsText, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Helmet is bound to NativeFieldInfoPtr_Helmet. A new text property would need both this
	/// accessor pair and a matching field pointer that is set before first use.
	/// </summary>
	public static unsafe string Helmet
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Helmet, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Helmet, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Perks accesses the field identified by NativeFieldInfoPtr_Perks.
	/// </summary>
	public static unsafe string Perks
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Perks, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Perks, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// DieHardSold is bound to NativeFieldInfoPtr_DieHardSold. DieHardSold2 and DieHardSoldDes
	/// further down are separate fields with their own pointers.
	/// </summary>
	public static unsafe string DieHardSold
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DieHardSold, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DieHardSold, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// LightFooted is bound to NativeFieldInfoPtr_LightFooted. It has companion fields LightFooted2
	/// and LightFootedDes, each read and written independently.
	/// </summary>
	public static unsafe string LightFooted
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LightFooted, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LightFooted, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string IronLungs
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_IronLungs, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_IronLungs, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Mechanic has three companions with their own field pointers: Mechanic2, MechanicDes and
	/// MechanicDes2.
	/// </summary>
	public static unsafe string Mechanic
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Mechanic, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Mechanic, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string WaterCooled
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_WaterCooled, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_WaterCooled, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Bombardier is bound to NativeFieldInfoPtr_Bombardier, with Bombardier2 and BombardierDes as
	/// separate fields.
	/// </summary>
	public static unsafe string Bombardier
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Bombardier, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Bombardier, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Earthworm
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Earthworm, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Earthworm, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Armoured is bound to NativeFieldInfoPtr_Armoured. ArmouredDes holds a different field.
	/// </summary>
	public static unsafe string Armoured
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Armoured, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Armoured, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// DieHardSold2 accesses NativeFieldInfoPtr_DieHardSold2. Writing it does not change
	/// DieHardSold.
	/// </summary>
	public static unsafe string DieHardSold2
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DieHardSold2, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DieHardSold2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string LightFooted2
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LightFooted2, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LightFooted2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Mechanic2
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Mechanic2, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Mechanic2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string WaterCooled2
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_WaterCooled2, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_WaterCooled2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Bombardier2
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Bombardier2, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Bombardier2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Earthworm2
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Earthworm2, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Earthworm2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// MechanicDes is bound to NativeFieldInfoPtr_MechanicDes, and MechanicDes2 is a distinct
	/// field.
	/// </summary>
	public static unsafe string MechanicDes
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MechanicDes, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MechanicDes, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string DieHardSoldDes
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DieHardSoldDes, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DieHardSoldDes, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string LightFootedDes
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LightFootedDes, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LightFootedDes, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string WaterCooledDes
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_WaterCooledDes, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_WaterCooledDes, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string BombardierDes
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BombardierDes, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BombardierDes, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string EarthwormDes
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EarthwormDes, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EarthwormDes, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// MechanicDes2 reads and writes the field behind NativeFieldInfoPtr_MechanicDes2.
	/// </summary>
	public static unsafe string MechanicDes2
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MechanicDes2, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MechanicDes2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string ArmouredDes
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ArmouredDes, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ArmouredDes, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// CommandBranch and SupBranch are each bound to their own field pointer and share no state.
	/// </summary>
	public static unsafe string CommandBranch
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CommandBranch, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CommandBranch, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string SupBranch
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SupBranch, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SupBranch, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// ChooseTroop accesses the field identified by NativeFieldInfoPtr_ChooseTroop.
	/// </summary>
	public static unsafe string ChooseTroop
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChooseTroop, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChooseTroop, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Officer, Rifleman, Stormtrooper, Engineer, Sniper and Heavygunner each read and write their
	/// own runtime field through the same steps.
	/// </summary>
	public static unsafe string Officer
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Officer, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Officer, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Rifleman
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Rifleman, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Rifleman, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Stormtrooper
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Stormtrooper, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Stormtrooper, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Engineer
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Engineer, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Engineer, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Sniper
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Sniper, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Sniper, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Sniper2 is bound to NativeFieldInfoPtr_Sniper2, separate from Sniper above.
	/// </summary>
	public static unsafe string Sniper2
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Sniper2, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Sniper2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string Heavygunner
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Heavygunner, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Heavygunner, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// OfficerDes, RiflemanDes, StormtrooperDes and EngineerDes are separate fields from the
	/// matching names without the suffix. Setting one of them leaves its counterpart as it was.
	/// </summary>
	public static unsafe string OfficerDes
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_OfficerDes, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_OfficerDes, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string RiflemanDes
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RiflemanDes, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RiflemanDes, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string StormtrooperDes
	{
		get
		{
			IntPtr stringPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_StormtrooperDes, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_StormtrooperDes, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string EngineerDes
	{
		get
		{
			IntPtr stringPointer;
			// As in every getter, the runtime writes the field's value into the local first. The
			// conversion after this line depends on that order.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EngineerDes, &stringPointer);
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Like every setter here, this stores the converted pointer directly in the runtime
			// field. There is no managed backing field to keep in sync.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EngineerDes, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}
}
