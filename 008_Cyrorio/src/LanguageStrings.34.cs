/*
 * Exposes string-valued static fields that live inside the IL2CPP runtime as ordinary static C#
 * properties. Each property passes its own field handle into the runtime; the handle is named
 * NativeFieldInfoPtr_ plus the property's own name. The getter copies the field's raw string
 * pointer into a local and converts it to a managed string. The setter converts the managed value
 * to a runtime string and stores that. Nothing is cached on the managed side, so every read and
 * write goes straight to the runtime field, and every reader sees the same current value. The
 * properties share no other state and may be called in any order, provided the handles hold valid
 * field info.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
public abstract partial class LanguageStrings : Il2CppSystem.Object
{
  /// <summary>
  /// This getter and setter form the pattern that every property in this class repeats with a
  /// different handle; the unsafe modifier is required because both accessors take an address of,
  /// or cast to, a raw pointer.
  /// </summary>
  public static unsafe string ChangeResetIfNoPlayers
  {
    get
    {
      // Left unassigned on purpose: il2cpp_field_static_get_value fills it through its address,
      // and nint is pointer-sized, so it holds the runtime string reference in both 32-bit and
      // 64-bit processes.
      nint pointer;
      // Copies the static field's current value, the address of a runtime string object, into the
      // local; the handle alone selects the field, so passing another property's handle here would
      // read the other property's text without any error.
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeResetIfNoPlayers, (void*)&pointer);
      // Builds a new managed string from the runtime string on each call, so two reads return
      // equal but separate string objects, and a later change to the field shows up on the next
      // read.
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set
    {
      // Converts the managed value into a new runtime string and stores its address in the static
      // field; unlike the getter, this passes the string pointer itself rather than the address of
      // a local that holds it.
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeResetIfNoPlayers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Same read-and-convert path as the property above; only the field handle differs, and the
  /// handle name matches the property name, as it does for every property in this class.
  /// </summary>
  public static unsafe string ChangeBonusStrength
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeBonusStrength, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    // Expression-bodied setter, equivalent to the block-bodied form used elsewhere; each
    // assignment allocates a fresh runtime string rather than editing the one already stored.
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeBonusStrength, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string ChangeBonusRange
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeBonusRange, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeBonusRange, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// The trailing 2 is part of the name, and it selects its own handle; this property and
  /// ChangeEnableToDCycle read separate fields.
  /// </summary>
  public static unsafe string EnableToDCycle2
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnableToDCycle2, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnableToDCycle2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// TheToD, TheStartToD and ChangeTheToD use three distinct handles, so writing one of them leaves
  /// the other two unchanged.
  /// </summary>
  public static unsafe string TheToD
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TheToD, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TheToD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string TheStartToD
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TheStartToD, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TheStartToD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string ChangeEnableToDCycle
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableToDCycle, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableToDCycle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string ChangeEnableBulletTracers
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableBulletTracers, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableBulletTracers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string ChangeEnableTestKillingImmunity
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableTestKillingImmunity, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    // Block-bodied setter that makes the same single store as the expression-bodied ones; the
    // choice of form changes nothing at run time.
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableTestKillingImmunity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string ChangeEnableInfiniteAmmo
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableInfiniteAmmo, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableInfiniteAmmo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string ChangeServerMuteAll
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeServerMuteAll, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeServerMuteAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string ChangeOtherBeacons
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeOtherBeacons, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeOtherBeacons, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string ChangeTheToD
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeTheToD, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeTheToD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// LengthOfDay and ChangeLengthOfDay are independent fields; nothing here copies one into the
  /// other, so code that updates text must assign each property it wants changed.
  /// </summary>
  public static unsafe string LengthOfDay
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LengthOfDay, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LengthOfDay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string ChangeLengthOfDay
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeLengthOfDay, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeLengthOfDay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Linked to ChangeEnableRandomWeather2 further down by name only; each getter reads just its own
  /// field.
  /// </summary>
  public static unsafe string EnableRandomWeather2
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnableRandomWeather2, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnableRandomWeather2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string CloudCoverage
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CloudCoverage, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CloudCoverage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Like every getter here, this returns the field's text as stored; no formatting or lookup is
  /// applied in this class.
  /// </summary>
  public static unsafe string CurrentWeather
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CurrentWeather, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CurrentWeather, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Wind strength and wind direction are separate text fields with separate handles, and they are
  /// read and written independently.
  /// </summary>
  public static unsafe string CurrentWindStrength
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CurrentWindStrength, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CurrentWindStrength, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string CurrentWindDirection
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CurrentWindDirection, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CurrentWindDirection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string ChangeEnableRandomWeather
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableRandomWeather, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableRandomWeather, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Read and write touch only this handle's field; a read right after a set returns a string
  /// converted back from the runtime copy, equal in content to the value just assigned.
  /// </summary>
  public static unsafe string ChangeEnableRandomWeather2
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableRandomWeather2, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableRandomWeather2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string ChangeCloudCoverage
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeCloudCoverage, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeCloudCoverage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string ChangeCurrentWeather
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeCurrentWeather, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeCurrentWeather, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string ChangeCurrentWindStrength
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeCurrentWindStrength, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeCurrentWindStrength, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string ChangeCurrentWindDirection
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeCurrentWindDirection, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeCurrentWindDirection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// The setter accepts whatever string it is given; no check on content or length is made before
  /// the value is stored.
  /// </summary>
  public static unsafe string ChangeSeason
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeSeason, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeSeason, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string DragEffector
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DragEffector, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DragEffector, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string TemperatureinCelcius
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TemperatureinCelcius, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TemperatureinCelcius, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string Season
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Season, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Season, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Season3 has its own handle, distinct from the one Season uses; the digit is part of the name,
  /// and no index arithmetic maps one property to the other.
  /// </summary>
  public static unsafe string Season3
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Season3, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Season3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string FileNameText
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FileNameText, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FileNameText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// FileNameText and FileNameText2 hold separate values, so assigning one leaves the other as it
  /// was.
  /// </summary>
  public static unsafe string FileNameText2
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FileNameText2, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FileNameText2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string MapNameText
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapNameText, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapNameText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string FpReady
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FpReady, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FpReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string FpDirection
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FpDirection, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FpDirection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Although the name reads like a yes/no setting, the property type is string: the getter returns
  /// text, not a flag, and no bool conversion happens here.
  /// </summary>
  public static unsafe string CanLightningKill
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CanLightningKill, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CanLightningKill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// This is also a string rather than a number; any value meant to go with the text is not parsed
  /// or range-checked here.
  /// </summary>
  public static unsafe string ChanceOfLightningOccuring
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChanceOfLightningOccuring, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChanceOfLightningOccuring, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string LightningTimer
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LightningTimer, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LightningTimer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string WindEffector
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_WindEffector, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_WindEffector, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string RandomEffector
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RandomEffector, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RandomEffector, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// The name uses the prefix Changed, unlike the Change prefix on its neighbours, and the handle
  /// follows that exact spelling; renaming the property alone would not change which field it
  /// reads.
  /// </summary>
  public static unsafe string ChangedChanceOfLightningOccuring
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangedChanceOfLightningOccuring, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set
    {
      // Same single store as the other setters; a null or any other value passes straight to
      // ManagedStringToIl2Cpp with no guard in this class.
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangedChanceOfLightningOccuring, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string ChangedLightningTimer
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangedLightningTimer, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangedLightningTimer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string ChangeCanLightningKill
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeCanLightningKill, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeCanLightningKill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string ChangeDragEffector
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeDragEffector, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeDragEffector, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string ChangeWindEffector
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeWindEffector, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeWindEffector, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  public static unsafe string ChangeRandomEffector
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeRandomEffector, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeRandomEffector, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Uses the same spelling as TemperatureinCelcius above; each accessor names its handle directly,
  /// so the property name and the handle name must be kept in step by hand.
  /// </summary>
  public static unsafe string ChangeTemperatureinCelcius
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeTemperatureinCelcius, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeTemperatureinCelcius, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }

  /// <summary>
  /// Last property of the set; a new property added here needs its own static field handle and the
  /// same get and set pair, with the getter's pointer local passed by address.
  /// </summary>
  public static unsafe string KillingofStrayHorses
  {
    get
    {
      nint pointer;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_KillingofStrayHorses, (void*)&pointer);
      return IL2CPP.Il2CppStringToManaged(pointer);
    }
    set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_KillingofStrayHorses, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
  }
}
