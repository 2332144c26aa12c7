/*
 * Exposes strings kept in the IL2CPP runtime's static field storage as ordinary managed static
 * properties of LanguageStrings. Every property uses one template. The getter asks the runtime to
 * write the field's contents, a native string reference, into a local IntPtr, then converts that
 * reference to a managed string. The setter converts a managed string to a native one and passes
 * it to the runtime to store. Each property reaches its field only through the matching
 * NativeFieldInfoPtr_ handle named in its accessors. Nothing is cached on the managed side, so a
 * get returns whatever the runtime field holds at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UI;
public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// SystemDefaultMic has no managed backing field, so each get reads the runtime's slot again.
	/// It therefore sees a value stored into the same field by any other code, not just by this
	/// setter.
	/// </summary>
	public unsafe static string SystemDefaultMic
	{
		get
		{
			// Pointer-sized slot that receives the field's contents. A string field holds one
			// reference, so on a 64-bit process the runtime writes 8 bytes here and on a 32-bit
			// process 4 bytes, which matches the size of IntPtr.
			IntPtr result;
			// The address of result is passed rather than result itself, because the runtime needs
			// a place to write the value. Taking that address is why the property is declared
			// unsafe.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SystemDefaultMic, (void*)(&result));
			// Turns the native reference just read into a managed string the caller can use like
			// any other .NET string. The raw pointer in result is not kept after this line.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// The setter is a single call. The value is converted to a native string, and that
			// native reference is passed directly as the value argument. The getter instead passes
			// the address of a buffer, so the two accessors differ by one level of indirection.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SystemDefaultMic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// All repeats the SystemDefaultMic template with its own handle. To add a similar string, copy
	/// a whole property block and replace the handle in both accessors. If the getter and setter
	/// named different handles, the property would read one field and write another.
	/// </summary>
	public unsafe static string All
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_All, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_All, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Off and On have separate handles, so setting one of them never changes what the other
	/// returns.
	/// </summary>
	public unsafe static string Off
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Off, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Off, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string On
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_On, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_On, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A property is tied to its field only by the handle named inside its accessors, not by the
	/// property's name. Renaming Default or Default2 changes nothing at runtime, but callers would
	/// then need the new name.
	/// </summary>
	public unsafe static string Default
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Default, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Default, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Default2
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Default2, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Default2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Crackling through SlideShow follow the same template. Each get returns the value the runtime
	/// field holds now, not a value captured when the class was first used.
	/// </summary>
	public unsafe static string Crackling
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Crackling, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Crackling, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Awful
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Awful, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Awful, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Abysmal
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Abysmal, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Abysmal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Strong
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Strong, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Strong, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BlindglyBright
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BlindglyBright, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BlindglyBright, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Nuke
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Nuke, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Nuke, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Disgusting
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Disgusting, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Disgusting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SlideShow
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SlideShow, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SlideShow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Custom has no special handling. The assigned string is converted and stored without any
	/// check or validation here.
	/// </summary>
	public unsafe static string Custom
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Custom, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Custom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Low, VeryLow, Medium, High and Ultra are declared in this order, but the order has no
	/// effect. Each property finds its own field through its own handle on every access.
	/// </summary>
	public unsafe static string Low
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Low, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Low, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string VeryLow
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_VeryLow, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_VeryLow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Medium
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Medium, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Medium, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string High
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_High, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_High, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Ultra
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Ultra, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Ultra, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// FXAA, SMAA and TAA must be used exactly as written. C# names are case-sensitive, so both
	/// callers and the handle names inside each accessor must match this casing.
	/// </summary>
	public unsafe static string FXAA
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FXAA, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FXAA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SMAA
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SMAA, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SMAA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string TAA
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TAA, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TAA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SoftShadows and HardShadows store two separate strings. Nothing here keeps them in step or
	/// derives one from the other.
	/// </summary>
	public unsafe static string SoftShadows
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SoftShadows, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SoftShadows, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HardShadows
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_HardShadows, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_HardShadows, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The properties from ExtremlyClose through Far are independent fields. None of them reads
	/// another, so their values can be set in any order.
	/// </summary>
	public unsafe static string ExtremlyClose
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ExtremlyClose, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ExtremlyClose, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Near
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Near, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Near, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string VeryClose
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_VeryClose, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_VeryClose, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ExtremlyFar
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ExtremlyFar, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ExtremlyFar, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string VeryFar
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_VeryFar, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_VeryFar, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Far
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Far, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Far, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ApplyChanges only holds a string. Assigning it does nothing beyond one store into the
	/// runtime field. Reading it has no side effect besides the native call and the conversion.
	/// </summary>
	public unsafe static string ApplyChanges
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ApplyChanges, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ApplyChanges, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RevertChanges
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RevertChanges, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RevertChanges, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RevertKeyBinds
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RevertKeyBinds, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RevertKeyBinds, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// GramophoneMusic and OriginalSoundtracklist are plain text slots like the rest. No list or
	/// structure is parsed here; the getter returns the stored string as one value.
	/// </summary>
	public unsafe static string GramophoneMusic
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GramophoneMusic, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GramophoneMusic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string OriginalSoundtracklist
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_OriginalSoundtracklist, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_OriginalSoundtracklist, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ContrastLevel, ColorRed, ColorBlue, ColorGreen, GamaLevel and SaturationLevel hold text, not
	/// numbers. Any numeric setting a caller pairs with them is kept elsewhere.
	/// </summary>
	public unsafe static string ContrastLevel
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ContrastLevel, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ContrastLevel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ColorRed
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ColorRed, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ColorRed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ColorBlue
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ColorBlue, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ColorBlue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ColorGreen
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ColorGreen, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ColorGreen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GamaLevel
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GamaLevel, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GamaLevel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SaturationLevel
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SaturationLevel, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SaturationLevel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// VSyncToggle is a string despite the Toggle name, not a bool. Nothing in this accessor
	/// interprets the text as on or off.
	/// </summary>
	public unsafe static string VSyncToggle
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_VSyncToggle, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_VSyncToggle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string VignetteToggle
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_VignetteToggle, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_VignetteToggle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property starts with a lower-case letter, unlike its neighbours. Callers, and the
	/// handle name used in both accessors, must keep that exact casing.
	/// </summary>
	public unsafe static string chromaticAbberationToggle
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_chromaticAbberationToggle, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_chromaticAbberationToggle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ScreenRefresh, FovLevel and DoFLevel repeat the template. Each getter's local slot is filled
	/// by the runtime call before it is converted.
	/// </summary>
	public unsafe static string ScreenRefresh
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ScreenRefresh, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ScreenRefresh, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FovLevel
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FovLevel, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FovLevel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string DoFLevel
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DoFLevel, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DoFLevel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// OptionsFreeCamSpeedChange is another independent string field. Reading it has no effect on
	/// any camera state; it only returns the stored text.
	/// </summary>
	public unsafe static string OptionsFreeCamSpeedChange
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_OptionsFreeCamSpeedChange, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_OptionsFreeCamSpeedChange, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// FPSCap returns text, not a number. A caller that needs a numeric value must parse it.
	/// </summary>
	public unsafe static string FPSCap
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FPSCap, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FPSCap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// FullScreen holds text only. Setting it does not change any display mode here; it only
	/// replaces the string in the runtime field.
	/// </summary>
	public unsafe static string FullScreen
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FullScreen, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FullScreen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ScreenSetting ends the list with the same template. As with every property above, its getter
	/// and setter must keep naming the same handle.
	/// </summary>
	public unsafe static string ScreenSetting
	{
		get
		{
			// The slot is left uninitialised because the runtime call fills it before it is read,
			// as in every getter above.
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ScreenSetting, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// The setter stores whatever native string ManagedStringToIl2Cpp produces for the
			// value. Nothing compares it with the current contents, so assigning the same text
			// again still performs a store.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ScreenSetting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
