/*
 * Exposes static string fields of the runtime's LanguageStrings class to managed code as static
 * properties. Each getter has the runtime copy the field's stored native string reference into a
 * pointer-sized local, then converts that reference into a managed string. Each setter converts
 * the managed value into a native string and passes it to the runtime's static-field writer. The
 * field is picked solely by the NativeFieldInfoPtr_ value each accessor names, and those pointers
 * must be resolved before any property is used. Nothing is cached on the managed side, so every
 * access is a fresh native call.
 */
#nullable enable
#pragma warning disable CS0626
#pragma warning disable CS1591
#pragma warning disable CS1573
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
    /// <summary>
    /// PlacePropPlank, like every property below, is static, so callers need no instance of this
    /// abstract class. The native field it touches is chosen only by the
    /// NativeFieldInfoPtr_PlacePropPlank pointer passed in both accessors, not by the property's
    /// own name.
    /// </summary>
    public static unsafe string PlacePropPlank
    {
        // The getter is unsafe because it takes the address of a local and casts it to void*,
        // which the native field reader then writes through.
        get
        {
            // Left unassigned because the runtime call below fills it. As an nint it matches the
            // process pointer width, so the native string reference fits on both 32-bit and 64-bit
            // builds.
            nint __result;
            // Copies the field's stored value, a reference to a native string object, into
            // __result. The field-info pointer must already be resolved, or the runtime has no
            // field to read.
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_PlacePropPlank, (void*)(&__result));
            // Turns the native reference into a managed string on every read. Nothing is kept
            // between calls, so two reads in a row each go back to the native field.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        // The setter builds a native string from the incoming managed value and hands it to the
        // runtime's static-field writer; no other state is touched.
        set
        {
            // The conversion is an argument, so it runs before the write call. If it throws, the
            // write never happens and the field keeps its old value. The void* cast fits the
            // writer's parameter type.
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_PlacePropPlank, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is a separate native field from PlacePropPlank despite the shared stem, and it must use
    /// NativeFieldInfoPtr_PlacePropPlank1. A copied block that kept the unsuffixed pointer would
    /// silently read and write the other string.
    /// </summary>
    public static unsafe string PlacePropPlank1
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_PlacePropPlank1, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_PlacePropPlank1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// CantUseBarricaded uses the same read-then-convert and convert-then-write pair, keyed by
    /// NativeFieldInfoPtr_CantUseBarricaded. The pointer name is the only thing that differs
    /// between these blocks, so it is the one thing to check when editing one.
    /// </summary>
    public static unsafe string CantUseBarricaded
    {
        get
        {
            nint __result;
            // __result holds only an address at this point; the text itself exists on the managed
            // side only after the conversion on the next line.
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_CantUseBarricaded, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_CantUseBarricaded, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PlayTogetherisOFF and PlayTogetherisOn are two distinct static fields. Assigning one never
    /// updates the other, so code that shows either state must read or set each on its own.
    /// </summary>
    public static unsafe string PlayTogetherisOFF
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_PlayTogetherisOFF, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_PlayTogetherisOFF, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This name differs from PlayTogetherisOFF only in the casing of its suffix. Keep it exactly
    /// as written, since callers bind to this identifier.
    /// </summary>
    public static unsafe string PlayTogetherisOn
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_PlayTogetherisOn, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_PlayTogetherisOn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The lowercase letters in Joininsong are part of the identifier, so a reference spelled with
    /// different casing would not bind to this property.
    /// </summary>
    public static unsafe string Joininsong
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Joininsong, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Joininsong, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// close is lower-case. Because C# is case-sensitive, a member spelled Close would not be this
    /// property.
    /// </summary>
    public static unsafe string close
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_close, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_close, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Next reads and writes only the field named by NativeFieldInfoPtr_Next. None of its code
    /// refers to any neighbouring property such as close.
    /// </summary>
    public static unsafe string Next
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Next, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Next, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Filters has no managed backing field, like every property here. Its value lives only in
    /// native memory and is fetched through the field-info pointer on each access.
    /// </summary>
    public static unsafe string Filters
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Filters, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Filters, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ChooseTeam starts with a capital while chooseSong below does not. Callers must match both
    /// spellings exactly.
    /// </summary>
    public static unsafe string ChooseTeam
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_ChooseTeam, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_ChooseTeam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The lower-case first letter of chooseSong has no effect on which native field is used. Only
    /// the NativeFieldInfoPtr_chooseSong pointer decides that.
    /// </summary>
    public static unsafe string chooseSong
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_chooseSong, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_chooseSong, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// PlayTogTip is its own field, apart from the two PlayTogether properties above. Changing
    /// either of those strings leaves this one as it was.
    /// </summary>
    public static unsafe string PlayTogTip
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_PlayTogTip, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_PlayTogTip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SpawnNow
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_SpawnNow, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_SpawnNow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SpawnNow, ReadytoSpawn and Ready are three independent fields. Ready is not derived from
    /// ReadytoSpawn, so each must be read or set on its own.
    /// </summary>
    public static unsafe string ReadytoSpawn
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_ReadytoSpawn, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_ReadytoSpawn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Ready
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Ready, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Ready, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MyColorText
    {
        get
        {
            // The local is scoped to this one getter call, so concurrent reads of MyColorText
            // share no managed state; each gets its own slot for the runtime to fill.
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_MyColorText, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            // Each write builds a fresh native string from value before the runtime call; the
            // value is not checked or trimmed on the managed side.
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_MyColorText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string TwitchText
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_TwitchText, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_TwitchText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// ResetMap, PropReset and ChangeMap each use their own pointer. None reads another, so their
    /// order in the class carries no meaning.
    /// </summary>
    public static unsafe string ResetMap
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_ResetMap, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_ResetMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PropReset
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_PropReset, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_PropReset, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ChangeMap
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_ChangeMap, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_ChangeMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string StartSelMap
    {
        get
        {
            nint __result;
            // The cast to IntPtr adapts the stored field-info pointer to the parameter type the
            // runtime call takes; the pointer value itself is passed unchanged.
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_StartSelMap, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_StartSelMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SelectedMapsText and AvailMapsText are independent fields that follow the same read and
    /// write path. Setting one does not change the other.
    /// </summary>
    public static unsafe string SelectedMapsText
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_SelectedMapsText, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_SelectedMapsText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string AvailMapsText
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_AvailMapsText, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_AvailMapsText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// BattleType, BuildABattle, Battle and BattleTip share a stem but are four unrelated native
    /// fields. Each property touches only its own pointer.
    /// </summary>
    public static unsafe string BattleType
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_BattleType, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_BattleType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string BuildABattle
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_BuildABattle, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_BuildABattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Settings
    {
        get
        {
            // Each getter declares its own __result, so no state is shared between properties or
            // between calls.
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Settings, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Settings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Spring, Summer, Autumn and Winter are four static fields read one at a time. Code that needs
    /// all four makes four native reads and four conversions, one per property access.
    /// </summary>
    public static unsafe string Spring
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Spring, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Spring, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Summer
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Summer, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Summer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Autumn
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Autumn, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Autumn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Winter
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Winter, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Winter, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Battle
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Battle, (void*)(&__result));
            // Conversion runs after the native read returns, so the managed string shows the field
            // as it stood at that read. A later native change needs a new read.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Battle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Siege
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Siege, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Siege, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// TDM and Conq stand as short identifiers. Like the others, each reads only its own
    /// NativeFieldInfoPtr_ field.
    /// </summary>
    public static unsafe string TDM
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_TDM, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_TDM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Conq
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Conq, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Conq, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string King
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_King, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_King, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string Duel
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Duel, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_Duel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SceneEditor
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_SceneEditor, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_SceneEditor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DeathMatch
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_DeathMatch, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_DeathMatch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// CommanderBattle and CommanderBattleTip are separate fields. The getter returns whatever its
    /// own field holds, with no fallback to the other when that text is empty.
    /// </summary>
    public static unsafe string CommanderBattle
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_CommanderBattle, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_CommanderBattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CaptureTheFlag
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_CaptureTheFlag, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_CaptureTheFlag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ConvoyAmbush
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_ConvoyAmbush, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_ConvoyAmbush, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// SeasonText is a field of its own, not assembled from the four season properties above, so
    /// changing Spring leaves it as it was.
    /// </summary>
    public static unsafe string SeasonText
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_SeasonText, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_SeasonText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// BattleTip begins the run of Tip properties. Each one pairs by name with a mode property
    /// above but is stored and fetched independently.
    /// </summary>
    public static unsafe string BattleTip
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_BattleTip, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_BattleTip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CommanderBattleTip
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_CommanderBattleTip, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_CommanderBattleTip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SiegeTip
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_SiegeTip, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            // Writing SiegeTip goes only to its own field; the Siege property above keeps its
            // value.
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_SiegeTip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string TDMTip
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_TDMTip, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_TDMTip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ConqTip
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_ConqTip, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_ConqTip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string KingTip
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_KingTip, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_KingTip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DuelTip
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_DuelTip, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_DuelTip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DeathMatchTip
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_DeathMatchTip, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_DeathMatchTip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A property added after this one follows the same pattern. Its matching NativeFieldInfoPtr_
    /// field must be resolved before the property is first read or written.
    /// </summary>
    public static unsafe string CaptureTheFlagTip
    {
        get
        {
            nint __result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_CaptureTheFlagTip, (void*)(&__result));
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value((IntPtr)LanguageStrings.NativeFieldInfoPtr_CaptureTheFlagTip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
