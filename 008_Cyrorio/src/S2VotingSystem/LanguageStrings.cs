/*
 * Exposes a set of static text values, stored as static string fields inside the IL2CPP runtime,
 * as ordinary C# properties that managed code can read and replace. Every property passes its own
 * field-info pointer to one of two shared helpers. Getters go through ReadStaticString, which
 * copies the native field into a managed string. Setters go through WriteStaticString, which
 * builds a runtime string from the managed one and stores it in the field. Nothing is cached on
 * the managed side, so each get does a native read plus a conversion, and each set allocates a new
 * runtime string.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem;
using UnityEngine;


public abstract partial class LanguageStrings : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the current value of the static field that the field-info pointer identifies and
    /// returns it as a managed string. The pointer must refer to a valid static string field, since
    /// it goes straight to the native call.
    /// </summary>
    private static unsafe string ReadStaticString(nint field)
    {
        // The field holds a reference to a runtime string object, so this pointer-sized local is
        // enough to receive it.
        nint native;
        // The runtime copies the field's value into the memory at the given address. That is why
        // the local's address is passed and why the method needs unsafe.
        IL2CPP.il2cpp_field_static_get_value(field, &native);
        // Each call produces a fresh managed copy. A later write to the field is seen on the next
        // read, but strings already returned keep the old text.
        return IL2CPP.Il2CppStringToManaged(native);
    }

    /// <summary>
    /// Replaces the value of the static field that the pointer identifies, so every later read of
    /// that field, from managed or runtime code, sees the new text.
    /// </summary>
    private static unsafe void WriteStaticString(nint field, string value)
    {
        // The conversion runs first and creates a new runtime string object for value. Its pointer
        // is then handed to il2cpp_field_static_set_value for the field.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Every property below follows this pattern: getter and setter name the matching
    /// NativeFieldInfoPtr_ field with the same suffix. A new text entry therefore needs both the
    /// property and its field pointer, spelled identically.
    /// </summary>
    public static string BotWeightZombies { get => ReadStaticString(NativeFieldInfoPtr_BotWeightZombies); set => WriteStaticString(NativeFieldInfoPtr_BotWeightZombies, value); }

    /// <summary>
    /// Each ChangedBotWeight property reads and writes only its own field, so setting one leaves
    /// BotWeightZombies and the rest of the group unchanged.
    /// </summary>
    public static string ChangedBotWeightOff { get => ReadStaticString(NativeFieldInfoPtr_ChangedBotWeightOff); set => WriteStaticString(NativeFieldInfoPtr_ChangedBotWeightOff, value); }

    public static string ChangedBotWeightSnipers { get => ReadStaticString(NativeFieldInfoPtr_ChangedBotWeightSnipers); set => WriteStaticString(NativeFieldInfoPtr_ChangedBotWeightSnipers, value); }

    public static string ChangedBotWeightHeavys { get => ReadStaticString(NativeFieldInfoPtr_ChangedBotWeightHeavys); set => WriteStaticString(NativeFieldInfoPtr_ChangedBotWeightHeavys, value); }

    public static string ChangedBotWeightStormTroops { get => ReadStaticString(NativeFieldInfoPtr_ChangedBotWeightStormTroops); set => WriteStaticString(NativeFieldInfoPtr_ChangedBotWeightStormTroops, value); }

    public static string ChangedBotWeightSappers { get => ReadStaticString(NativeFieldInfoPtr_ChangedBotWeightSappers); set => WriteStaticString(NativeFieldInfoPtr_ChangedBotWeightSappers, value); }

    public static string ChangedBotWeightRankers { get => ReadStaticString(NativeFieldInfoPtr_ChangedBotWeightRankers); set => WriteStaticString(NativeFieldInfoPtr_ChangedBotWeightRankers, value); }

    public static string ChangedBotWeightMech { get => ReadStaticString(NativeFieldInfoPtr_ChangedBotWeightMech); set => WriteStaticString(NativeFieldInfoPtr_ChangedBotWeightMech, value); }

    public static string ChangedBotWeightArmoured { get => ReadStaticString(NativeFieldInfoPtr_ChangedBotWeightArmoured); set => WriteStaticString(NativeFieldInfoPtr_ChangedBotWeightArmoured, value); }

    public static string ChangedBotWeightSpecialists { get => ReadStaticString(NativeFieldInfoPtr_ChangedBotWeightSpecialists); set => WriteStaticString(NativeFieldInfoPtr_ChangedBotWeightSpecialists, value); }

    public static string ChangedBotWeightZombies { get => ReadStaticString(NativeFieldInfoPtr_ChangedBotWeightZombies); set => WriteStaticString(NativeFieldInfoPtr_ChangedBotWeightZombies, value); }

    /// <summary>
    /// The fields are static, so assigning one of these changes the text for the whole runtime, not
    /// only for the caller that made the assignment.
    /// </summary>
    public static string LinkToCap { get => ReadStaticString(NativeFieldInfoPtr_LinkToCap); set => WriteStaticString(NativeFieldInfoPtr_LinkToCap, value); }

    public static string LinkToProp { get => ReadStaticString(NativeFieldInfoPtr_LinkToProp); set => WriteStaticString(NativeFieldInfoPtr_LinkToProp, value); }

    /// <summary>
    /// SapperSpawnDistanceSap and ChangeSapperSpawnDistanceSap are separate fields. Writing one
    /// does not update the other.
    /// </summary>
    public static string SapperSpawnDistanceSap { get => ReadStaticString(NativeFieldInfoPtr_SapperSpawnDistanceSap); set => WriteStaticString(NativeFieldInfoPtr_SapperSpawnDistanceSap, value); }

    public static string ChangeSapperSpawnDistanceSap { get => ReadStaticString(NativeFieldInfoPtr_ChangeSapperSpawnDistanceSap); set => WriteStaticString(NativeFieldInfoPtr_ChangeSapperSpawnDistanceSap, value); }

    /// <summary>
    /// The digits in BotPlacer1 to BotPlacer5 are part of the field names, not indexes. There is no
    /// array to loop over, and each entry must be addressed by its own property.
    /// </summary>
    public static string BotPlacer { get => ReadStaticString(NativeFieldInfoPtr_BotPlacer); set => WriteStaticString(NativeFieldInfoPtr_BotPlacer, value); }

    public static string BotPlacer1 { get => ReadStaticString(NativeFieldInfoPtr_BotPlacer1); set => WriteStaticString(NativeFieldInfoPtr_BotPlacer1, value); }

    public static string BotPlacer2 { get => ReadStaticString(NativeFieldInfoPtr_BotPlacer2); set => WriteStaticString(NativeFieldInfoPtr_BotPlacer2, value); }

    public static string BotPlacer3 { get => ReadStaticString(NativeFieldInfoPtr_BotPlacer3); set => WriteStaticString(NativeFieldInfoPtr_BotPlacer3, value); }

    public static string BotPlacer4 { get => ReadStaticString(NativeFieldInfoPtr_BotPlacer4); set => WriteStaticString(NativeFieldInfoPtr_BotPlacer4, value); }

    public static string BotPlacer5 { get => ReadStaticString(NativeFieldInfoPtr_BotPlacer5); set => WriteStaticString(NativeFieldInfoPtr_BotPlacer5, value); }

    /// <summary>
    /// Like every property here, a get returns a new managed copy, so a value stored in a local
    /// will not follow later writes.
    /// </summary>
    public static string OverrideAutoCapOwner { get => ReadStaticString(NativeFieldInfoPtr_OverrideAutoCapOwner); set => WriteStaticString(NativeFieldInfoPtr_OverrideAutoCapOwner, value); }

    public static string CapM1Text { get => ReadStaticString(NativeFieldInfoPtr_CapM1Text); set => WriteStaticString(NativeFieldInfoPtr_CapM1Text, value); }

    public static string CapM2Text { get => ReadStaticString(NativeFieldInfoPtr_CapM2Text); set => WriteStaticString(NativeFieldInfoPtr_CapM2Text, value); }

    public static string BotTriggerHelp { get => ReadStaticString(NativeFieldInfoPtr_BotTriggerHelp); set => WriteStaticString(NativeFieldInfoPtr_BotTriggerHelp, value); }

    public static string BotTriggerHelp2 { get => ReadStaticString(NativeFieldInfoPtr_BotTriggerHelp2); set => WriteStaticString(NativeFieldInfoPtr_BotTriggerHelp2, value); }

    /// <summary>
    /// BotTrigger1 to BotTrigger8 are eight independent fields that share only a naming pattern.
    /// Each getter and setter touches just its own field pointer.
    /// </summary>
    public static string BotTrigger1 { get => ReadStaticString(NativeFieldInfoPtr_BotTrigger1); set => WriteStaticString(NativeFieldInfoPtr_BotTrigger1, value); }

    public static string BotTrigger2 { get => ReadStaticString(NativeFieldInfoPtr_BotTrigger2); set => WriteStaticString(NativeFieldInfoPtr_BotTrigger2, value); }

    public static string BotTrigger3 { get => ReadStaticString(NativeFieldInfoPtr_BotTrigger3); set => WriteStaticString(NativeFieldInfoPtr_BotTrigger3, value); }

    public static string BotTrigger4 { get => ReadStaticString(NativeFieldInfoPtr_BotTrigger4); set => WriteStaticString(NativeFieldInfoPtr_BotTrigger4, value); }

    public static string BotTrigger5 { get => ReadStaticString(NativeFieldInfoPtr_BotTrigger5); set => WriteStaticString(NativeFieldInfoPtr_BotTrigger5, value); }

    public static string BotTrigger6 { get => ReadStaticString(NativeFieldInfoPtr_BotTrigger6); set => WriteStaticString(NativeFieldInfoPtr_BotTrigger6, value); }

    public static string BotTrigger7 { get => ReadStaticString(NativeFieldInfoPtr_BotTrigger7); set => WriteStaticString(NativeFieldInfoPtr_BotTrigger7, value); }

    public static string BotTrigger8 { get => ReadStaticString(NativeFieldInfoPtr_BotTrigger8); set => WriteStaticString(NativeFieldInfoPtr_BotTrigger8, value); }

    /// <summary>
    /// The BotModuleHelp entries are matched to fields purely by name.
    /// </summary>
    public static string BotModuleHelp { get => ReadStaticString(NativeFieldInfoPtr_BotModuleHelp); set => WriteStaticString(NativeFieldInfoPtr_BotModuleHelp, value); }

    public static string BotModuleHelp2 { get => ReadStaticString(NativeFieldInfoPtr_BotModuleHelp2); set => WriteStaticString(NativeFieldInfoPtr_BotModuleHelp2, value); }

    public static string BotModuleHelp3 { get => ReadStaticString(NativeFieldInfoPtr_BotModuleHelp3); set => WriteStaticString(NativeFieldInfoPtr_BotModuleHelp3, value); }

    public static string BotModuleHelp4 { get => ReadStaticString(NativeFieldInfoPtr_BotModuleHelp4); set => WriteStaticString(NativeFieldInfoPtr_BotModuleHelp4, value); }

    /// <summary>
    /// BotModuleHelp44 has its own field, distinct from BotModuleHelp4. A typo in either suffix
    /// would bind the property to the wrong field pointer.
    /// </summary>
    public static string BotModuleHelp44 { get => ReadStaticString(NativeFieldInfoPtr_BotModuleHelp44); set => WriteStaticString(NativeFieldInfoPtr_BotModuleHelp44, value); }

    public static string BotModuleHelp5 { get => ReadStaticString(NativeFieldInfoPtr_BotModuleHelp5); set => WriteStaticString(NativeFieldInfoPtr_BotModuleHelp5, value); }

    public static string BotModuleHelp6 { get => ReadStaticString(NativeFieldInfoPtr_BotModuleHelp6); set => WriteStaticString(NativeFieldInfoPtr_BotModuleHelp6, value); }

    public static string BotModuleHelp7 { get => ReadStaticString(NativeFieldInfoPtr_BotModuleHelp7); set => WriteStaticString(NativeFieldInfoPtr_BotModuleHelp7, value); }

    public static string BotModule1 { get => ReadStaticString(NativeFieldInfoPtr_BotModule1); set => WriteStaticString(NativeFieldInfoPtr_BotModule1, value); }

    public static string BotModule2 { get => ReadStaticString(NativeFieldInfoPtr_BotModule2); set => WriteStaticString(NativeFieldInfoPtr_BotModule2, value); }

    /// <summary>
    /// BotModule22 is likewise a separate field from BotModule2.
    /// </summary>
    public static string BotModule22 { get => ReadStaticString(NativeFieldInfoPtr_BotModule22); set => WriteStaticString(NativeFieldInfoPtr_BotModule22, value); }

    /// <summary>
    /// BotModule4 is declared before BotModule3. Declaration order has no effect, because each
    /// property names its field pointer directly.
    /// </summary>
    public static string BotModule4 { get => ReadStaticString(NativeFieldInfoPtr_BotModule4); set => WriteStaticString(NativeFieldInfoPtr_BotModule4, value); }

    public static string BotModule3 { get => ReadStaticString(NativeFieldInfoPtr_BotModule3); set => WriteStaticString(NativeFieldInfoPtr_BotModule3, value); }

    /// <summary>
    /// The BuildingScript entries behave like the rest: reads convert the native field on every
    /// access, and writes allocate a new runtime string each time.
    /// </summary>
    public static string BuildingScript1 { get => ReadStaticString(NativeFieldInfoPtr_BuildingScript1); set => WriteStaticString(NativeFieldInfoPtr_BuildingScript1, value); }

    public static string BuildingScript2 { get => ReadStaticString(NativeFieldInfoPtr_BuildingScript2); set => WriteStaticString(NativeFieldInfoPtr_BuildingScript2, value); }
}
