/*
 * Exposes static fields of the native LanguageStrings class as managed static properties: mostly
 * text entries, plus one FastString object and two character arrays. Every accessor goes through
 * the private helpers below. GetStaticPtr reads the pointer held in a static field, SetStaticPtr
 * writes a pointer into one, and GetStaticObject wraps a read pointer as a typed object. Nothing
 * is cached on the managed side, so each get returns what the native field holds at that moment,
 * including values written by native code. The NativeFieldInfoPtr_ handles must already hold valid
 * field pointers before any property is touched, because they are passed straight to the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
    /// <summary>
    /// Reads a pointer-sized static field, identified by its runtime field handle, and returns the
    /// raw reference it holds, or zero when the field is unset.
    /// </summary>
    private static unsafe nint GetStaticPtr(nint field)
    {
        // The runtime writes the field's contents into this local, so it has to be a pointer-sized
        // slot whose address can be taken.
        nint value;
        // The address of the local is passed, not its value, because the runtime copies the
        // field's bytes into that memory.
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }

    /// <summary>
    /// Stores a raw reference into a static field, replacing whatever pointer the field held
    /// before.
    /// </summary>
    private static unsafe void SetStaticPtr(nint field, nint value)
    {
        // The new reference is handed over as the value pointer itself, whereas the getter
        // supplies the address of a local to receive the reference; the object and array setters
        // depend on this same convention.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)value);
    }

    /// <summary>
    /// Shared by the object-typed properties: it turns a static field's pointer into a managed
    /// wrapper of type T, or null when the field holds no object.
    /// </summary>
    private static T GetStaticObject<T>(nint field) where T : Il2CppObjectBase
    {
        nint ptr = GetStaticPtr(field);
        // A zero pointer short-circuits to null, so no wrapper is requested for an unset field;
        // any non-zero pointer is wrapped as T without a type check, so T must match the field's
        // real type.
        return ptr == 0 ? null : Il2CppObjectPool.Get<T>(ptr);
    }

    /// <summary>
    /// String properties follow one pattern. Get reads the field's pointer and converts the native
    /// string to a managed string on every access. Set builds a new native string from the value
    /// and stores its pointer in the field, so text changed here is what native code reading the
    /// field will see next.
    /// </summary>
    public static string CallinProtectTip { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_CallinProtectTip)); set => SetStaticPtr(NativeFieldInfoPtr_CallinProtectTip, IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static string NoBuildZoneTip { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_NoBuildZoneTip)); set => SetStaticPtr(NativeFieldInfoPtr_NoBuildZoneTip, IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static string SteamDocText { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_SteamDocText)); set => SetStaticPtr(NativeFieldInfoPtr_SteamDocText, IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static string ShootingVelocityMulti { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_ShootingVelocityMulti)); set => SetStaticPtr(NativeFieldInfoPtr_ShootingVelocityMulti, IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static string ChangeShootingVelocityMulti { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_ChangeShootingVelocityMulti)); set => SetStaticPtr(NativeFieldInfoPtr_ChangeShootingVelocityMulti, IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static string VehicleMaxRespawnMulti { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_VehicleMaxRespawnMulti)); set => SetStaticPtr(NativeFieldInfoPtr_VehicleMaxRespawnMulti, IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static string ChangeVehicleMaxRespawnMulti { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_ChangeVehicleMaxRespawnMulti)); set => SetStaticPtr(NativeFieldInfoPtr_ChangeVehicleMaxRespawnMulti, IL2CPP.ManagedStringToIl2Cpp(value)); }

    public static string VehRespawnTimeTip { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_VehRespawnTimeTip)); set => SetStaticPtr(NativeFieldInfoPtr_VehRespawnTimeTip, IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// Same read and write pattern as the other text entries; the value is exposed exactly as the
    /// native field stores it, with no processing here.
    /// </summary>
    public static string LineBreak { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_LineBreak)); set => SetStaticPtr(NativeFieldInfoPtr_LineBreak, IL2CPP.ManagedStringToIl2Cpp(value)); }

    /// <summary>
    /// Get wraps the native object through GetStaticObject, so an unset field yields null instead
    /// of a wrapper around a zero pointer. Set stores the wrapper's underlying object pointer,
    /// which points the native static field at that object.
    /// </summary>
    public static FastString fastString { get => GetStaticObject<FastString>(NativeFieldInfoPtr_fastString); set => SetStaticPtr(NativeFieldInfoPtr_fastString, IL2CPP.Il2CppObjectBaseToPtr(value)); }

    /// <summary>
    /// Typed as a char array wrapper, so reads go through GetStaticObject with the array type; set
    /// stores the array's native pointer in place of the old one.
    /// </summary>
    public static Il2CppStructArray<char> charsToTrim { get => GetStaticObject<Il2CppStructArray<char>>(NativeFieldInfoPtr_charsToTrim); set => SetStaticPtr(NativeFieldInfoPtr_charsToTrim, IL2CPP.Il2CppObjectBaseToPtr(value)); }

    /// <summary>
    /// A second, independent char array field; it is read and written through its own field handle,
    /// so changing it leaves charsToTrim untouched.
    /// </summary>
    public static Il2CppStructArray<char> charsToTrim2 { get => GetStaticObject<Il2CppStructArray<char>>(NativeFieldInfoPtr_charsToTrim2); set => SetStaticPtr(NativeFieldInfoPtr_charsToTrim2, IL2CPP.Il2CppObjectBaseToPtr(value)); }

    /// <summary>
    /// The item-name strings from here on all use the string pattern described above, each bound to
    /// the field handle of the same name; adding an entry needs only a matching handle, with no
    /// change to the helpers.
    /// </summary>
    public static string aPickaxe { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aPickaxe)); set => SetStaticPtr(NativeFieldInfoPtr_aPickaxe, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aShovel { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aShovel)); set => SetStaticPtr(NativeFieldInfoPtr_aShovel, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aHammer { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aHammer)); set => SetStaticPtr(NativeFieldInfoPtr_aHammer, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aHatchet { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aHatchet)); set => SetStaticPtr(NativeFieldInfoPtr_aHatchet, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aFellingaaxe { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aFellingaaxe)); set => SetStaticPtr(NativeFieldInfoPtr_aFellingaaxe, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aConstructionaHammer { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aConstructionaHammer)); set => SetStaticPtr(NativeFieldInfoPtr_aConstructionaHammer, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aAdminaShotgun { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aAdminaShotgun)); set => SetStaticPtr(NativeFieldInfoPtr_aAdminaShotgun, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aAdminaLauncher { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aAdminaLauncher)); set => SetStaticPtr(NativeFieldInfoPtr_aAdminaLauncher, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aBranch { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aBranch)); set => SetStaticPtr(NativeFieldInfoPtr_aBranch, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aBottleaofafineaBrandy { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aBottleaofafineaBrandy)); set => SetStaticPtr(NativeFieldInfoPtr_aBottleaofafineaBrandy, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aBroom { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aBroom)); set => SetStaticPtr(NativeFieldInfoPtr_aBroom, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aChisela2 { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aChisela2)); set => SetStaticPtr(NativeFieldInfoPtr_aChisela2, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aChisel { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aChisel)); set => SetStaticPtr(NativeFieldInfoPtr_aChisel, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aBrassaCross { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aBrassaCross)); set => SetStaticPtr(NativeFieldInfoPtr_aBrassaCross, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aFlail { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aFlail)); set => SetStaticPtr(NativeFieldInfoPtr_aFlail, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aForgeaBroom { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aForgeaBroom)); set => SetStaticPtr(NativeFieldInfoPtr_aForgeaBroom, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aForgeaPokestick { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aForgeaPokestick)); set => SetStaticPtr(NativeFieldInfoPtr_aForgeaPokestick, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aForgeaShovel { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aForgeaShovel)); set => SetStaticPtr(NativeFieldInfoPtr_aForgeaShovel, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aFryingaPan { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aFryingaPan)); set => SetStaticPtr(NativeFieldInfoPtr_aFryingaPan, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aLargeaFork { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aLargeaFork)); set => SetStaticPtr(NativeFieldInfoPtr_aLargeaFork, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aLargeaHammer { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aLargeaHammer)); set => SetStaticPtr(NativeFieldInfoPtr_aLargeaHammer, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aLargeaPan { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aLargeaPan)); set => SetStaticPtr(NativeFieldInfoPtr_aLargeaPan, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aLargeaTongs { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aLargeaTongs)); set => SetStaticPtr(NativeFieldInfoPtr_aLargeaTongs, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aPitchfork { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aPitchfork)); set => SetStaticPtr(NativeFieldInfoPtr_aPitchfork, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aPortaWineaBottle { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aPortaWineaBottle)); set => SetStaticPtr(NativeFieldInfoPtr_aPortaWineaBottle, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aRake { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aRake)); set => SetStaticPtr(NativeFieldInfoPtr_aRake, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aScythe { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aScythe)); set => SetStaticPtr(NativeFieldInfoPtr_aScythe, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aSmallaTongs { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aSmallaTongs)); set => SetStaticPtr(NativeFieldInfoPtr_aSmallaTongs, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aTwoaHandedaHammer { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aTwoaHandedaHammer)); set => SetStaticPtr(NativeFieldInfoPtr_aTwoaHandedaHammer, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aWashingaBoard { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aWashingaBoard)); set => SetStaticPtr(NativeFieldInfoPtr_aWashingaBoard, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aGewehra98aBayonet { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aGewehra98aBayonet)); set => SetStaticPtr(NativeFieldInfoPtr_aGewehra98aBayonet, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aRolleraBandage { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aRolleraBandage)); set => SetStaticPtr(NativeFieldInfoPtr_aRolleraBandage, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aBowieaknife { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aBowieaknife)); set => SetStaticPtr(NativeFieldInfoPtr_aBowieaknife, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aFist { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aFist)); set => SetStaticPtr(NativeFieldInfoPtr_aFist, IL2CPP.ManagedStringToIl2Cpp(value)); }
    public static string aLantern { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aLantern)); set => SetStaticPtr(NativeFieldInfoPtr_aLantern, IL2CPP.ManagedStringToIl2Cpp(value)); }
    /// <summary>
    /// Last of the item-name strings; like every string property here, it reads its native field
    /// fresh on each get, and each set places a new native string in the field.
    /// </summary>
    public static string aAmputationaboneasaw { get => IL2CPP.Il2CppStringToManaged(GetStaticPtr(NativeFieldInfoPtr_aAmputationaboneasaw)); set => SetStaticPtr(NativeFieldInfoPtr_aAmputationaboneasaw, IL2CPP.ManagedStringToIl2Cpp(value)); }
}
