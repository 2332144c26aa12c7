/*
 * Exposes a group of static string fields that live in the IL2CPP native runtime as ordinary
 * managed static properties of an abstract partial class. Each getter has the runtime copy the
 * field's native string pointer into a local, then builds a managed string from it. Each setter
 * turns the managed value into a native string and stores that pointer into the same field.
 * Nothing is kept on the managed side, so every read and write goes straight to native storage
 * through the field-info pointer paired with that property.
 */
using Il2CppInterop.Runtime;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
    /// <summary>
    /// Static and needs no instance, so callers reach it through the type name, which matters
    /// because the abstract class cannot be created directly. Both accessors target
    /// NativeFieldInfoPtr_ShowPlayerInfo and must stay paired to that same pointer, or a write
    /// would land in a different field than the one the read returns.
    /// </summary>
    public unsafe static string ShowPlayerInfo
    {
        get
        {
            // Left unassigned on purpose: the native call below writes the field's current pointer
            // into it through its address, so it holds a meaningful value only after that call
            // returns.
            nint nativeString;
            // Taking the local's address and casting it to void* is why the property is marked
            // unsafe. The runtime copies the stored string pointer into that slot, not the
            // characters themselves.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShowPlayerInfo, (void*)(&nativeString));
            // Converts the native string into a .NET string, so the caller gets an ordinary string
            // and never handles the raw pointer.
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            // The conversion runs first because the static-set call needs a native string pointer.
            // The managed value itself is never stored, only the converted native string.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShowPlayerInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read-through and write-through shape as the property above. Because nothing is cached,
    /// a value written by native code between two reads shows up on the second read.
    /// </summary>
    public unsafe static string ShowHud
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShowHud, (void*)(&nativeString));
            // Each read performs a fresh conversion, so code that reads this repeatedly in a loop
            // should hold the result in a local instead of calling the getter each time.
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            // After this call, native code that reads the same static field sees the new string,
            // because the pointer is written into the field's native storage rather than into a
            // managed copy.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShowHud, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes NativeFieldInfoPtr_ShowComCategories. When this block is copied for a new
    /// property, the pointer name in the getter and in the setter must be changed together.
    /// </summary>
    public unsafe static string ShowComCategories
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShowComCategories, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShowComCategories, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The value type is string, whatever the name suggests. Nothing here parses or checks the
    /// text, so any string that is set is converted and stored without validation.
    /// </summary>
    public unsafe static string UseRagdolls
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UseRagdolls, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UseRagdolls, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A read builds a new managed string from native memory, so compare results by value, not by
    /// reference, even right after setting the same text.
    /// </summary>
    public unsafe static string ShowADVHud
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShowADVHud, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShowADVHud, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string SpawnOnHitParticles
    {
        get
        {
            // A nint is pointer-sized in both 32-bit and 64-bit processes, which matches the slot
            // size the runtime writes a string pointer into.
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnOnHitParticles, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnOnHitParticles, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Being static, this is one value shared by the whole process; there is no per-instance copy
    /// that could drift out of step with it.
    /// </summary>
    public unsafe static string MapEdMakeBackUpOnLoadScene
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapEdMakeBackUpOnLoadScene, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapEdMakeBackUpOnLoadScene, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string PlayerBanners
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PlayerBanners, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            // Every set passes the value through ManagedStringToIl2Cpp again, so repeated sets
            // each produce a new native string before the field is updated.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PlayerBanners, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The lower-case first letter is kept as it stands. The link to native storage depends only on
    /// NativeFieldInfoPtr_showCommanderBeacons, not on the property's own name.
    /// </summary>
    public unsafe static string showCommanderBeacons
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_showCommanderBeacons, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_showCommanderBeacons, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Holds text, not a number. Any distance must be parsed by whoever reads it, because this
    /// getter only converts the native string.
    /// </summary>
    public unsafe static string PlayerMinNameDistance
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PlayerMinNameDistance, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PlayerMinNameDistance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backed by its own field, separate from PlayerMinNameDistance. The two accessors share no
    /// state, so setting one leaves the other unchanged.
    /// </summary>
    public unsafe static string PlayerMaxNameDistance
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PlayerMaxNameDistance, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PlayerMaxNameDistance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string HighPingLowFpsNotif
    {
        get
        {
            // The read has three steps: declare the slot, let the runtime fill it from
            // NativeFieldInfoPtr_HighPingLowFpsNotif, then convert. Skipping the conversion would
            // leave callers with a raw nint instead of a string.
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_HighPingLowFpsNotif, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_HighPingLowFpsNotif, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses a separate static field from InvertLeftRight, so the two are read and written
    /// independently even though their accessors are otherwise identical.
    /// </summary>
    public unsafe static string InvertUpDown
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_InvertUpDown, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_InvertUpDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string InvertLeftRight
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_InvertLeftRight, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            // Writes through NativeFieldInfoPtr_InvertLeftRight only. Copying this line into
            // another property without renaming the pointer would silently overwrite this field
            // instead.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_InvertLeftRight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Also string-typed. Any delay value the text describes is not interpreted here; the accessor
    /// moves text between managed and native form and does nothing else.
    /// </summary>
    public unsafe static string InputDelayForMelee
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_InputDelayForMelee, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_InputDelayForMelee, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same get and set pairing as every property in the class, keyed on
    /// NativeFieldInfoPtr_DoControllerInputs.
    /// </summary>
    public unsafe static string DoControllerInputs
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DoControllerInputs, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DoControllerInputs, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ShowCrossHair, SelectedCrossHair, CrossHair, CrossHair2 and ColorOfCrossHair each read their
    /// own field, so changing one never alters the text of another.
    /// </summary>
    public unsafe static string ShowCrossHair
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShowCrossHair, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShowCrossHair, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ReloadCircleUi
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ReloadCircleUi, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            // The setter returns nothing and does no checks; whatever string is passed is
            // converted and written as is.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ReloadCircleUi, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string HideSteamText
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_HideSteamText, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            // The converted pointer is handed straight to the runtime, with no managed-side copy
            // kept that a later read could return instead of the native value.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_HideSteamText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string HideHelpIntObjOutline
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_HideHelpIntObjOutline, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_HideHelpIntObjOutline, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes happen at the moment of the call, so code that sets this and then reads it
    /// gets the text now stored in the native field.
    /// </summary>
    public unsafe static string StartupFadeUI
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_StartupFadeUI, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_StartupFadeUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string SelectedCrossHair
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SelectedCrossHair, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SelectedCrossHair, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// CrossHair and CrossHair2 are distinct fields despite the similar names; a set on one never
    /// changes what the other returns.
    /// </summary>
    public unsafe static string CrossHair
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CrossHair, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CrossHair, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string CrossHair2
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CrossHair2, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CrossHair2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static and shared across the process, like every property here; no instance is created or
    /// needed to reach the value.
    /// </summary>
    public unsafe static string ColorOfCrossHair
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ColorOfCrossHair, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ColorOfCrossHair, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ColorForSameTeam, ColorForEnemyTeam, ColorForSquad, ColorForCompanyOfficer and
    /// ColorForReloadCircle hold text, not color structures. Any parsing into a color would have to
    /// happen in the code that reads them.
    /// </summary>
    public unsafe static string ColorForSameTeam
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ColorForSameTeam, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ColorForSameTeam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ColorForEnemyTeam
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ColorForEnemyTeam, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ColorForEnemyTeam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Still string-typed, so the setting is carried as text and nothing here interprets it as on
    /// or off.
    /// </summary>
    public unsafe static string UseFactionColors
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UseFactionColors, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UseFactionColors, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ColorForSquad
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ColorForSquad, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ColorForSquad, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ColorForCompanyOfficer
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ColorForCompanyOfficer, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            // The conversion must finish before the runtime call, since
            // il2cpp_field_static_set_value receives the converted native string pointer, not the
            // managed string.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ColorForCompanyOfficer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ColorForReloadCircle
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ColorForReloadCircle, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ColorForReloadCircle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same access pattern: the runtime fills a local from NativeFieldInfoPtr_ShowingPlayerNames,
    /// then the result is turned into a managed string.
    /// </summary>
    public unsafe static string ShowingPlayerNames
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShowingPlayerNames, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShowingPlayerNames, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Red through Orange form a run of nine properties, each with its own backing field, so they
    /// can be changed one by one without affecting the others.
    /// </summary>
    public unsafe static string Red
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Red, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Red, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string Green
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Green, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Green, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string Cyan
    {
        get
        {
            // The runtime writes into this local through its address; without that call the local
            // would hold no meaningful pointer to convert.
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Cyan, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Cyan, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string LightBlue
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LightBlue, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LightBlue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string Blue
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Blue, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            // The setter writes only the field behind NativeFieldInfoPtr_Blue; neighbouring
            // properties keep their own stored values.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Blue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string Yellow
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Yellow, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Yellow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string Magenta
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Magenta, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Magenta, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string Grey
    {
        get
        {
            // Converted again on every read, so text that native code changed since the last read
            // is reflected at once.
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Grey, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Grey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string Orange
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Orange, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Orange, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like the rest, a plain text accessor with no caching, parsing or validation around the
    /// native static field.
    /// </summary>
    public unsafe static string ServerConsole
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ServerConsole, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ServerConsole, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// AllTheTime, OnlySpec and OnlyWhenLooking are independent string fields. Setting one does not
    /// reset or choose between the others.
    /// </summary>
    public unsafe static string AllTheTime
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AllTheTime, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AllTheTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string OnlySpec
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_OnlySpec, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_OnlySpec, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads return a freshly built managed string each time, so comparisons against the previous
    /// result should use value equality.
    /// </summary>
    public unsafe static string OnlyWhenLooking
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_OnlyWhenLooking, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_OnlyWhenLooking, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The value is text, not a float; any sensitivity number has to be parsed by the caller, since
    /// this accessor only converts strings.
    /// </summary>
    public unsafe static string MouseSensitivity
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MouseSensitivity, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MouseSensitivity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// MouseSensitivity and MouseSensitivity2 are separate fields despite the shared prefix; a set
    /// on one leaves the other's text unchanged.
    /// </summary>
    public unsafe static string MouseSensitivity2
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MouseSensitivity2, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MouseSensitivity2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Horizontal and plain sensitivity use their own field-info pointers, so each keeps its own
    /// text in native storage.
    /// </summary>
    public unsafe static string MouseSensitivityHor
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MouseSensitivityHor, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MouseSensitivityHor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ControllerSensitivity follows the same pattern, keyed on
    /// NativeFieldInfoPtr_ControllerSensitivity for both reading and writing.
    /// </summary>
    public unsafe static string ControllerSensitivity
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ControllerSensitivity, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ControllerSensitivity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ControllerSensitivityHor
    {
        get
        {
            nint nativeString;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ControllerSensitivityHor, (void*)(&nativeString));
            return IL2CPP.Il2CppStringToManaged(nativeString);
        }
        set
        {
            // The last setter repeats the convert-then-store order used throughout. Swapping the
            // two steps is not possible, because the runtime call needs the native pointer that
            // the conversion produces.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ControllerSensitivityHor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
