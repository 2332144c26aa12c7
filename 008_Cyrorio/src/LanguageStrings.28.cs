/*
 * Exposes static string fields that live in the IL2CPP runtime as ordinary managed string
 * properties, so C# code can read and replace the text stored there. Every property follows one
 * pattern. Its getter asks the runtime to write the field's current string pointer into a local,
 * then converts that pointer into a managed string. Its setter converts the managed string into a
 * runtime string and passes that pointer to the runtime as the field's new value. No state is kept
 * on the managed side: the only shared state is the runtime's static field, so a value set here is
 * what any later read of that field returns. Each access fetches its field handle from a
 * NativeFieldInfoPtr_ static, which must hold a valid handle before the first get or set.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// French2 is static, so it is read and written without any LanguageStrings instance, even
	/// though the class is abstract. The property maps one-to-one onto the runtime field whose
	/// handle is NativeFieldInfoPtr_French2.
	/// </summary>
	public static unsafe string French2
	{
		// No value is cached in managed code. Each read goes to the runtime, so text written
		// through the setter, or by the runtime's own code, appears on the very next get.
		get
		{
			// The local's name drops the digit of the property name. Only the handle on the right
			// side decides which runtime field is read, so renaming the local changes nothing.
			IntPtr nativeFieldInfoPtr_French = NativeFieldInfoPtr_French2;
			// The local is pointer-sized because the field stores a reference: the runtime puts
			// the address of its string object here, not the characters themselves.
			IntPtr value;
			// The address of the stack local is passed as the output buffer. A local cannot be
			// moved by the garbage collector, so no fixed block is needed; taking the address is
			// why the property is declared unsafe.
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_French, (void*)(&value));
			// Converting before returning means callers receive an ordinary System.String and
			// never handle the raw runtime pointer.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Because the field is static, a set changes the text for the whole process at once, not
		// for one object.
		set
		{
			// The managed text is first turned into a runtime string object, since the field can
			// hold only a pointer to such an object. value2 keeps that pointer for the write
			// below.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_French = NativeFieldInfoPtr_French2;
			// The getter hands over the address of a local, while the setter hands over the string
			// pointer itself, cast to void*. Keep this asymmetry when editing either side, since
			// swapping the forms would pass the wrong level of indirection.
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_French, (void*)value2);
		}
	}

	/// <summary>
	/// British and each property after it repeat French2 line for line, differing only in the
	/// handle. A change to the access pattern must be copied into every one of them by hand.
	/// </summary>
	public static unsafe string British
	{
		get
		{
			IntPtr nativeFieldInfoPtr_British = NativeFieldInfoPtr_British;
			IntPtr value;
			// Traced: if the field points at runtime string S, this call writes S's address into
			// value, and the next line returns a managed string with S's text. Two reads with no
			// set between them return equal strings.
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_British, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each set makes a runtime string from the given text. The field's previous string is
			// not modified here; only the field's pointer is replaced.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_British = NativeFieldInfoPtr_British;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_British, (void*)value2);
		}
	}

	public static unsafe string Australian
	{
		get
		{
			// The handle is fetched from its static on every access rather than stored in the
			// property. That static must therefore already hold the resolved handle for this field
			// before the first get or set.
			IntPtr nativeFieldInfoPtr_Australian = NativeFieldInfoPtr_Australian;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Australian, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Australian = NativeFieldInfoPtr_Australian;
			// There is no locking around the write. If two threads set this field together, the
			// one whose write lands last decides the value that later reads return.
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Australian, (void*)value2);
		}
	}

	public static unsafe string Canadian
	{
		get
		{
			// Nothing ties the string returned here to the name Canadian except the handle held in
			// NativeFieldInfoPtr_Canadian; the local's value alone selects the field.
			IntPtr nativeFieldInfoPtr_Canadian = NativeFieldInfoPtr_Canadian;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Canadian, (void*)(&value));
			// The converted string goes straight to the caller without any check, so the caller
			// receives exactly what the conversion produces from the pointer the runtime wrote.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Canadian = NativeFieldInfoPtr_Canadian;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Canadian, (void*)value2);
		}
	}

	public static unsafe string Indian
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Indian = NativeFieldInfoPtr_Indian;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Indian, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Indian = NativeFieldInfoPtr_Indian;
			// The setter returns nothing and reports no outcome. A caller that needs to confirm
			// the write can read Indian back, which goes to the same runtime field.
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Indian, (void*)value2);
		}
	}

	public static unsafe string London
	{
		get
		{
			IntPtr nativeFieldInfoPtr_London = NativeFieldInfoPtr_London;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_London, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_London = NativeFieldInfoPtr_London;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_London, (void*)value2);
		}
	}

	/// <summary>
	/// Adding another entry of this kind means declaring a matching NativeFieldInfoPtr_ handle,
	/// then copying this getter and setter with that handle substituted in all places where it
	/// appears.
	/// </summary>
	public static unsafe string Scot
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Scot = NativeFieldInfoPtr_Scot;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Scot, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Scot = NativeFieldInfoPtr_Scot;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Scot, (void*)value2);
		}
	}

	public static unsafe string Welsh
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Welsh = NativeFieldInfoPtr_Welsh;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Welsh, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The handle must be the same in getter and setter. If only one of them were changed
			// to another handle, reads and writes of Welsh would go to different runtime fields.
			IntPtr nativeFieldInfoPtr_Welsh = NativeFieldInfoPtr_Welsh;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Welsh, (void*)value2);
		}
	}

	public static unsafe string Bavarian
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Bavarian = NativeFieldInfoPtr_Bavarian;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Bavarian, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter runs in a fixed order: conversion, then handle, then write. The runtime
			// string must exist before its pointer can be stored, so the conversion cannot be
			// moved after the write.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Bavarian = NativeFieldInfoPtr_Bavarian;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Bavarian, (void*)value2);
		}
	}

	public static unsafe string Austrian
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Austrian = NativeFieldInfoPtr_Austrian;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Austrian, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Austrian = NativeFieldInfoPtr_Austrian;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Austrian, (void*)value2);
		}
	}

	public static unsafe string Saxony
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Saxony = NativeFieldInfoPtr_Saxony;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Saxony, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Saxony = NativeFieldInfoPtr_Saxony;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Saxony, (void*)value2);
		}
	}

	/// <summary>
	/// SaxonyAnhalt is a separate field from Saxony, with its own handle, so writing one leaves the
	/// other untouched.
	/// </summary>
	public static unsafe string SaxonyAnhalt
	{
		get
		{
			IntPtr nativeFieldInfoPtr_SaxonyAnhalt = NativeFieldInfoPtr_SaxonyAnhalt;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SaxonyAnhalt, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_SaxonyAnhalt = NativeFieldInfoPtr_SaxonyAnhalt;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_SaxonyAnhalt, (void*)value2);
		}
	}

	public static unsafe string Swabia
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Swabia = NativeFieldInfoPtr_Swabia;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Swabia, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Swabia = NativeFieldInfoPtr_Swabia;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Swabia, (void*)value2);
		}
	}

	/// <summary>
	/// HighGerman ends this group. The properties that follow use the identical pattern for other
	/// texts.
	/// </summary>
	public static unsafe string HighGerman
	{
		get
		{
			IntPtr nativeFieldInfoPtr_HighGerman = NativeFieldInfoPtr_HighGerman;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_HighGerman, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_HighGerman = NativeFieldInfoPtr_HighGerman;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_HighGerman, (void*)value2);
		}
	}

	/// <summary>
	/// FlyByMouse and its numbered variants FlyByMouse1, FlyByMouse3 and FlyByMouse2 are four
	/// distinct runtime fields, each reached only through its own handle.
	/// </summary>
	public static unsafe string FlyByMouse
	{
		get
		{
			IntPtr nativeFieldInfoPtr_FlyByMouse = NativeFieldInfoPtr_FlyByMouse;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FlyByMouse, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_FlyByMouse = NativeFieldInfoPtr_FlyByMouse;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_FlyByMouse, (void*)value2);
		}
	}

	public static unsafe string FlyByMouse1
	{
		get
		{
			// The local keeps the unnumbered name nativeFieldInfoPtr_FlyByMouse, yet it holds
			// NativeFieldInfoPtr_FlyByMouse1. When copying code between these variants, change the
			// right-hand handle, not just the local.
			IntPtr nativeFieldInfoPtr_FlyByMouse = NativeFieldInfoPtr_FlyByMouse1;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FlyByMouse, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_FlyByMouse = NativeFieldInfoPtr_FlyByMouse1;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_FlyByMouse, (void*)value2);
		}
	}

	/// <summary>
	/// FlyByMouse3 is declared before FlyByMouse2. Declaration order of properties has no effect in
	/// C#, and each still maps to its own numbered handle.
	/// </summary>
	public static unsafe string FlyByMouse3
	{
		get
		{
			IntPtr nativeFieldInfoPtr_FlyByMouse = NativeFieldInfoPtr_FlyByMouse3;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FlyByMouse, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_FlyByMouse = NativeFieldInfoPtr_FlyByMouse3;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_FlyByMouse, (void*)value2);
		}
	}

	public static unsafe string FlyByMouse2
	{
		get
		{
			// Here the handle is NativeFieldInfoPtr_FlyByMouse2, in both this getter and the
			// setter below.
			IntPtr nativeFieldInfoPtr_FlyByMouse = NativeFieldInfoPtr_FlyByMouse2;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FlyByMouse, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_FlyByMouse = NativeFieldInfoPtr_FlyByMouse2;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_FlyByMouse, (void*)value2);
		}
	}

	/// <summary>
	/// FlyInvertPitch, FlyInvertRoll and the Fly properties after them hold strings only. Reading
	/// or writing them moves text and touches no other runtime field.
	/// </summary>
	public static unsafe string FlyInvertPitch
	{
		get
		{
			IntPtr nativeFieldInfoPtr_FlyInvertPitch = NativeFieldInfoPtr_FlyInvertPitch;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FlyInvertPitch, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_FlyInvertPitch = NativeFieldInfoPtr_FlyInvertPitch;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_FlyInvertPitch, (void*)value2);
		}
	}

	public static unsafe string FlyInvertRoll
	{
		get
		{
			IntPtr nativeFieldInfoPtr_FlyInvertRoll = NativeFieldInfoPtr_FlyInvertRoll;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FlyInvertRoll, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_FlyInvertRoll = NativeFieldInfoPtr_FlyInvertRoll;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_FlyInvertRoll, (void*)value2);
		}
	}

	public static unsafe string FlySensRoll
	{
		get
		{
			IntPtr nativeFieldInfoPtr_FlySensRoll = NativeFieldInfoPtr_FlySensRoll;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FlySensRoll, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_FlySensRoll = NativeFieldInfoPtr_FlySensRoll;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_FlySensRoll, (void*)value2);
		}
	}

	public static unsafe string FlySensPitch
	{
		get
		{
			IntPtr nativeFieldInfoPtr_FlySensPitch = NativeFieldInfoPtr_FlySensPitch;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FlySensPitch, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_FlySensPitch = NativeFieldInfoPtr_FlySensPitch;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_FlySensPitch, (void*)value2);
		}
	}

	public static unsafe string FlyRollDeadzone
	{
		get
		{
			IntPtr nativeFieldInfoPtr_FlyRollDeadzone = NativeFieldInfoPtr_FlyRollDeadzone;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FlyRollDeadzone, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_FlyRollDeadzone = NativeFieldInfoPtr_FlyRollDeadzone;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_FlyRollDeadzone, (void*)value2);
		}
	}

	public static unsafe string FlyPitchDeadzone
	{
		get
		{
			IntPtr nativeFieldInfoPtr_FlyPitchDeadzone = NativeFieldInfoPtr_FlyPitchDeadzone;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FlyPitchDeadzone, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_FlyPitchDeadzone = NativeFieldInfoPtr_FlyPitchDeadzone;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_FlyPitchDeadzone, (void*)value2);
		}
	}

	/// <summary>
	/// ExploDecals' setter passes the new string's pointer directly as the value, exactly as
	/// French2 does.
	/// </summary>
	public static unsafe string ExploDecals
	{
		get
		{
			IntPtr nativeFieldInfoPtr_ExploDecals = NativeFieldInfoPtr_ExploDecals;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_ExploDecals, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_ExploDecals = NativeFieldInfoPtr_ExploDecals;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_ExploDecals, (void*)value2);
		}
	}

	/// <summary>
	/// InviteTip begins a run of five properties: InviteTip, then InviteTip2 through InviteTip5.
	/// The first has no digit, and each maps to its own handle.
	/// </summary>
	public static unsafe string InviteTip
	{
		get
		{
			IntPtr nativeFieldInfoPtr_InviteTip = NativeFieldInfoPtr_InviteTip;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_InviteTip, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_InviteTip = NativeFieldInfoPtr_InviteTip;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_InviteTip, (void*)value2);
		}
	}

	public static unsafe string InviteTip2
	{
		get
		{
			// The local is named after InviteTip but holds NativeFieldInfoPtr_InviteTip2. The same
			// naming carries through InviteTip3, InviteTip4 and InviteTip5, whose handles differ.
			IntPtr nativeFieldInfoPtr_InviteTip = NativeFieldInfoPtr_InviteTip2;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_InviteTip, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_InviteTip = NativeFieldInfoPtr_InviteTip2;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_InviteTip, (void*)value2);
		}
	}

	public static unsafe string InviteTip3
	{
		get
		{
			IntPtr nativeFieldInfoPtr_InviteTip = NativeFieldInfoPtr_InviteTip3;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_InviteTip, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_InviteTip = NativeFieldInfoPtr_InviteTip3;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_InviteTip, (void*)value2);
		}
	}

	public static unsafe string InviteTip4
	{
		get
		{
			IntPtr nativeFieldInfoPtr_InviteTip = NativeFieldInfoPtr_InviteTip4;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_InviteTip, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_InviteTip = NativeFieldInfoPtr_InviteTip4;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_InviteTip, (void*)value2);
		}
	}

	public static unsafe string InviteTip5
	{
		get
		{
			IntPtr nativeFieldInfoPtr_InviteTip = NativeFieldInfoPtr_InviteTip5;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_InviteTip, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_InviteTip = NativeFieldInfoPtr_InviteTip5;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_InviteTip, (void*)value2);
		}
	}

	/// <summary>
	/// AllowInvites is a separate string field from the InviteTip ones, so setting it does not
	/// change any of them.
	/// </summary>
	public static unsafe string AllowInvites
	{
		get
		{
			IntPtr nativeFieldInfoPtr_AllowInvites = NativeFieldInfoPtr_AllowInvites;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AllowInvites, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_AllowInvites = NativeFieldInfoPtr_AllowInvites;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_AllowInvites, (void*)value2);
		}
	}

	/// <summary>
	/// CrossHairWidth is typed string, like every property here, so a caller needing a number from
	/// it would have to parse the text itself.
	/// </summary>
	public static unsafe string CrossHairWidth
	{
		get
		{
			IntPtr nativeFieldInfoPtr_CrossHairWidth = NativeFieldInfoPtr_CrossHairWidth;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_CrossHairWidth, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_CrossHairWidth = NativeFieldInfoPtr_CrossHairWidth;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_CrossHairWidth, (void*)value2);
		}
	}

	public static unsafe string PartyBoost
	{
		get
		{
			IntPtr nativeFieldInfoPtr_PartyBoost = NativeFieldInfoPtr_PartyBoost;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PartyBoost, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_PartyBoost = NativeFieldInfoPtr_PartyBoost;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_PartyBoost, (void*)value2);
		}
	}

	public static unsafe string AttText
	{
		get
		{
			IntPtr nativeFieldInfoPtr_AttText = NativeFieldInfoPtr_AttText;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_AttText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_AttText = NativeFieldInfoPtr_AttText;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_AttText, (void*)value2);
		}
	}

	public static unsafe string DefText
	{
		get
		{
			IntPtr nativeFieldInfoPtr_DefText = NativeFieldInfoPtr_DefText;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_DefText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The conversion runs again on every call, so setting DefText repeatedly with the same
			// text still produces a new runtime string each time.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_DefText = NativeFieldInfoPtr_DefText;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_DefText, (void*)value2);
		}
	}

	public static unsafe string FortText
	{
		get
		{
			IntPtr nativeFieldInfoPtr_FortText = NativeFieldInfoPtr_FortText;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_FortText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_FortText = NativeFieldInfoPtr_FortText;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_FortText, (void*)value2);
		}
	}

	public static unsafe string PingText
	{
		get
		{
			IntPtr nativeFieldInfoPtr_PingText = NativeFieldInfoPtr_PingText;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_PingText, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_PingText = NativeFieldInfoPtr_PingText;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_PingText, (void*)value2);
		}
	}

	/// <summary>
	/// Fire2's local is called nativeFieldInfoPtr_Fire, but the handle read is
	/// NativeFieldInfoPtr_Fire2, in both accessors.
	/// </summary>
	public static unsafe string Fire2
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Fire = NativeFieldInfoPtr_Fire2;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Fire, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Fire = NativeFieldInfoPtr_Fire2;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Fire, (void*)value2);
		}
	}

	/// <summary>
	/// Smoke, Gas, Dynamite, Concussion and Fragmentation each wrap their own field, so replacing
	/// one string never alters another.
	/// </summary>
	public static unsafe string Smoke
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Smoke = NativeFieldInfoPtr_Smoke;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Smoke, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Smoke = NativeFieldInfoPtr_Smoke;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Smoke, (void*)value2);
		}
	}

	public static unsafe string Gas
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Gas = NativeFieldInfoPtr_Gas;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Gas, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Gas = NativeFieldInfoPtr_Gas;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Gas, (void*)value2);
		}
	}

	public static unsafe string Dynamite
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Dynamite = NativeFieldInfoPtr_Dynamite;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Dynamite, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Dynamite = NativeFieldInfoPtr_Dynamite;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Dynamite, (void*)value2);
		}
	}

	public static unsafe string Concussion
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Concussion = NativeFieldInfoPtr_Concussion;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Concussion, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Concussion = NativeFieldInfoPtr_Concussion;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Concussion, (void*)value2);
		}
	}

	public static unsafe string Fragmentation
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Fragmentation = NativeFieldInfoPtr_Fragmentation;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Fragmentation, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Fragmentation = NativeFieldInfoPtr_Fragmentation;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Fragmentation, (void*)value2);
		}
	}

	/// <summary>
	/// Riflegrenade keeps its lower-case g. Callers must use that exact spelling, since C# member
	/// names are case-sensitive.
	/// </summary>
	public static unsafe string Riflegrenade
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Riflegrenade = NativeFieldInfoPtr_Riflegrenade;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Riflegrenade, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Riflegrenade = NativeFieldInfoPtr_Riflegrenade;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Riflegrenade, (void*)value2);
		}
	}

	/// <summary>
	/// BoltAction through MachineGun form the last run of properties, all with the same two-step
	/// read and two-step write.
	/// </summary>
	public static unsafe string BoltAction
	{
		get
		{
			IntPtr nativeFieldInfoPtr_BoltAction = NativeFieldInfoPtr_BoltAction;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_BoltAction, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_BoltAction = NativeFieldInfoPtr_BoltAction;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_BoltAction, (void*)value2);
		}
	}

	public static unsafe string SemiAutomatic
	{
		get
		{
			IntPtr nativeFieldInfoPtr_SemiAutomatic = NativeFieldInfoPtr_SemiAutomatic;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_SemiAutomatic, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_SemiAutomatic = NativeFieldInfoPtr_SemiAutomatic;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_SemiAutomatic, (void*)value2);
		}
	}

	public static unsafe string Automatic
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Automatic = NativeFieldInfoPtr_Automatic;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Automatic, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Automatic = NativeFieldInfoPtr_Automatic;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Automatic, (void*)value2);
		}
	}

	public static unsafe string Revolver
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Revolver = NativeFieldInfoPtr_Revolver;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Revolver, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Revolver = NativeFieldInfoPtr_Revolver;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Revolver, (void*)value2);
		}
	}

	public static unsafe string Shotgun
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Shotgun = NativeFieldInfoPtr_Shotgun;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Shotgun, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Shotgun = NativeFieldInfoPtr_Shotgun;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Shotgun, (void*)value2);
		}
	}

	public static unsafe string Flamethrower
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Flamethrower = NativeFieldInfoPtr_Flamethrower;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Flamethrower, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_Flamethrower = NativeFieldInfoPtr_Flamethrower;
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_Flamethrower, (void*)value2);
		}
	}

	public static unsafe string MachineGun
	{
		get
		{
			IntPtr nativeFieldInfoPtr_MachineGun = NativeFieldInfoPtr_MachineGun;
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_MachineGun, (void*)(&value));
			// This return is the getter's only exit, and no exception handling wraps the calls, so
			// any exception thrown by the conversion reaches the caller.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr nativeFieldInfoPtr_MachineGun = NativeFieldInfoPtr_MachineGun;
			// The write takes effect when this call returns, and the next get of MachineGun reads
			// the new pointer back from the runtime.
			IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_MachineGun, (void*)value2);
		}
	}
}
