/*
 * Exposes a block of static string fields that live in the IL2CPP runtime as ordinary C# static
 * string properties. Every accessor works through a native field handle named NativeFieldInfoPtr_
 * followed by the property name. The getter asks the runtime to copy the field's current value
 * into a local, which is a pointer to a native string object, and converts it to a managed string.
 * The setter turns a managed string into a native one and stores that pointer in the field.
 * Nothing is cached on the managed side, so each read reflects what the native field holds at that
 * moment.
 */
using System;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
    /// <summary>
    /// The getter declares pointer without assigning it. Taking its address with &amp; is allowed
    /// in unsafe code, and it lets il2cpp_field_static_get_value write the field's value straight
    /// into the IntPtr-sized local. Because the field holds a reference, the copied value is the
    /// address of the native string object, and Il2CppStringToManaged then builds a managed string
    /// from it.
    /// </summary>
    public static unsafe string NumberOfSnipers { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_NumberOfSnipers, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_NumberOfSnipers, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The setter works in the opposite direction. ManagedStringToIl2Cpp builds a native string
    /// from value, and the resulting pointer is cast to void* and passed as the value argument. The
    /// getter, by contrast, passes the address of its local. Copy each call shape as it stands when
    /// adding an accessor of this kind.
    /// </summary>
    public static unsafe string ChildPrefabVarIdText { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChildPrefabVarIdText, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChildPrefabVarIdText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// Each read runs a fresh conversion and returns a separate managed string. Code that reads the
    /// same property repeatedly, for example inside a loop, pays for the native call and the
    /// conversion every time. Storing the result in a local avoids that cost.
    /// </summary>
    public static unsafe string WhichChildToUse { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_WhichChildToUse, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_WhichChildToUse, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// Every write creates a new native string object from the assigned text and points the field
    /// at it. The field keeps only the newest pointer, so assigning the same text twice still
    /// produces two native string objects.
    /// </summary>
    public static unsafe string MoveChildBackPrefab { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MoveChildBackPrefab, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MoveChildBackPrefab, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// A property's getter and setter must name the same handle. MoveChildForwPrefab uses
    /// NativeFieldInfoPtr_MoveChildForwPrefab in both halves. Pairing either half with the handle
    /// of its neighbour MoveChildBackPrefab would make reads and writes reach different native
    /// fields.
    /// </summary>
    public static unsafe string MoveChildForwPrefab { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MoveChildForwPrefab, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MoveChildForwPrefab, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The property is declared static and unsafe, so callers need neither an instance nor an
    /// unsafe context of their own. All pointer handling stays inside the accessor bodies.
    /// </summary>
    public static unsafe string GrassToggleText { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GrassToggleText, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GrassToggleText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// Callers see only System.String on both the get and the set side. The IntPtr appears solely
    /// as a local inside the getter, and the setter's native pointer never leaves its expression.
    /// </summary>
    public static unsafe string CompleteStateText { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CompleteStateText, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CompleteStateText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// A write is seen by the next read, whether that read comes through this property or from
    /// native code, because both go through the same static field rather than a managed copy.
    /// Setting the property and reading it straight back returns a string equal to the one
    /// assigned.
    /// </summary>
    public static unsafe string MouseHitsTerrainOnly { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MouseHitsTerrainOnly, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MouseHitsTerrainOnly, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// BotFlanking0 through BotFlanking3 and the unsuffixed BotFlanking are five separate native
    /// fields. The numeric suffixes are only parts of their names, and no accessor here derives one
    /// of them from another or indexes them as a set.
    /// </summary>
    public static unsafe string BotFlanking0 { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotFlanking0, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotFlanking0, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The unsuffixed BotFlanking is its own field, not an alias for BotFlanking0 or a default for
    /// the numbered ones. It reads and writes only the handle it names.
    /// </summary>
    public static unsafe string BotFlanking { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotFlanking, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotFlanking, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string BotFlanking1 { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotFlanking1, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotFlanking1, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string BotFlanking2 { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotFlanking2, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotFlanking2, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string BotFlanking3 { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotFlanking3, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotFlanking3, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The GarrisonCols properties are declared in the order 0, unsuffixed, 6, 2, 4, 5, 3. That
    /// order carries no meaning, because each accessor is bound to its own field by handle.
    /// Reordering or sorting these declarations changes nothing at runtime.
    /// </summary>
    public static unsafe string GarrisonCols0 { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GarrisonCols0, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GarrisonCols0, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string GarrisonCols { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GarrisonCols, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GarrisonCols, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string GarrisonCols6 { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GarrisonCols6, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GarrisonCols6, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string GarrisonCols2 { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GarrisonCols2, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GarrisonCols2, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string GarrisonCols4 { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GarrisonCols4, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GarrisonCols4, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string GarrisonCols5 { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GarrisonCols5, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GarrisonCols5, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// A property's binding comes from the handle it references, not from the property's own name.
    /// Renaming GarrisonCols3 alone would leave it reading and writing the same native field as
    /// before.
    /// </summary>
    public static unsafe string GarrisonCols3 { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GarrisonCols3, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GarrisonCols3, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// LimitCapsPerPlayerCount and ChangeLimitCapsPerPlayerCount have distinct handles and
    /// therefore distinct fields. Writing one leaves the other untouched.
    /// </summary>
    public static unsafe string LimitCapsPerPlayerCount { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LimitCapsPerPlayerCount, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LimitCapsPerPlayerCount, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string ChangeLimitCapsPerPlayerCount { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeLimitCapsPerPlayerCount, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeLimitCapsPerPlayerCount, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The bot entries from RogueBots down to ChangeBotCallinMulti follow the same wrapper as the
    /// rest. Each holds only text, and nothing in these accessors interprets, formats, trims or
    /// validates that text on read or write.
    /// </summary>
    public static unsafe string RogueBots { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RogueBots, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RogueBots, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string AutoBots { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AutoBots, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AutoBots, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string BotParentText { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotParentText, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotParentText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// BotCallinMulti and ChangeBotCallinMulti, which appears further down, share a stem but are
    /// two independent fields. No accessor here copies or links one to the other.
    /// </summary>
    public static unsafe string BotCallinMulti { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotCallinMulti, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotCallinMulti, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string BotJump { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotJump, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotJump, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string BotPath { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotPath, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotPath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string BotPath2 { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotPath2, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotPath2, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string ChangeBotCallinMulti { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeBotCallinMulti, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeBotCallinMulti, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string CapParentText { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CapParentText, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CapParentText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// MakeShotNavMesh and MakeShotNavMeshHelp are separate strings with separate handles.
    /// Assigning one leaves the other as it was, so code that changes both must set each
    /// explicitly.
    /// </summary>
    public static unsafe string MakeShotNavMesh { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MakeShotNavMesh, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MakeShotNavMesh, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string MakeShotNavMeshHelp { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MakeShotNavMeshHelp, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MakeShotNavMeshHelp, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The suffixes 10 and 11 are parts of the field names, not indexes. These two properties reach
    /// exactly the two fields whose handles they name, and no arithmetic on the suffix happens
    /// anywhere in the accessors.
    /// </summary>
    public static unsafe string TypeOfTerrainChange10 { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TypeOfTerrainChange10, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TypeOfTerrainChange10, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string TypeOfTerrainChange11 { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TypeOfTerrainChange11, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TypeOfTerrainChange11, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string LinearMapText { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LinearMapText, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LinearMapText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string AutoOrderCapsText { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AutoOrderCapsText, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AutoOrderCapsText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// MapSet5 through MapSet8 are four independent accessors. Adding another entry to such a run
    /// means declaring both a property and a matching NativeFieldInfoPtr_ handle, because the
    /// accessor body can reach a native field only through its handle.
    /// </summary>
    public static unsafe string MapSet5 { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapSet5, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapSet5, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string MapSet6 { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapSet6, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapSet6, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string MapSet7 { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapSet7, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapSet7, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string MapSet8 { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapSet8, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapSet8, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// The BotWeight entries, from BotWeightOff to BotWeightSpecialists, are nine text fields. Like
    /// every property in this file they carry strings only, and nothing here converts their text to
    /// a number.
    /// </summary>
    public static unsafe string BotWeightOff { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotWeightOff, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotWeightOff, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string BotWeightSnipers { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotWeightSnipers, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotWeightSnipers, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string BotWeightHeavys { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotWeightHeavys, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotWeightHeavys, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string BotWeightStormTroops { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotWeightStormTroops, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotWeightStormTroops, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string BotWeightSappers { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotWeightSappers, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotWeightSappers, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string BotWeightRankers { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotWeightRankers, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotWeightRankers, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string BotWeightMech { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotWeightMech, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotWeightMech, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static unsafe string BotWeightArmoured { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotWeightArmoured, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotWeightArmoured, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// BotWeightSpecialists is the last member in this file. As with every accessor, no try or
    /// catch surrounds the native get, set or conversion calls, so anything they throw reaches the
    /// caller unchanged.
    /// </summary>
    public static unsafe string BotWeightSpecialists { get { IntPtr pointer; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotWeightSpecialists, &pointer); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(pointer); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotWeightSpecialists, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
}
