/*
 * Exposes static string fields of a native IL2CPP class as ordinary managed static properties, so
 * managed code can read and replace them without holding an instance. Every property follows one
 * pattern. The getter asks the IL2CPP runtime to copy the field's string pointer into a local and
 * converts that native string to a managed one. The setter converts a managed string to a native
 * one and stores its pointer in the field. Each property is bound to its own handle, named
 * NativeFieldInfoPtr_ plus the property name, and that handle must hold a valid field pointer
 * before the accessor runs. Reads and writes go straight to runtime-wide static state, so a value
 * set here is what every later reader of that field sees, managed or native.
 */
using System;
using Il2CppInterop.Runtime;

public abstract unsafe partial class LanguageStrings : Il2CppSystem.Object
{
    /// <summary>
    /// The native static field is the only storage behind this property. Nothing is cached between
    /// calls, so each read reflects the latest write, whether it came from managed or native code.
    /// </summary>
    public static string NearByInteracts
    {
        // The runtime writes the field's current value, a native string pointer, into the stack
        // local whose address is passed. That is why the local needs no initializer and why its
        // address is cast to void*, which relies on the class being declared unsafe. The pointer
        // is then converted to a managed string, so the caller never handles native memory.
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NearByInteracts, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        // Unlike the getter, the setter passes the converted string's pointer itself as the value
        // to store, not the address of a local holding it. Passing a local's address here, as the
        // getter does, would make the field hold that stack address instead of the string.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NearByInteracts, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Same get/set shape as above, bound to NativeFieldInfoPtr_RotatePropPlus. The property name
    /// and the handle must stay matched: a handle copied from another property compiles cleanly but
    /// reads and writes that other field instead.
    /// </summary>
    public static string RotatePropPlus
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RotatePropPlus, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RotatePropPlus, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// RotatePropMinus has its own handle, separate from RotatePropPlus, so writing one of these
    /// strings leaves the other untouched.
    /// </summary>
    public static string RotatePropMinus
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RotatePropMinus, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RotatePropMinus, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Renaming this property changes only the managed API. The native field actually touched is
    /// fixed by NativeFieldInfoPtr_ToggleMeleeorCon, so that handle must keep pointing at the
    /// intended field whatever the property is called.
    /// </summary>
    public static string ToggleMeleeorCon
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToggleMeleeorCon, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToggleMeleeorCon, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string RightShoulderShift
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightShoulderShift, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RightShoulderShift, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string Cheer
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cheer, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cheer, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string ToggleBayonet
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToggleBayonet, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToggleBayonet, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Reload follows the same pattern. Its accessors are shown here as the reference for the cost
    /// and failure rules that every property in the class shares.
    /// </summary>
    public static string Reload
    {
        // Every read makes a runtime call and a string conversion. A caller that reads this many
        // times in one pass repeats that work each time, so keeping the result in a local avoids
        // the repeats.
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Reload, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        // C# evaluates the argument before the store call runs. If converting the managed string
        // throws, the store never happens and the field keeps its previous string.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Reload, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string Salute
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Salute, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Salute, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string ParadeRest
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ParadeRest, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ParadeRest, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// The string this returns is whatever the runtime last stored in the PTT field. The wrapper
    /// adds no default and no validation of its own.
    /// </summary>
    public static string PTT
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PTT, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PTT, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string TroopMenu
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TroopMenu, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TroopMenu, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string SapperMusic
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapperMusic, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapperMusic, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Each BotCommand*Orders property from here on wraps a separate static field. They share no
    /// storage and impose no call order, so they can be read or set in any sequence.
    /// </summary>
    public static string BotCommandMoveOrders
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommandMoveOrders, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommandMoveOrders, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string BotCommandFormationOrders
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommandFormationOrders, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommandFormationOrders, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string BotCommandFireOrders
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommandFireOrders, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommandFireOrders, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string BotCommandWeaponsOrders
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommandWeaponsOrders, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommandWeaponsOrders, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string BotCommandMoveObjectOrders
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommandMoveObjectOrders, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommandMoveObjectOrders, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string BotCommandAimBotOrders
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommandAimBotOrders, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommandAimBotOrders, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string BotCommandCannonOrders
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommandCannonOrders, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommandCannonOrders, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string BotMoveSpeedOrders
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotMoveSpeedOrders, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotMoveSpeedOrders, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// BotCommandMoveOrders2 has its own field handle and is not an alias of BotCommandMoveOrders.
    /// Setting this one does not change the value returned by the unsuffixed property, and setting
    /// that one does not change this.
    /// </summary>
    public static string BotCommandMoveOrders2
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommandMoveOrders2, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommandMoveOrders2, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string BotCommandFormationOrders2
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommandFormationOrders2, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommandFormationOrders2, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string BotCommandFireOrders2
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommandFireOrders2, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommandFireOrders2, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string BotCommandWeaponsOrders2
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommandWeaponsOrders2, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommandWeaponsOrders2, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Like the other suffixed properties, BotCommandCannonOrders2 is addressed only through its
    /// own handle. Code that keeps the plain and suffixed strings in step has to assign both.
    /// </summary>
    public static string BotCommandCannonOrders2
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommandCannonOrders2, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommandCannonOrders2, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string BotMoveSpeedOrders2
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotMoveSpeedOrders2, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotMoveSpeedOrders2, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// BotCommand1 through BotCommand9 are nine independent fields with no indexer over them. Code
    /// that picks one by number must map the number to a property itself; for example, a switch
    /// where 3 returns BotCommand3.
    /// </summary>
    public static string BotCommand1
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommand1, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommand1, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string BotCommand2
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommand2, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommand2, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string BotCommand3
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommand3, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommand3, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string BotCommand4
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommand4, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommand4, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// BotCommand5 sits in the middle of that numbered run. Reading or writing it never touches its
    /// neighbours, so the numbered strings can be replaced one at a time.
    /// </summary>
    public static string BotCommand5
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommand5, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommand5, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string BotCommand6
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommand6, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommand6, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string BotCommand7
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommand7, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommand7, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string BotCommand8
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommand8, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommand8, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// BotCommand9 is the last of the numbered run. A switch over these properties covers 1 through
    /// 9, and any other number has no field to read.
    /// </summary>
    public static string BotCommand9
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotCommand9, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotCommand9, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// An assignment takes effect at once. The next read of RegularChat, through this wrapper or by
    /// native code reading the same field, sees the new string.
    /// </summary>
    public static string RegularChat
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegularChat, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RegularChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string AdminChat
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdminChat, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdminChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// AdminChat2 is bound to a different handle from AdminChat. The two strings are stored and
    /// changed independently.
    /// </summary>
    public static string AdminChat2
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdminChat2, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdminChat2, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// ToAdminText follows the same pattern with its own handle. Like every setter here, it
    /// replaces the field's whole string rather than editing it in place.
    /// </summary>
    public static string ToAdminText
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToAdminText, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToAdminText, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// The seven Quick*Chat properties that follow each wrap their own field with the same accessor
    /// shape. Changing one scope's string leaves the others as they were.
    /// </summary>
    public static string QuickAllChat
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuickAllChat, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuickAllChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string QuickTeamChat
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuickTeamChat, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuickTeamChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string QuickCompanyChat
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuickCompanyChat, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuickCompanyChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string QuickLocalChat
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuickLocalChat, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuickLocalChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string QuickOfficersChat
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuickOfficersChat, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuickOfficersChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// QuickExternalAdminChat and QuickInternalAdminChat below are separate fields, even though
    /// their names differ by a single word. Check which handle is intended before editing either
    /// accessor.
    /// </summary>
    public static string QuickExternalAdminChat
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuickExternalAdminChat, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuickExternalAdminChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static string QuickInternalAdminChat
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuickInternalAdminChat, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuickInternalAdminChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Logs is read and written through the same runtime calls as the rest. A getter that returns
    /// an unexpected value points to the field's contents or its handle, since the wrapper
    /// transforms nothing beyond the string conversion.
    /// </summary>
    public static string Logs
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Logs, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Logs, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// ScoreBoard has its own handle and shares no state with the neighbouring properties.
    /// </summary>
    public static string ScoreBoard
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScoreBoard, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScoreBoard, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// SpawnMenu is the last property in this part of the class. A new property of this kind needs
    /// both the accessor pair and a matching NativeFieldInfoPtr_ handle bound to the intended
    /// native field, or its get and set would have no field to address.
    /// </summary>
    public static string SpawnMenu
    {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnMenu, (void*)(&value)); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnMenu, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
}
