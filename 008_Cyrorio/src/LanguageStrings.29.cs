/*
 * Exposes static string fields of a native IL2CPP class to managed code as ordinary static C#
 * properties. Each property is bound to one field-info handle with the same name, and both of its
 * accessors use that handle. The getter asks the IL2CPP runtime for the field's current value,
 * which is a pointer to a native string object, and converts it to a managed string. The setter
 * builds a native string object from a managed string and stores its pointer in the field. No
 * state is held on the managed side, so every read shows what the native field holds at that
 * moment, and reads and writes may come in any order.
 */
using System;
using Il2CppInterop.Runtime;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Every property here is static and touches only static native fields, so no instance of this
	/// abstract type is needed to use them. The unsafe modifier is required because the accessors
	/// take the address of a local and cast between IntPtr and raw pointers.
	/// </summary>
	public static unsafe string LightMachineGun
	{
		// Reading takes two steps in a fixed order: fetch the raw field value into a local, then
		// convert it. The conversion can only run after the first call has filled in the pointer
		// it works on.
		get
		{
			// This local receives the raw value stored in the field; for a string field that value
			// is the address of the native string object, so an IntPtr is wide enough to hold it.
			// Taking its address needs no fixed statement because a local lives on the stack and
			// the garbage collector cannot move it.
			IntPtr intPtr;
			// The runtime writes the field's stored value into the memory behind the given
			// address. The handle alone decides which static field of which class is read, so
			// pairing a property with the wrong handle silently returns another entry's text
			// instead of failing.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightMachineGun, &intPtr);
			// The native pointer is turned into a managed System.String so callers never deal with
			// raw IL2CPP objects. Nothing is cached here, so if game code changes the native
			// field, the next read returns the new text.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Writing runs the steps in reverse: first build the native string, then store its
		// address. The field is only touched once the native string object already exists.
		set
		{
			// The pointer itself is passed as the value because, for a reference-type field, what
			// the field stores is the object pointer. The cast from IntPtr to void* only matches
			// the runtime function's parameter type and changes no bits.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LightMachineGun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SubmachineGun
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubmachineGun, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubmachineGun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AntiTank
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AntiTank, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AntiTank, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SingleShot
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SingleShot, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SingleShot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Property names and handle names match one to one, numeric suffixes included. The trailing
	/// digit here is part of the field's name and is not an index into any collection.
	/// </summary>
	public static unsafe string Interact3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Interact3, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Interact3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DoGoreStuff
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoGoreStuff, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DoGoreStuff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The yaw, pitch and roll entries are each independent fields with their own handles. Writing
	/// the text for one direction leaves its opposite unchanged, so paired labels must be updated
	/// one by one.
	/// </summary>
	public static unsafe string YawRight
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YawRight, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YawRight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string YawLeft
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YawLeft, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YawLeft, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PitchUp
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PitchUp, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PitchUp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PitchDown
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PitchDown, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PitchDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string RollRight
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RollRight, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RollRight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string RollLeft
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RollLeft, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RollLeft, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SpeedUp
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpeedUp, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpeedUp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SlowDown
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlowDown, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlowDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FireRocketsBombs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FireRocketsBombs, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FireRocketsBombs, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Planes
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Planes, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Planes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Despite the name, this accessor starts nothing; like every other property in the class, it
	/// only reads or writes a stored string.
	/// </summary>
	public static unsafe string Benchmark
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Benchmark, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Benchmark, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The underscore is kept so that the property name matches its handle's name exactly. The
	/// shared naming is what keeps each block's getter and setter pointed at the same field.
	/// </summary>
	public static unsafe string Shooting_Range
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shooting_Range, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shooting_Range, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reading or assigning this property performs no reset of any kind; it only moves text to or
	/// from the native field through the same get and set pair used everywhere else.
	/// </summary>
	public static unsafe string Reset
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Reset, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Reset, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Framerate
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Framerate, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Framerate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Nothing is computed here or in the next property: both return stored text, not a value
	/// derived from any data.
	/// </summary>
	public static unsafe string Average
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Average, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Average, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Median
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Median, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Median, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ZeroFpsHeader
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZeroFpsHeader, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ZeroFpsHeader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string OneFpsHeader
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OneFpsHeader, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OneFpsHeader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This field is separate from the numbered promotion entries below, so changing its text does
	/// not alter any of them.
	/// </summary>
	public static unsafe string YouArePromoted
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YouArePromoted, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YouArePromoted, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CurrentLevel
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentLevel, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentLevel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TotalScore
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalScore, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TotalScore, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string YourProgress
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YourProgress, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YourProgress, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BestPartyName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BestPartyName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BestPartyName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ImMaxLevel
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImMaxLevel, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ImMaxLevel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PromotedString
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PromotedString, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PromotedString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// PromotedString through PromotedString7 are separate fields with separate handles, not
	/// elements of one array. Code that picks an entry by number must map that number to a property
	/// itself, and adding another entry takes both a new handle and a new accessor.
	/// </summary>
	public static unsafe string PromotedString1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PromotedString1, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PromotedString1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PromotedString2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PromotedString2, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PromotedString2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PromotedString3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PromotedString3, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PromotedString3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PromotedString4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PromotedString4, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PromotedString4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PromotedString5
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PromotedString5, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PromotedString5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PromotedString6
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PromotedString6, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PromotedString6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PromotedString7
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PromotedString7, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PromotedString7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This series uses the same per-field layout as the promotion entries. Any ordering among its
	/// members exists only in their names; nothing here links one entry to the next or checks that
	/// a number is in range.
	/// </summary>
	public static unsafe string MadeProgString
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MadeProgString, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MadeProgString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MadeProgString1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MadeProgString1, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MadeProgString1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MadeProgString2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MadeProgString2, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MadeProgString2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MadeProgString3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MadeProgString3, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MadeProgString3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MadeProgString4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MadeProgString4, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MadeProgString4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MadeProgString5
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MadeProgString5, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MadeProgString5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MadeProgString6
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MadeProgString6, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MadeProgString6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MadeProgString7
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MadeProgString7, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MadeProgString7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// To add an entry by copying one of these blocks, the handle must be renamed in both
	/// accessors. A getter and setter pointing at different handles would write one field and read
	/// back another, and nothing would flag the mismatch.
	/// </summary>
	public static unsafe string LittleProgString
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LittleProgString, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LittleProgString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LittleProgString1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LittleProgString1, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LittleProgString1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LittleProgString2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LittleProgString2, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LittleProgString2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LittleProgString3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LittleProgString3, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LittleProgString3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Assigning to this property replaces the field's reference in native memory for every reader
	/// at once. The field is static, so the new text is seen by all code that reads it through the
	/// runtime, not only by callers of this wrapper.
	/// </summary>
	public static unsafe string LittleProgString4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LittleProgString4, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LittleProgString4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
