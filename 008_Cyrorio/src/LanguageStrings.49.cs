/*
 * Exposes a set of static string fields that live in the IL2CPP runtime as ordinary static C#
 * properties, so managed code can read and replace them without holding an instance of the
 * abstract class. Every property works the same way: the getter copies the native field's string
 * pointer into a local through a per-field handle and converts it to a managed string, and the
 * setter converts a managed string to a runtime string and writes its pointer into the same field.
 * No managed copy is kept, so the native field is the only shared state, and reads and writes take
 * effect in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

#nullable enable
public abstract partial class LanguageStrings : Il2CppSystem.Object
{
    
    /// <summary>
    /// Each property is tied to exactly one native static field through its own NativeFieldInfoPtr_
    /// handle, so renaming a property is harmless while pointing it at another handle silently
    /// redirects all reads and writes.
    /// </summary>
    unsafe public static string ChangeConqKillsCount
    {
        get
        {
            // This local needs no initial value because the native call below writes the field's
            // pointer into it before it is read.
            IntPtr __value;
            // Taking the address of the local with & is why the property is marked unsafe. The
            // runtime copies the field's current value straight into that address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeConqKillsCount, &__value);
            // The conversion builds a new managed string from the runtime string on every get, so
            // repeated reads allocate again; cache the result if it is read often in a loop.
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        // Writes go straight to the native field, so code running inside the runtime sees the new
        // text on its next read of that field.
        set
        {
            // The managed value is first turned into a runtime string, and that string's pointer
            // is what gets stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeConqKillsCount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Nothing is cached on the managed side, so a value changed by native code between two gets
    /// shows up on the second get.
    /// </summary>
    unsafe public static string TransferText
    {
        get
        {
            // Same pattern as above: the runtime fills this pointer-sized local with the field's
            // current value.
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransferText, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TransferText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// SubBotForPlayer and ChangeSubBotForPlayer use separate field handles, so setting one leaves
    /// the other unchanged.
    /// </summary>
    unsafe public static string SubBotForPlayer
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SubBotForPlayer, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SubBotForPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The Change-prefixed twin is a separate static field, not a view derived from
    /// SubBotForPlayer.
    /// </summary>
    unsafe public static string ChangeSubBotForPlayer
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeSubBotForPlayer, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeSubBotForPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The getter and setter here use only their own field handle and touch no other state, so they
    /// add no ordering rules.
    /// </summary>
    unsafe public static string PropCamDistanceText
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropCamDistanceText, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PropCamDistanceText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// This follows the same round trip: a native pointer read into a local, then a conversion to a
    /// managed string.
    /// </summary>
    unsafe public static string DriveTrain
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DriveTrain, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DriveTrain, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// OnlyCapOwnerCounts and ChangeOnlyCapOwnerCounts are two independent fields, and writing one
    /// does not update the other.
    /// </summary>
    unsafe public static string OnlyCapOwnerCounts
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnlyCapOwnerCounts, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnlyCapOwnerCounts, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Keep this handle distinct from the one used by OnlyCapOwnerCounts. Sharing one would make
    /// the two properties alias a single string.
    /// </summary>
    unsafe public static string ChangeOnlyCapOwnerCounts
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeOnlyCapOwnerCounts, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeOnlyCapOwnerCounts, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Being static, this property can be used before any instance of the class exists, as long as
    /// its field handle is valid.
    /// </summary>
    unsafe public static string Bots
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bots, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bots, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// A name that ends in a digit, like Chat2, is still just another field handle; it has no
    /// indexed relation to any other property here.
    /// </summary>
    unsafe public static string Chat2
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Chat2, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Chat2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The get and set bodies are identical to the others apart from the handle, so a change to the
    /// pattern should be made for every property alike.
    /// </summary>
    unsafe public static string CannonPoints
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CannonPoints, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CannonPoints, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// SapSpawns has its own handle, separate from the SapperNumberofSapSpawnsAllowed2 pair further
    /// down.
    /// </summary>
    unsafe public static string SapSpawns
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapSpawns, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapSpawns, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Every get returns a freshly converted managed copy, so changing or keeping that string does
    /// not affect the native field. Only the setter does.
    /// </summary>
    unsafe public static string Bonus2
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bonus2, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bonus2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Assigning the same text twice still creates a new runtime string each time, because the
    /// setter converts its input unconditionally.
    /// </summary>
    unsafe public static string Points
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Points, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Points, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Follows the shared pattern, with its own handle and no dependence on the other properties.
    /// </summary>
    unsafe public static string Lives
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Lives, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Lives, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Because the setter writes straight to the field, the new value of a static like this one
    /// replaces the old one for every reader at once.
    /// </summary>
    unsafe public static string ClassLimits
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClassLimits, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClassLimits, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// ChangeSapperNumberofSapSpawnsAllowed2 and SapperNumberofSapSpawnsAllowed2 map to two
    /// separate fields, so updating one leaves the other unchanged.
    /// </summary>
    unsafe public static string ChangeSapperNumberofSapSpawnsAllowed2
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeSapperNumberofSapSpawnsAllowed2, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeSapperNumberofSapSpawnsAllowed2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// This property is declared after its Change-prefixed counterpart, but the two are
    /// independent, so their order in the class does not matter.
    /// </summary>
    unsafe public static string SapperNumberofSapSpawnsAllowed2
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapperNumberofSapSpawnsAllowed2, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapperNumberofSapSpawnsAllowed2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// SmoothSelectedCrossHair and ShotgunCrossHair each read and write only their own field.
    /// </summary>
    unsafe public static string SmoothSelectedCrossHair
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmoothSelectedCrossHair, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SmoothSelectedCrossHair, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The same two-call shape applies: one runtime call to read or write the field and one string
    /// conversion.
    /// </summary>
    unsafe public static string ShotgunCrossHair
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShotgunCrossHair, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShotgunCrossHair, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Follows the shared pattern; the declared type is a non-nullable string under the enabled
    /// nullable context, but only the runtime field decides what the getter returns.
    /// </summary>
    unsafe public static string Punishment
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Punishment, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Punishment, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The getter's result depends only on the native field, never on other properties in this
    /// class.
    /// </summary>
    unsafe public static string HealNAmmo
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HealNAmmo, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HealNAmmo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// This property follows the same read-convert and convert-write round trip as the rest.
    /// </summary>
    unsafe public static string SwapNFreeze
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwapNFreeze, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwapNFreeze, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// ManagePlayer, AdminToys and WhisperAdmin each have their own handle, so changing one string
    /// never affects the others.
    /// </summary>
    unsafe public static string ManagePlayer
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManagePlayer, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ManagePlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// A write through this setter is seen by any other managed or native code that reads the same
    /// field afterwards.
    /// </summary>
    unsafe public static string AdminToys
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdminToys, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdminToys, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same pattern; the class being abstract does not matter here, because static members need no
    /// instance.
    /// </summary>
    unsafe public static string WhisperAdmin
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WhisperAdmin, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WhisperAdmin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Follows the shared pattern with its own handle.
    /// </summary>
    unsafe public static string DigStamina
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DigStamina, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DigStamina, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// ReviveMaxDamage, ReviveChance and ReviveTimer are three separate fields, each paired with a
    /// Change-prefixed field further down.
    /// </summary>
    unsafe public static string ReviveMaxDamage
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReviveMaxDamage, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReviveMaxDamage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Follows the shared pattern; there is no link in this code between this field and
    /// ChangeReviveChance.
    /// </summary>
    unsafe public static string ReviveChance
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReviveChance, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReviveChance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Follows the shared pattern, reading and writing only the ReviveTimer field.
    /// </summary>
    unsafe public static string ReviveTimer
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReviveTimer, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReviveTimer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// This Change-prefixed field is independent of ReviveMaxDamage. Setting one does not copy or
    /// reformat the text into the other.
    /// </summary>
    unsafe public static string ChangeReviveMaxDamage
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeReviveMaxDamage, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeReviveMaxDamage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Follows the shared pattern; keep its handle distinct from ReviveChance's so the pair does
    /// not alias.
    /// </summary>
    unsafe public static string ChangeReviveChance
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeReviveChance, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeReviveChance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// This is the last of the three Change-prefixed revive fields, each with its own handle.
    /// </summary>
    unsafe public static string ChangeReviveTimer
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeReviveTimer, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeReviveTimer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// TypeOfTerrainChange5 through TypeOfTerrainChange9 are five separate fields. The trailing
    /// digit is part of each name, not an index into an array.
    /// </summary>
    unsafe public static string TypeOfTerrainChange5
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeOfTerrainChange5, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeOfTerrainChange5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same shared pattern, with its own handle among the numbered terrain-change fields.
    /// </summary>
    unsafe public static string TypeOfTerrainChange6
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeOfTerrainChange6, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeOfTerrainChange6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same shared pattern. Nothing here enforces any ordering or relation between the numbered
    /// fields.
    /// </summary>
    unsafe public static string TypeOfTerrainChange7
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeOfTerrainChange7, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeOfTerrainChange7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same shared pattern, with its own handle among the numbered terrain-change fields.
    /// </summary>
    unsafe public static string TypeOfTerrainChange8
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeOfTerrainChange8, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeOfTerrainChange8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// This is the last of the numbered terrain-change fields, with the same getter and setter
    /// shape as its siblings.
    /// </summary>
    unsafe public static string TypeOfTerrainChange9
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeOfTerrainChange9, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeOfTerrainChange9, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// LevelHeightText2 has its own handle and follows the shared pattern.
    /// </summary>
    unsafe public static string LevelHeightText2
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LevelHeightText2, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LevelHeightText2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The getter and setter touch only this field, so it can be changed without affecting the
    /// line-related fields that follow.
    /// </summary>
    unsafe public static string TerrainLineMultiText
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TerrainLineMultiText, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TerrainLineMultiText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// DoLineDrawing and LineDrawing are separate fields despite the similar names.
    /// </summary>
    unsafe public static string DoLineDrawing
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoLineDrawing, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DoLineDrawing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Follows the shared pattern, with its own handle.
    /// </summary>
    unsafe public static string TypeofFuse
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeofFuse, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeofFuse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// LineDrawing and LineDrawing1 are two independent fields. The trailing 1 does not make the
    /// second derived from the first.
    /// </summary>
    unsafe public static string LineDrawing
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LineDrawing, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LineDrawing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Writing LineDrawing1 leaves LineDrawing unchanged, since each setter stores only into its
    /// own handle.
    /// </summary>
    unsafe public static string LineDrawing1
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LineDrawing1, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LineDrawing1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Follows the shared pattern, with its own handle.
    /// </summary>
    unsafe public static string PropLineText
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropLineText, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PropLineText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Despite its name, InOrder is just another string field here, with the same read and write
    /// path as the rest.
    /// </summary>
    unsafe public static string InOrder
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InOrder, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InOrder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Follows the shared pattern with its own handle.
    /// </summary>
    unsafe public static string LineMaxPropsText
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LineMaxPropsText, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LineMaxPropsText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Follows the shared pattern; getting this value only reads the native field and does not act
    /// on anything.
    /// </summary>
    unsafe public static string ClearPrefabsText
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClearPrefabsText, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClearPrefabsText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// LineDistText and LineDistRanText are separate fields, each read and written only through its
    /// own handle.
    /// </summary>
    unsafe public static string LineDistText
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LineDistText, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LineDistText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// This is the final property in the class and follows exactly the same get and set path as
    /// every other one, so a change to the pattern should be made here too.
    /// </summary>
    unsafe public static string LineDistRanText
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LineDistRanText, &__value);
            return IL2CPP.Il2CppStringToManaged(__value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LineDistRanText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
#nullable restore
