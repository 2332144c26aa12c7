/*
 * Exposes a set of static string fields held by the IL2CPP runtime as ordinary managed static
 * string properties on LanguageStrings, which derives from Il2CppSystem.Object. Every property
 * follows one pattern. Its getter asks the runtime to copy the field's stored string pointer into
 * a local, then converts that pointer to a managed string. Its setter converts the managed string
 * to a runtime string and hands that pointer to the runtime to store. Each property touches only
 * its own NativeFieldInfoPtr_ handle, so properties share no managed state and can be read or
 * written in any order. The runtime static field is the only place each value lives.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the runtime static field selected by NativeFieldInfoPtr_Human. There is no
	/// managed backing field, so a value set here is what the next get returns, and it is also what
	/// runtime code reading the same static sees.
	/// </summary>
	public static unsafe global::System.String Human
	{
		get
		{
			// The runtime writes the field's contents, a pointer to a runtime string object, into
			// this pointer-sized local. nint matches the pointer width in both 32-bit and 64-bit
			// processes.
			nint value = default(nint);
			// Taking &value needs the unsafe context declared on the property. The runtime fills
			// the local through that address rather than returning the pointer as a result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Human, &value);
			// The conversion runs on every read and nothing is cached on the managed side. A
			// caller reading the same property in a tight loop pays one runtime call plus one
			// conversion each time.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a runtime string first, and that pointer itself
			// is passed. The getter, by contrast, passes the address of a local. Assigning
			// replaces the field's value for every later reader.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Human, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get/set path as Human, bound to NativeFieldInfoPtr_Tank. When copying a block like this
	/// for a new field, rename the handle in both accessors together. Otherwise get and set would
	/// address different statics with no compile error.
	/// </summary>
	public static unsafe global::System.String Tank
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tank, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tank, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String DownedPlayer
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DownedPlayer, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DownedPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The lower-case suffix differs from neighbours such as BackGroundText. Only the
	/// NativeFieldInfoPtr_Clicktext handle decides which static is touched, so renaming the
	/// property changes nothing for the runtime, though callers would need updating.
	/// </summary>
	public static unsafe global::System.String Clicktext
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Clicktext, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Clicktext, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String WelcomeWW1text
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WelcomeWW1text, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WelcomeWW1text, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String SetRestext
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetRestext, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SetRestext, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String ResHelptext
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResHelptext, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResHelptext, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ApplyRestext, SetRestext and ResHelptext each use their own handle. Setting one leaves the
	/// other two unchanged, even though they sit together.
	/// </summary>
	public static unsafe global::System.String ApplyRestext
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApplyRestext, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ApplyRestext, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String UseNativeVoice
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseNativeVoice, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseNativeVoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String AdjustVol
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdjustVol, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdjustVol, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Continue compiles as a property name because C# keywords are case-sensitive and the keyword
	/// is lower-case continue.
	/// </summary>
	public static unsafe global::System.String Continue
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Continue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Continue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A separate static from AdjustVol, with its own handle. Nothing here links the pair, so a
	/// caller wanting both updated must set both.
	/// </summary>
	public static unsafe global::System.String AdjustVol2
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdjustVol2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdjustVol2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String BackGroundText
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackGroundText, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BackGroundText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// BackGroundText2 and BackGroundText each return only their own field. Any joining of the two
	/// texts for display happens in the caller.
	/// </summary>
	public static unsafe global::System.String BackGroundText2
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackGroundText2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BackGroundText2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String GraphText
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GraphText, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GraphText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String GraphText2
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GraphText2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GraphText2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each assignment goes straight to the runtime with no batching: one conversion plus one
	/// il2cpp_field_static_set_value call per set.
	/// </summary>
	public static unsafe global::System.String MicText
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MicText, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MicText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String MicText2
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MicText2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MicText2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String PttText
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PttText, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PttText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Declared before PttText2. Declaration order has no effect, because each accessor finds its
	/// field only through its own handle when it runs.
	/// </summary>
	public static unsafe global::System.String PttText3
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PttText3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PttText3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String PttText2
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PttText2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PttText2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like every getter here, this one returns whatever the runtime field holds at the moment of
	/// the call. A string a caller kept from an earlier read does not change when the field is
	/// later set.
	/// </summary>
	public static unsafe global::System.String VoiceNoText
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VoiceNoText, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VoiceNoText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String VoiceNoText2
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VoiceNoText2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VoiceNoText2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String KeyText
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyText, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The handle is referenced by name in both accessors. Renaming NativeFieldInfoPtr_KeyTexy3
	/// means updating both lines here, or the build fails.
	/// </summary>
	public static unsafe global::System.String KeyTexy3
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyTexy3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyTexy3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String KeyText2
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyText2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyText2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String Interact2
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Interact2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Interact2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String MeleeMode2
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MeleeMode2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MeleeMode2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Victory and Victory2 are distinct statics. Reading one never reflects a write to the other.
	/// </summary>
	public static unsafe global::System.String Victory
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Victory, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Victory, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String Victory2
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Victory2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Victory2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Defeat has its own field. Its text is independent of the Victory pair and of the Offensive
	/// and Defensive strings that follow.
	/// </summary>
	public static unsafe global::System.String Defeat
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Defeat, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Defeat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String Offensive
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Offensive, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Offensive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String Defensive
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Defensive, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Defensive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String YouSuck
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YouSuck, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YouSuck, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String LastStand
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastStand, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastStand, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String DefendAllObjectives
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefendAllObjectives, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefendAllObjectives, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String CapAnyObjectives
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CapAnyObjectives, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CapAnyObjectives, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter returns the stored text unchanged. Anything added for display, such as a
	/// countdown number, must be combined in the caller, since nothing here edits the string.
	/// </summary>
	public static unsafe global::System.String NextRoundStartingIn
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NextRoundStartingIn, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NextRoundStartingIn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String NextRoundStartingIn2
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NextRoundStartingIn2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NextRoundStartingIn2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// GiveOrderM and GiveOrderP share a name stem but go through separate handles, so each is read
	/// and written alone.
	/// </summary>
	public static unsafe global::System.String GiveOrderM
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GiveOrderM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GiveOrderM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String GiveOrderP
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GiveOrderP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GiveOrderP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String PingSpot
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PingSpot, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PingSpot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String Purchase
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Purchase, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Purchase, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern again. The setter converts the whole managed string on every assignment, so
	/// setting the same value twice still makes two runtime calls.
	/// </summary>
	public static unsafe global::System.String MushMulti
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MushMulti, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MushMulti, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String Lvl
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Lvl, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Lvl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter hands back a managed string. Changing the game's text therefore means assigning
	/// the property, not editing a string obtained from an earlier get.
	/// </summary>
	public static unsafe global::System.String Camo
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Camo, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Camo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String DecalText
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecalText, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecalText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String ApplyText
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApplyText, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ApplyText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// CustomizeText and CustomizeText2 are unrelated at this level. Each setter writes only its
	/// own field, and no getter falls back to the other when its field is empty.
	/// </summary>
	public static unsafe global::System.String CustomizeText
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CustomizeText, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CustomizeText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe global::System.String CustomizeText2
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CustomizeText2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CustomizeText2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last accessor in this declaration. A new field added here follows the same steps: a handle,
	/// a getter that reads through a nint local with il2cpp_field_static_get_value, and a setter
	/// that writes a ManagedStringToIl2Cpp result with il2cpp_field_static_set_value.
	/// </summary>
	public static unsafe global::System.String Maxrange
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Maxrange, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Maxrange, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
