/*
 * Exposes fields of the native WeatherManager object to managed code as properties, reading and
 * writing the object's memory in place rather than holding copies. Every accessor follows one
 * path: it turns this wrapper into its native pointer, asks the IL2CPP runtime for the byte offset
 * of one field through the matching static NativeFieldInfoPtr_ handle, and dereferences pointer
 * plus offset as that field's type. Values of type bool, int and float are copied straight in or
 * out. The single object-typed field goes through the runtime's object pool on reads and through
 * its garbage-collector write barrier on writes. No state is kept on the managed side, so a value
 * changed by native code shows on the next get, and native code sees a set at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
public partial class WeatherManager : MonoBehaviour
{
  /// <summary>
  /// Boolean field held in the native object; the accessor reads through a bool pointer, so one
  /// byte at the field's address is taken as the value.
  /// </summary>
  public unsafe bool isSandstorm
  {
    get
    {
      // The NotNull conversion fails when this wrapper has no native object behind it, instead of
      // handing back a zero pointer that the next line would offset and dereference.
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The field address is the object's base address plus the field offset, computed in 64-bit
      // arithmetic. For example, a base of 0x1000 and an offset of 0x18 give 0x1018. The offset is
      // asked for again on every access rather than stored in the wrapper.
      return *(bool*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_isSandstorm));
    }
    // Writing a plain value needs no garbage-collector notice, because a bool holds no object
    // reference; the reference-typed property further down is handled differently.
    set
    {
      // The native pointer is taken again inside the setter, so the getter and setter each work
      // alone and may be called in either order.
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(bool*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_isSandstorm)) = value;
    }
  }

  /// <summary>
  /// Float field read as four bytes at its offset. The pointer type here has to match the native
  /// field's type, or neighbouring fields would be read or overwritten.
  /// </summary>
  public unsafe float SandMovetimer
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_SandMovetimer));
    }
    // No clamping or checks take place: any float, including negative values, NaN or infinity, is
    // stored exactly as given.
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_SandMovetimer)) = value;
    }
  }

  /// <summary>
  /// A set on this bool changes only the byte in native memory; nothing here raises an event or
  /// calls native code to react to the new value.
  /// </summary>
  public unsafe bool ChangeSnowAltitude
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(bool*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_ChangeSnowAltitude));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(bool*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_ChangeSnowAltitude)) = value;
    }
  }

  /// <summary>
  /// 32-bit signed integer field, read and written through an int pointer. Any int is accepted, so
  /// negative numbers and values near int.MaxValue go into native memory unchanged.
  /// </summary>
  public unsafe int AtlIntThing
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(int*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_AtlIntThing));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(int*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_AtlIntThing)) = value;
    }
  }

  /// <summary>
  /// Float field. Reading it twice in a row can give two different values if native code updates
  /// the field between the reads, since nothing is cached here.
  /// </summary>
  public unsafe float altTimer
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_altTimer));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_altTimer)) = value;
    }
  }

  /// <summary>
  /// Object-reference field: native memory holds a pointer to a TOD_Scattering instance, not the
  /// instance itself, so both accessors convert between native pointers and managed wrappers.
  /// </summary>
  public unsafe TOD_Scattering tod_scattering
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // First the raw native pointer stored in the field is loaded, still untyped.
      IntPtr num = *(IntPtr*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_tod_scattering));
      // A zero pointer means the field holds no object, and the getter returns null. Any other
      // pointer is handed to the object pool, which returns a managed TOD_Scattering wrapper for
      // that native address.
      return !(num == IntPtr.Zero) ? Il2CppObjectPool.Get<TOD_Scattering>(num) : (TOD_Scattering) null;
    }
    set
    {
      IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the IL2CPP
      // garbage collector is told that this object now refers to the new instance. The value is
      // converted with the plain Il2CppObjectBaseToPtr, which lets null be assigned and store a
      // zero pointer, while this object itself must still be non-null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr) ((long) pointerNotNull + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_tod_scattering)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Bool field with the same one-byte layout as the other bool properties; reads give whatever
  /// byte native code last wrote.
  /// </summary>
  public unsafe bool RemoveSnowIfHotEnough
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(bool*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_RemoveSnowIfHotEnough));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(bool*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_RemoveSnowIfHotEnough)) = value;
    }
  }

  /// <summary>
  /// Float field, stored and returned unchanged; the getter does no arithmetic with it, whatever
  /// its name suggests.
  /// </summary>
  public unsafe float maxRangeTempDropFromWeather
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_maxRangeTempDropFromWeather));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_maxRangeTempDropFromWeather)) = value;
    }
  }

  /// <summary>
  /// Integer field. The setter writes any value, so code that treats it as a small set of cases
  /// must check the range itself.
  /// </summary>
  public unsafe int tempdroporrise
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(int*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_tempdroporrise));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(int*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_tempdroporrise)) = value;
    }
  }

  /// <summary>
  /// Float field. Reads and writes here are not atomic with respect to other fields, so setting
  /// several related properties can leave native code seeing some of them updated and some not.
  /// </summary>
  public unsafe float lastTempDropFromWeather
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_lastTempDropFromWeather));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_lastTempDropFromWeather)) = value;
    }
  }

  /// <summary>
  /// Float field, read and written at its own offset; no other property here touches the same
  /// memory.
  /// </summary>
  public unsafe float updateweathertempchanges
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_updateweathertempchanges));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_updateweathertempchanges)) = value;
    }
  }

  /// <summary>
  /// Float field, independent of eastwest below; nothing here keeps the two in any fixed relation.
  /// </summary>
  public unsafe float northsouth
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_northsouth));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_northsouth)) = value;
    }
  }

  /// <summary>
  /// Float field, the partner of northsouth in the sense that neither accessor reads or adjusts the
  /// other.
  /// </summary>
  public unsafe float eastwest
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_eastwest));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_eastwest)) = value;
    }
  }

  /// <summary>
  /// Float field. No scaling happens in the accessor, so a value set here reaches native memory
  /// exactly as passed.
  /// </summary>
  public unsafe float screenspacewindstrength
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_screenspacewindstrength));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_screenspacewindstrength)) = value;
    }
  }

  /// <summary>
  /// Bool field. Setting it only stores the flag; any gradual effect must come from whatever native
  /// code reads it later.
  /// </summary>
  public unsafe bool turnsnowoffslowly
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(bool*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_turnsnowoffslowly));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(bool*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_turnsnowoffslowly)) = value;
    }
  }

  /// <summary>
  /// Bool field kept separate from turnsnowoffslowly; each occupies its own offset and is set
  /// independently.
  /// </summary>
  public unsafe bool turnrainoffslowly
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(bool*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_turnrainoffslowly));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(bool*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_turnrainoffslowly)) = value;
    }
  }

  /// <summary>
  /// Bool field stored as a single byte; true and false are written as the C# bool values.
  /// </summary>
  public unsafe bool increaseordecrease
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(bool*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_increaseordecrease));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(bool*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_increaseordecrease)) = value;
    }
  }

  /// <summary>
  /// Bool field, with no link here to getridofsnowGOtimer; setting one leaves the other unchanged.
  /// </summary>
  public unsafe bool getridofsnowGO
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(bool*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_getridofsnowGO));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(bool*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_getridofsnowGO)) = value;
    }
  }

  /// <summary>
  /// Float field. The accessor neither counts it down nor resets it, so it changes only when some
  /// code writes it.
  /// </summary>
  public unsafe float getridofsnowGOtimer
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_getridofsnowGOtimer));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_getridofsnowGOtimer)) = value;
    }
  }

  /// <summary>
  /// Float field. Despite the shared wording with the bool properties above, this is a float at its
  /// own offset and is read as four bytes.
  /// </summary>
  public unsafe float turnstuffofflowly
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_turnstuffofflowly));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_turnstuffofflowly)) = value;
    }
  }

  /// <summary>
  /// Float field. Whatever value is set is stored directly, with no check against any current
  /// emission.
  /// </summary>
  public unsafe float WANTEdRainEmission
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_WANTEdRainEmission));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_WANTEdRainEmission)) = value;
    }
  }

  /// <summary>
  /// Float field, independent of WANTEdRainEmission; each keeps its own value.
  /// </summary>
  public unsafe float WANTEdSnowEmission
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_WANTEdSnowEmission));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_WANTEdSnowEmission)) = value;
    }
  }

  /// <summary>
  /// Float field. The accessor applies no interpolation itself; it returns the stored number as is.
  /// </summary>
  public unsafe float cloudslerp
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_cloudslerp));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_cloudslerp)) = value;
    }
  }

  /// <summary>
  /// Float field, read and written raw, with no clamping to any 0 to 1 range.
  /// </summary>
  public unsafe float foglerp
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_foglerp));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_foglerp)) = value;
    }
  }

  /// <summary>
  /// Float field. Setting it does not set updatefogbool or any other flag, so the two must be
  /// changed separately when both matter.
  /// </summary>
  public unsafe float desiredfog
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_desiredfog));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_desiredfog)) = value;
    }
  }

  /// <summary>
  /// Bool field, written on its own; no other property in this class writes it as a side effect.
  /// </summary>
  public unsafe bool updatefogbool
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(bool*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_updatefogbool));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(bool*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_updatefogbool)) = value;
    }
  }

  /// <summary>
  /// Float field, returned exactly as held in native memory.
  /// </summary>
  public unsafe float CurrentRainRoT
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_CurrentRainRoT));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_CurrentRainRoT)) = value;
    }
  }

  /// <summary>
  /// The Orig and wanted properties that follow are separate fields. Nothing here copies one into
  /// the other or keeps them in step, so restoring an original value means writing it back
  /// explicitly.
  /// </summary>
  public unsafe float OrigCloudColor
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_OrigCloudColor));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_OrigCloudColor)) = value;
    }
  }

  /// <summary>
  /// Float field, not a Color; the accessor reads a single four-byte number at this offset.
  /// </summary>
  public unsafe float wantedColor
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_wantedColor));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_wantedColor)) = value;
    }
  }

  /// <summary>
  /// Float field, paired by name with wantedAttenuation but stored and accessed independently.
  /// </summary>
  public unsafe float OrigAttenuation
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_OrigAttenuation));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_OrigAttenuation)) = value;
    }
  }

  /// <summary>
  /// Float field. Setting it leaves OrigAttenuation untouched.
  /// </summary>
  public unsafe float wantedAttenuation
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_wantedAttenuation));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_wantedAttenuation)) = value;
    }
  }

  /// <summary>
  /// Float field, one of the stored originals, written only when a caller sets it.
  /// </summary>
  public unsafe float OrigScattering
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_OrigScattering));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_OrigScattering)) = value;
    }
  }

  /// <summary>
  /// Float field. Any float is accepted, and no clamping takes place before the store.
  /// </summary>
  public unsafe float wantedScattering
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_wantedScattering));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_wantedScattering)) = value;
    }
  }

  /// <summary>
  /// Float field, independent of wantedSaturation below.
  /// </summary>
  public unsafe float OrigSaturation
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_OrigSaturation));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_OrigSaturation)) = value;
    }
  }

  /// <summary>
  /// Float field, written at its own offset with no effect on OrigSaturation.
  /// </summary>
  public unsafe float wantedSaturation
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_wantedSaturation));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_wantedSaturation)) = value;
    }
  }

  /// <summary>
  /// Float field, read and written raw like the other float properties; being last in this group
  /// carries no special meaning in the accessor.
  /// </summary>
  public unsafe float OrigBrightness
  {
    get
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_OrigBrightness));
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      *(float*) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_OrigBrightness)) = value;
    }
  }
}
