/*
 * Exposes a group of static string fields that live inside the IL2CPP runtime as ordinary C#
 * static properties, so managed code can read and replace them by name. Each property follows one
 * pattern. Its getter copies the field's raw string handle out of the runtime through that field's
 * info pointer and converts it into a managed string. Its setter does the reverse: it turns a
 * managed string into a runtime string and stores the handle back into the same field. Nothing is
 * cached on the managed side, so every get reflects what the runtime field holds at that moment,
 * and every set takes effect in the runtime immediately. The properties share no state except the
 * class's field info pointers, and they can be called in any order.
 */
using Il2CppInterop.Runtime;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Each property below repeats this block exactly. It is marked unsafe because the getter takes
	/// the address of a local and the setter casts a handle to void*.
	/// </summary>
	public static unsafe string TripleEntente
	{
		get
		{
			// The local is pointer-sized because a string-typed static field stores a reference,
			// the address of a runtime string object, rather than the characters themselves.
			nint value;
			// The runtime writes the field's contents into the local through its address. No
			// object instance is passed because the field is static. Taking the address with &
			// also counts as definite assignment in C#, so the compiler accepts the read on the
			// next line.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TripleEntente, &value);
			// The conversion builds a managed string from the runtime string the handle points to.
			// Callers therefore receive an ordinary .NET string, never a raw address.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first turned into a runtime string object. Unlike the getter,
			// which passes the address of a local to receive the handle, the setter passes the new
			// handle itself as the value to store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TripleEntente, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A property's name and its field info pointer must match. If a block is copied from a
	/// neighbour and the old pointer is left in place, it will silently read and write the
	/// neighbour's field instead.
	/// </summary>
	public static unsafe string Entente
	{
		get
		{
			nint value;
			// This read goes only to the field behind this pointer, so it is unaffected by what
			// the other properties in the class hold.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Entente, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Entente, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reading a property twice performs two runtime reads and two conversions. Code that needs the
	/// value repeatedly, for example inside a loop, can keep the returned string in a local.
	/// </summary>
	public static unsafe string CentralPowers
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CentralPowers, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// An assignment replaces the field's handle as a whole. The setter never modifies the
			// runtime string that was stored before; this field simply stops pointing at it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CentralPowers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The property name is only the managed-side label. Lookup goes through the field info
	/// pointer, so renaming the property leaves the runtime field untouched as long as the pointer
	/// stays the same.
	/// </summary>
	public static unsafe string GreatBritain
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GreatBritain, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GreatBritain, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The name is kept exactly as declared. Any code that refers to this property depends on that
	/// spelling, independently of the pointer it wraps.
	/// </summary>
	public static unsafe string WW1
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WW1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Writing here is visible to runtime code that reads the same static field, because
			// the value lands in the runtime field itself rather than in a managed copy.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WW1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FlipText
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlipText, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Setting one property changes only its own field, so this setter has no effect on the
			// neighbouring properties.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlipText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Assist
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Assist, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Assist, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Assist, Assist2 and Assist3 each wrap their own field info pointer. Each of the three is
	/// read and written on its own, and none derives its value from another.
	/// </summary>
	public static unsafe string Assist2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Assist2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// As with every setter here, the new value is converted on each call, so assigning the
			// same text twice creates two runtime string objects.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Assist2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Assist3
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Assist3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Assist3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Block2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Block2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Block2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A getter never writes to the field. A read followed by a write of the returned value stores
	/// a newly converted string, not the original handle.
	/// </summary>
	public static unsafe string Bonus
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bonus, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bonus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BotAmmo
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotAmmo, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotAmmo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BotHeal
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotHeal, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotHeal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The get and set paths are symmetric. A managed string assigned here comes back from the
	/// getter as a string with the same characters, converted again from the runtime object.
	/// </summary>
	public static unsafe string BuildSap
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildSap, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuildSap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CannonHelpKill
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CannonHelpKill, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CannonHelpKill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CannonLoad
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CannonLoad, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CannonLoad, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// No validation is done on the managed side. Whatever string is assigned is passed straight to
	/// the runtime conversion and stored.
	/// </summary>
	public static unsafe string CapIntel
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CapIntel, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CapIntel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CapPoint22
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CapPoint22, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CapPoint22, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field is read fresh on each access. If runtime code replaces the field between two gets,
	/// the second get returns the new text.
	/// </summary>
	public static unsafe string ChamberMelee
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChamberMelee, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChamberMelee, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DestroyObj
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DestroyObj, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DestroyObj, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DestroySap
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DestroySap, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DestroySap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DieInLine
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DieInLine, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DieInLine, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ExtractSupplies
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtractSupplies, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtractSupplies, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// FlareDay and FlareNight are separate fields with separate pointers, so setting one never
	/// changes what the other returns.
	/// </summary>
	public static unsafe string FlareDay
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlareDay, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlareDay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FlareNight
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlareNight, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlareNight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GrabIntel
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrabIntel, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GrabIntel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HeadShot
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeadShot, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeadShot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The name is kept exactly as declared, because callers refer to the property by this
	/// spelling.
	/// </summary>
	public static unsafe string Healimg
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Healimg, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Healimg, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpReload
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpReload, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpReload, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like every other property here, this one is static, so there is a single value per process
	/// and no instance is needed to read or write it.
	/// </summary>
	public static unsafe string Kill
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Kill, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Kill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SniperBonus
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SniperBonus, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SniperBonus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SapSupport
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapSupport, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapSupport, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Protection
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Protection, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Protection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KillBot
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillBot, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillBot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KillInCap
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillInCap, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillInCap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// All the getter's work is the runtime read plus one conversion. No managed fields are
	/// involved, so the class holds no copy that could go stale.
	/// </summary>
	public static unsafe string KillSilly
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillSilly, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillSilly, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string KillWithEnviro
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillWithEnviro, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillWithEnviro, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Lightning
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Lightning, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Lightning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string NearOffOrder
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NearOffOrder, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NearOffOrder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The handle written by the runtime is consumed within this getter only. The raw pointer never
	/// leaves the property, so callers cannot hold on to it.
	/// </summary>
	public static unsafe string NeutPoint
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NeutPoint, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NeutPoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PlaceOrder
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaceOrder, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaceOrder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ReturnIntel
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReturnIntel, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReturnIntel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StunMelee
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StunMelee, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StunMelee, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Teamkill and Teamwound differ only in their field info pointer. When editing either one,
	/// check that the pointer still matches the property name.
	/// </summary>
	public static unsafe string Teamkill
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Teamkill, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Teamkill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Teamwound
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Teamwound, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Teamwound, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string VotingPoll
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VotingPoll, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VotingPoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// YourBotKillBot and YourBotKillPlayer each wrap their own field, read and written exactly as
	/// in the other blocks.
	/// </summary>
	public static unsafe string YourBotKillBot
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YourBotKillBot, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YourBotKillBot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string YourBotKillPlayer
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YourBotKillPlayer, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YourBotKillPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The lowercase name is used as declared, and code referring to this property must match that
	/// casing.
	/// </summary>
	public static unsafe string showScore
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_showScore, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_showScore, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SelectAnim and AnimSelect are separate properties with separate pointers. Each reads and
	/// writes only its own field, even though the names are close.
	/// </summary>
	public static unsafe string SelectAnim
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectAnim, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SelectAnim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimSelect
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimSelect, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimSelect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The class's last property follows the same read-convert and convert-write steps as all the
	/// others. A new entry would need its own field info pointer in the same form.
	/// </summary>
	public static unsafe string Home
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Home, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Home, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
