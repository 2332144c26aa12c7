/*
 * Exposes static text fields of the native runtime class as managed string properties, one
 * property per field. Each getter has the IL2CPP runtime write the field's stored string pointer
 * into a local IntPtr through il2cpp_field_static_get_value, then turns that native string into a
 * managed string with IL2CPP.Il2CppStringToManaged. Each setter goes the other way: it converts
 * the managed string with IL2CPP.ManagedStringToIl2Cpp and passes the result to
 * il2cpp_field_static_set_value. Nothing is cached on the managed side, so every read and write
 * goes straight to the native static field chosen by the matching NativeFieldInfoPtr_ handle, and
 * that handle must be valid before the property is first touched.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using System;
using System.Diagnostics.CodeAnalysis;

#nullable enable
public abstract partial class LanguageStrings : Il2CppSystem.Object
{
    /// <summary>
    /// The property is static, so it needs no LanguageStrings instance, and the abstract class
    /// cannot be instantiated directly anyway. Every property below has this same get/set shape and
    /// differs only in the field handle it passes, so a change to one accessor's pattern belongs in
    /// all of them.
    /// </summary>
    public static unsafe string HideThis
    {
        get
        {
            // Holds the raw native string pointer, which is one pointer wide like a reference
            // field. Its starting value is never read, because the next call fills it before the
            // return uses it.
            IntPtr value;
            // Passing &value lets the runtime write the field's contents into the local, which is
            // why the accessor is marked unsafe. The handle picks the field, and because there is
            // no instance argument, the class's static storage is what gets read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HideThis, (void*)(&value));
            // The conversion runs again on every read. If native code changes the field between
            // two reads of HideThis, the second read returns the new text.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The converted pointer itself is passed as the value argument, while the getter
            // passes an address to fill. Because both accessors use the same handle, the next get
            // of HideThis returns the text set here, and any native code reading this static field
            // sees it too.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HideThis, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reads and writes only NativeFieldInfoPtr_DangerSpawn. Setting DangerSpawn therefore leaves
    /// DangerSpawn2 untouched, even though the two names share a stem.
    /// </summary>
    public static unsafe string DangerSpawn
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DangerSpawn, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DangerSpawn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string DangerSpawn2
    {
        get
        {
            IntPtr value;
            // This is a separate field from DangerSpawn. For example, after DangerSpawn2 = "b",
            // DangerSpawn still returns whatever its own field held before.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DangerSpawn2, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DangerSpawn2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// A value set here is stored only in the native static field. This code keeps no managed copy
    /// to restore it if native code later overwrites that field.
    /// </summary>
    public static unsafe string SettingsFileUpdate
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SettingsFileUpdate, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SettingsFileUpdate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string PlaneHelpText
    {
        get
        {
            IntPtr value;
            // The handle in this call must match the property name. Pairing PlaneHelpText with
            // another handle would compile and run but quietly read a different text.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaneHelpText, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlaneHelpText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string BandageHelpText
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BandageHelpText, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writing replaces the pointer stored in the BandageHelpText field. BandageHelpText2
            // below keeps its own value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BandageHelpText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string BandageHelpText2
    {
        get
        {
            // A new local is declared on each call, so reads of different properties running at
            // the same time never share a buffer.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BandageHelpText2, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BandageHelpText2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same path as the others. Setting GarTip4 and then reading it gives back equal text, because
    /// both accessors go through NativeFieldInfoPtr_GarTip4.
    /// </summary>
    public static unsafe string GarTip4
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GarTip4, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GarTip4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Music, Voice, Interface and Controls are four distinct static fields. Setting one leaves the
    /// other three as they were.
    /// </summary>
    public static unsafe string Music
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Music, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted first, and only then is the field written. So the
            // field changes only after the conversion has produced a pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Music, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Voice
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Voice, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writing Voice affects only the field behind NativeFieldInfoPtr_Voice, as the handle
            // in this call shows.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Voice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Interface
    {
        get
        {
            // The getter takes no lock, so a native write that runs concurrently with this read
            // may or may not be reflected in the result.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Interface, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Interface, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Controls
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Controls, (void*)(&value));
            // Each call returns a string newly produced by the converter. Code that reads Controls
            // in a loop pays for one conversion per iteration, so it can hold the result in a
            // local if the field is not expected to change.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Controls, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reads and writes NativeFieldInfoPtr_AiCommands alone, following the same two-step read shown
    /// for HideThis.
    /// </summary>
    public static unsafe string AiCommands
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AiCommands, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AiCommands, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// OfficerMissingOffMulti and ChangeOfficerMissingOffMulti are separate fields with separate
    /// handles. Writing one through its setter does not update the other.
    /// </summary>
    public static unsafe string OfficerMissingOffMulti
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfficerMissingOffMulti, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfficerMissingOffMulti, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string ChangeOfficerMissingOffMulti
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeOfficerMissingOffMulti, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Only the ChangeOfficerMissingOffMulti handle is passed here, which confirms the
            // split from OfficerMissingOffMulti above.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeOfficerMissingOffMulti, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string LowerMapEdgeText
    {
        get
        {
            IntPtr value;
            // Because the field is static, every reader of LowerMapEdgeText sees one shared value
            // rather than a value per object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LowerMapEdgeText, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LowerMapEdgeText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// ReinforcementsComing and EnemyReinforcementsComing each target their own static field.
    /// </summary>
    public static unsafe string ReinforcementsComing
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReinforcementsComing, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReinforcementsComing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string EnemyReinforcementsComing
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnemyReinforcementsComing, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // After EnemyReinforcementsComing = "e", ReinforcementsComing still returns its
            // previous text, because this setter passes only the enemy field's handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnemyReinforcementsComing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reads and writes NativeFieldInfoPtr_UseIntObj, with the name used exactly as the handle
    /// spells it.
    /// </summary>
    public static unsafe string UseIntObj
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseIntObj, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseIntObj, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Whisper
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Whisper, (void*)(&value));
            // Whisper returns the field's current text at the moment of the call. A caller that
            // keeps the returned string will not see later changes to the field.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Whisper, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Accuracy
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Accuracy, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Setting Accuracy writes the static field immediately. No separate commit step
            // follows.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Accuracy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Community and Tools follow the same pattern, each bound to its own handle.
    /// </summary>
    public static unsafe string Community
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Community, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Community, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string Tools
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tools, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The setter has no return value. A caller checks the stored text only by reading
            // Tools again afterwards.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tools, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// DrillSergeant and DrillSergeant2 through DrillSergeant6 are six independent fields. For
    /// example, after DrillSergeant = "x", DrillSergeant returns "x" while the other five are
    /// unchanged.
    /// </summary>
    public static unsafe string DrillSergeant
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrillSergeant, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrillSergeant, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string DrillSergeant2
    {
        get
        {
            IntPtr value;
            // The numeral belongs to the handle name. NativeFieldInfoPtr_DrillSergeant2 here must
            // stay paired with the DrillSergeant2 property.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrillSergeant2, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrillSergeant2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string DrillSergeant3
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrillSergeant3, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writes only the third DrillSergeant field. Numbered siblings are never touched by
            // one another's setters.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrillSergeant3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string DrillSergeant4
    {
        get
        {
            IntPtr value;
            // Handle for the fourth DrillSergeant text. A mismatched numeral in this argument
            // would read a neighbouring field instead.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrillSergeant4, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrillSergeant4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string DrillSergeant5
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrillSergeant5, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The setter for DrillSergeant5 writes through NativeFieldInfoPtr_DrillSergeant5
            // alone.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrillSergeant5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// This is the last of the six numbered DrillSergeant fields. It uses the same unsafe read path
    /// as the rest.
    /// </summary>
    public static unsafe string DrillSergeant6
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrillSergeant6, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrillSergeant6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// DrillCampArea1 and DrillCampArea2 map to two separate fields, numbered 1 and 2.
    /// </summary>
    public static unsafe string DrillCampArea1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrillCampArea1, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrillCampArea1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string DrillCampArea2
    {
        get
        {
            IntPtr value;
            // Reads the second DrillCampArea field. Setting DrillCampArea1 has no effect on this
            // result.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrillCampArea2, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrillCampArea2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// ShootingRangeTip1 to ShootingRangeTip4 are four independent fields. Setting
    /// ShootingRangeTip1 to "t" leaves tips 2, 3 and 4 as they were.
    /// </summary>
    public static unsafe string ShootingRangeTip1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShootingRangeTip1, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShootingRangeTip1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string ShootingRangeTip2
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShootingRangeTip2, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each numbered tip has its own setter and its own handle, so tips can be changed one
            // at a time in any order.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShootingRangeTip2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string ShootingRangeTip3
    {
        get
        {
            IntPtr value;
            // Reads the third shooting-range field. Its value at this moment is whatever was last
            // stored, by this setter or by native code.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShootingRangeTip3, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShootingRangeTip3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string ShootingRangeTip4
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShootingRangeTip4, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writes only the fourth shooting-range field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShootingRangeTip4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// GrenadeRangeTip1 to GrenadeRangeTip4 repeat the four-field numbered layout of the
    /// shooting-range tips, each with its own handle.
    /// </summary>
    public static unsafe string GrenadeRangeTip1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrenadeRangeTip1, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GrenadeRangeTip1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string GrenadeRangeTip2
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrenadeRangeTip2, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Setting GrenadeRangeTip2 replaces only that field. GrenadeRangeTip1, 3 and 4 keep
            // their texts.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GrenadeRangeTip2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string GrenadeRangeTip3
    {
        get
        {
            IntPtr value;
            // Reads through the third grenade-range handle, using the same address-of-local step
            // explained for HideThis.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrenadeRangeTip3, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GrenadeRangeTip3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string GrenadeRangeTip4
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrenadeRangeTip4, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writes the fourth grenade-range field, the last of that group.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GrenadeRangeTip4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// SapperRangeTip1 to SapperRangeTip7 are seven separate fields. An update to any one leaves
    /// the other six unchanged.
    /// </summary>
    public static unsafe string SapperRangeTip1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapperRangeTip1, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapperRangeTip1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string SapperRangeTip2
    {
        get
        {
            IntPtr value;
            // Reads the second sapper tip. The numeral in the handle must match the property name.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapperRangeTip2, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapperRangeTip2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string SapperRangeTip3
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapperRangeTip3, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writing SapperRangeTip3 stores the new pointer only in the third sapper field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapperRangeTip3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string SapperRangeTip4
    {
        get
        {
            // A fresh local per call. Reading SapperRangeTip4 in parallel with other properties
            // shares no state beyond each one's own native field.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapperRangeTip4, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapperRangeTip4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string SapperRangeTip5
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapperRangeTip5, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writes the fifth sapper field. Tips 1 to 4 and 6 to 7 are unaffected.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapperRangeTip5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string SapperRangeTip6
    {
        get
        {
            IntPtr value;
            // Reads the sixth sapper field through its own handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapperRangeTip6, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapperRangeTip6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// SapperRangeTip7 is the highest-numbered sapper property. It follows the same read and write
    /// steps as the others.
    /// </summary>
    public static unsafe string SapperRangeTip7
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapperRangeTip7, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapperRangeTip7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// CannonRangeTip1 to CannonRangeTip4 are four independent fields with the same numbered layout
    /// as the other range tips.
    /// </summary>
    public static unsafe string CannonRangeTip1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CannonRangeTip1, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CannonRangeTip1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string CannonRangeTip2
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CannonRangeTip2, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writes only the second cannon-range field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CannonRangeTip2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string CannonRangeTip3
    {
        get
        {
            IntPtr value;
            // Reads the third cannon-range field. Each read converts the native string again.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CannonRangeTip3, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CannonRangeTip3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string CannonRangeTip4
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CannonRangeTip4, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writes the fourth cannon-range field through its own handle. After CannonRangeTip4 =
            // "c", a read of CannonRangeTip4 returns "c", and tips 1 to 3 keep their earlier
            // texts.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CannonRangeTip4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
