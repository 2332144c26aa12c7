/*
 * Exposes static string fields that live in the IL2CPP runtime as ordinary static C# string
 * properties on LanguageStrings. Each getter asks the runtime to copy the field's current value, a
 * native string pointer, into a local, then converts that pointer into a managed string. Each
 * setter runs the other way: it turns the managed string into a runtime string and stores it
 * through the same field handle. No value is kept on the managed side, so the runtime's static
 * field is the only shared state, and code inside the runtime and these properties see each
 * other's writes. Each property needs its own NativeFieldInfoPtr_ handle to be valid before it is
 * first used.
 */
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;

#nullable enable
public abstract partial class LanguageStrings : Il2CppSystem.Object
{
  /// <summary>
  /// Every property in this class repeats this get/set pair and differs only in the field handle.
  /// Each handle must name the same runtime field as its property, because a mismatched handle
  /// reads and writes a different string without any error.
  /// </summary>
  public static unsafe string ScreenSetting1
  {
    get
    {
      // A pointer-sized local that receives the raw runtime string pointer. nint is 8 bytes in a
      // 64-bit process and 4 in a 32-bit one, which matches the slot the runtime copies out.
      nint str;
      // The runtime writes the field's stored value into the local through its address. Taking
      // &str is why the property is marked unsafe.
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ScreenSetting1, (void*) &str);
      // Builds a managed string from the native one on every read. Nothing here caches the result,
      // so a caller reading in a loop pays for the conversion each time.
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      // The managed value is first turned into a runtime string, and only then is it stored in the
      // static field, replacing what every later reader of that field sees.
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ScreenSetting1, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Uses the same read/write path as ScreenSetting1 but is bound to its own handle. The four
  /// ScreenSetting properties are separate runtime fields, so writing one leaves the others
  /// unchanged.
  /// </summary>
  public static unsafe string ScreenSetting2
  {
    get
    {
      nint str;
      // The handle passed here alone decides which runtime static is read. The local is unassigned
      // until this call fills it, so it must come before the conversion below.
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ScreenSetting2, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      // The argument is converted before the store call runs, so the runtime field is touched only
      // after a runtime string for value exists.
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ScreenSetting2, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Being static, this is reached through the type name, and the abstract class needs no instance
  /// for it.
  /// </summary>
  public static unsafe string ScreenSetting3
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ScreenSetting3, (void*) &str);
      // Two reads give strings that are equal in content but separate managed objects, so compare
      // them with string equality rather than by reference.
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ScreenSetting3, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string ScreenSetting4
  {
    get
    {
      nint str;
      // The result reflects the field at the moment of this call. A write made after the read is
      // not seen by a string already returned.
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ScreenSetting4, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ScreenSetting4, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// The getter returns whatever text the runtime field holds now, including values stored by code
  /// running inside the runtime rather than by this setter.
  /// </summary>
  public static unsafe string ShowPwText
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShowPwText, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      // Writing here changes the string for every reader of the runtime field, not just for
      // managed callers of this property.
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShowPwText, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string ShowServerText
  {
    get
    {
      nint str;
      // The property name and the handle suffix are both ShowServerText; that match is how a
      // reader confirms the binding is correct.
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShowServerText, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShowServerText, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// The lower-case name matches the suffix of its handle, NativeFieldInfoPtr_brightnesslevel.
  /// Renaming the property is harmless so long as the handle reference stays the same.
  /// </summary>
  public static unsafe string brightnesslevel
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_brightnesslevel, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      // Replaces the whole stored string; there is no partial update, and the previous runtime
      // string is no longer referenced by this field.
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_brightnesslevel, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string BleachBypass
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BleachBypass, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BleachBypass, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// The spelling ScrenWidth matches its handle. Correcting only the property name keeps it
  /// working, but changing the handle reference without a matching handle would break the binding.
  /// </summary>
  public static unsafe string ScrenWidth
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ScrenWidth, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ScrenWidth, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string ScreenHeight
  {
    get
    {
      nint str;
      // Reads go through NativeFieldInfoPtr_ScreenHeight, a handle separate from the ScrenWidth
      // one, so the two values never share storage.
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ScreenHeight, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ScreenHeight, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string Resolution
  {
    get
    {
      nint str;
      // Returns the text form only; any parsing of a resolution value would have to happen in the
      // caller, since this getter does no conversion beyond native-to-managed string.
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Resolution, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Resolution, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string RefreshRate
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RefreshRate, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      // As with every setter here, the value is stored as given, with no check on content or
      // length.
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RefreshRate, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string MotionBlurLevel
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MotionBlurLevel, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MotionBlurLevel, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// The mixed-case name matches its handle NativeFieldInfoPtr_motionBlurQuality exactly, and
  /// MotionBlurLevel above is bound to a different field.
  /// </summary>
  public static unsafe string motionBlurQuality
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_motionBlurQuality, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_motionBlurQuality, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string AntiAliasing
  {
    get
    {
      nint str;
      // The local is filled by the runtime copy before use, as in the other getters. Reordering
      // these two lines would convert an unassigned value.
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AntiAliasing, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AntiAliasing, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string LensDirtIntensity
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LensDirtIntensity, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      // Storing a new string here takes effect for any code that reads this runtime field
      // afterwards, because both sides share the one static.
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LensDirtIntensity, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Bound to NativeFieldInfoPtr_LODBias, which is separate from the TerrainLod and
  /// LevelofDetailDistance handles further down; each keeps its own string.
  /// </summary>
  public static unsafe string LODBias
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LODBias, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LODBias, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string TerrainLod
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TerrainLod, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      // Writes go only to the TerrainLod field. The setter does not touch the TerrainQuality
      // field, which has its own handle.
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TerrainLod, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string GrassDistance
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GrassDistance, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GrassDistance, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// A plain string accessor like the rest: the getter copies out and converts, and the setter
  /// converts and stores, with nothing else in between.
  /// </summary>
  public static unsafe string UIShaderQuality
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UIShaderQuality, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UIShaderQuality, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string AnimDistance
  {
    get
    {
      nint str;
      // Each access calls into the runtime, so frequent reads of this property cost a runtime call
      // plus a string conversion every time.
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AnimDistance, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AnimDistance, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string GrassDensity
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GrassDensity, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GrassDensity, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// The lower-case name matches its handle suffix, and the other use-prefixed properties in this
  /// class each follow the same one-to-one binding.
  /// </summary>
  public static unsafe string useSoftParticles
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_useSoftParticles, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_useSoftParticles, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string ShadowQuality
  {
    get
    {
      nint str;
      // Reads the ShadowQuality field only. ShadowDistance and ShadowCascadeslevel below each read
      // their own handle.
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShadowQuality, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShadowQuality, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string ShadowDistance
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShadowDistance, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      // The new text replaces the field's value for all readers at once; earlier managed strings
      // already returned by the getter keep their old content.
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShadowDistance, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string ShadowCascadeslevel
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShadowCascadeslevel, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShadowCascadeslevel, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Returns text, not a flag, because every property in this class is typed string whatever its
  /// name suggests.
  /// </summary>
  public static unsafe string UseBloom
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UseBloom, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UseBloom, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string useRealTimeReflection
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_useRealTimeReflection, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      // As elsewhere, the runtime string is created inside the call expression, so there is no
      // managed local to clean up afterwards.
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_useRealTimeReflection, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string TextureQuality
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TextureQuality, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TextureQuality, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Handle NativeFieldInfoPtr_GraphicsLevel; keeping the handle and property names identical lets
  /// a search for either find the binding.
  /// </summary>
  public static unsafe string GraphicsLevel
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GraphicsLevel, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GraphicsLevel, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string useAtmosphereScattering
  {
    get
    {
      nint str;
      // Fills the local from useAtmosphereScattering's field; the cast to void* is what the
      // runtime copy routine takes as its destination.
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_useAtmosphereScattering, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_useAtmosphereScattering, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string useCloudShadows
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_useCloudShadows, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_useCloudShadows, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Bound to its own handle, separate from useCloudShadows just above, so setting one
  /// shadow-related string leaves the other unchanged.
  /// </summary>
  public static unsafe string useScreenSpaceShadows
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_useScreenSpaceShadows, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_useScreenSpaceShadows, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string BuildingTextureQuality
  {
    get
    {
      nint str;
      // The getter does no trimming or defaulting; the text is handed back exactly as the runtime
      // holds it.
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BuildingTextureQuality, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BuildingTextureQuality, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// The spelling Anistropic matches the handle
  /// NativeFieldInfoPtr_ObjectTextureAnistropicFiltering, so both must be renamed together if
  /// either is changed.
  /// </summary>
  public static unsafe string ObjectTextureAnistropicFiltering
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ObjectTextureAnistropicFiltering, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ObjectTextureAnistropicFiltering, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string ParticlePauseDistance
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ParticlePauseDistance, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      // Stores into the ParticlePauseDistance field only; ParticleDisableDistance below has its
      // own handle and keeps its own value.
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ParticlePauseDistance, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string ParticleDisableDistance
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ParticleDisableDistance, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ParticleDisableDistance, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Follows the same copy-out-then-convert order as every other getter, with the handle named
  /// after the property.
  /// </summary>
  public static unsafe string AmbientOcclusion
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AmbientOcclusion, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AmbientOcclusion, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string ScalableAmbientObscurance
  {
    get
    {
      nint str;
      // The conversion happens after the copy, so it sees the field's value at the moment of the
      // runtime call.
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ScalableAmbientObscurance, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ScalableAmbientObscurance, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string LevelofDetailDistance
  {
    get
    {
      nint str;
      // Bound to a handle that is separate from LODBias, so these two strings are read from
      // different runtime statics.
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LevelofDetailDistance, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LevelofDetailDistance, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string VolumetricLighting
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_VolumetricLighting, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      // A write here is visible to the runtime immediately, since the store goes straight to the
      // static field with no managed buffering.
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_VolumetricLighting, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Named with the same Have prefix as its handle NativeFieldInfoPtr_HaveOuterTerrain; the value
  /// is still a string, like every property here.
  /// </summary>
  public static unsafe string HaveOuterTerrain
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_HaveOuterTerrain, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_HaveOuterTerrain, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string TerrainQuality
  {
    get
    {
      nint str;
      // Reads TerrainQuality's own field, which is distinct from the TerrainLod field read
      // earlier.
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TerrainQuality, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TerrainQuality, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string RainQuality
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RainQuality, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      // RainQuality, SnowQuality and SandQuality each store into a different handle, so writing
      // one weather string leaves the other two unchanged.
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RainQuality, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string SnowQuality
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SnowQuality, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SnowQuality, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Like every property in the class, this one is static, so there is a single value per runtime
  /// rather than one per object.
  /// </summary>
  public static unsafe string SandQuality
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SandQuality, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SandQuality, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// The getter and setter both use NativeFieldInfoPtr_SnowUpdateFreq, so a value written here is
  /// what the next read returns in content.
  /// </summary>
  public static unsafe string SnowUpdateFreq
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SnowUpdateFreq, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SnowUpdateFreq, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe string ParticleQuality
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ParticleQuality, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      // Converting and storing happen in one call expression, so a failure in the conversion
      // leaves the field holding its earlier value.
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ParticleQuality, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Follows the same accessor pattern as the others, even though its name is not a graphics term;
  /// the binding rule is still one property per handle.
  /// </summary>
  public static unsafe string SpawnWepItems
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnWepItems, (void*) &str);
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnWepItems, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// The last accessor shown follows the same binding rule: the property and its handle,
  /// NativeFieldInfoPtr_CharacterRiggingQuality, share one name.
  /// </summary>
  public static unsafe string CharacterRiggingQuality
  {
    get
    {
      nint str;
      IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CharacterRiggingQuality, (void*) &str);
      // Returns a fresh managed string built from the runtime field's current pointer.
      return IL2CPP.Il2CppStringToManaged(str);
    }
    set
    {
      // Stores the converted value into the runtime static, so later reads from any side see this
      // text.
      IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CharacterRiggingQuality, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}
