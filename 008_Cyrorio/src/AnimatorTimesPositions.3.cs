/*
 * Lets managed code call methods on a native IL2CPP object of a Unity MonoBehaviour type and read
 * or write its float fields. Each method turns this wrapper into its native pointer, calls the
 * native method through il2cpp_runtime_invoke using a stored method info pointer, and then
 * rethrows any native exception as a managed one. Each property finds its field's address as the
 * object pointer plus an offset looked up from a stored field info pointer, and reads or writes 4
 * bytes there as a float. None of the members here keep a managed copy of a field, so every read
 * sees the current native value and every write reaches native code at once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class AnimatorTimesPositions : MonoBehaviour
{
  /// <summary>
  /// Calls the native PreparePrecompile method, with no arguments, on the object this wrapper
  /// points to. The attributes hold cross-reference metadata that the method body never reads.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 118145, RefRangeEnd = 118146, XrefRangeStart = 118100, XrefRangeEnd = 118145)]
  public unsafe void PreparePrecompile()
  {
    // Converts this wrapper to its native pointer but throws the result away, so this line only
    // performs the not-null check before the invoke. The invoke on the next line does the same
    // conversion again.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // The null argument array matches a native method that takes no parameters. The runtime sets
    // exception to a non-zero pointer if the native method throws, and leaves it zero otherwise.
    IL2CPP.il2cpp_runtime_invoke(AnimatorTimesPositions.NativeMethodInfoPtr_PreparePrecompile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint exception);
    // If the exception pointer is non-zero, wraps it in a managed Il2CppException and throws it.
    // If it is zero, the call simply returns.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Builds a new native instance in two steps. The chained constructor first allocates a native
  /// object of this class from its class pointer and binds this wrapper to it. The body then runs
  /// the native parameterless constructor on that object. The order is fixed because the invoke
  /// needs the bound pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118146, XrefRangeEnd = 119220)]
  public unsafe AnimatorTimesPositions()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorTimesPositions>.NativeClassPtr))
  {
    // Runs the native .ctor with no arguments on the newly allocated object. This lets the native
    // constructor finish its own setup before the wrapper reaches the caller.
    IL2CPP.il2cpp_runtime_invoke(AnimatorTimesPositions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint exception);
    // If the native constructor fails, the error is rethrown here. The caller then never receives
    // this wrapper, even though the native object was already allocated on the chained call.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps a native object that already exists at pointer, with no allocation and no native
  /// constructor call. The allocating constructor above also binds its new object through this one.
  /// </summary>
  public AnimatorTimesPositions(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes a float stored inline in the native object. For example, an object at address
  /// A whose field offset is 0x1C has this value at A+0x1C.
  /// </summary>
  public unsafe float AimTime
  {
    get
    {
      // The offset is looked up again on every get instead of being cached. It is widened through
      // uint, so it is added to the byte pointer as an unsigned byte count before the 4-byte float
      // read.
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimTime));
    }
    // Stores the raw float straight into native memory with no range check, so NaN, negative or
    // huge values are written exactly as given. A plain store is enough because a float holds no
    // object reference for the garbage collector to track.
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimTime)) = value;
    }
  }

  /// <summary>
  /// Uses the same inline float access as AimTime, at this field's own offset.
  /// </summary>
  public unsafe float IdleToAimIKBlendPower
  {
    get
    {
      // Returns whatever native code last wrote. If native code changes the field between two
      // reads, the second read shows the new value.
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_IdleToAimIKBlendPower));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_IdleToAimIKBlendPower)) = value;
    }
  }

  /// <summary>
  /// This is a different native field from IdleToAimIKBlendPower. The two are read and written
  /// separately, and nothing here keeps them in step.
  /// </summary>
  public unsafe float IdleToAimIKBlendPowerPos
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_IdleToAimIKBlendPowerPos));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_IdleToAimIKBlendPowerPos)) = value;
    }
  }

  /// <summary>
  /// Holds an independent float at its own offset; a write here leaves AimTime unchanged.
  /// </summary>
  public unsafe float AimCooldownTime
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimCooldownTime));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimCooldownTime)) = value;
    }
  }

  /// <summary>
  /// Each access resolves the object pointer again first, so a wrapper whose native object is gone
  /// fails there instead of reading stray memory.
  /// </summary>
  public unsafe float FireTime
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_FireTime));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_FireTime)) = value;
    }
  }

  /// <summary>
  /// This property follows the same pointer-plus-offset pattern as the others. Only the field info
  /// pointer it passes to il2cpp_field_get_offset is different.
  /// </summary>
  public unsafe float MakeReadyTime
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_MakeReadyTime));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_MakeReadyTime)) = value;
    }
  }

  /// <summary>
  /// SwingTime is stored apart from its LowerBayonet and UpperBayonet variants further down.
  /// Writing one of them leaves the other two as they were.
  /// </summary>
  public unsafe float SwingTime
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SwingTime));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SwingTime)) = value;
    }
  }

  /// <summary>
  /// ReleaseTime is an independent float. The setter does not compare it with SwingTime or
  /// DamageTime.
  /// </summary>
  public unsafe float ReleaseTime
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_ReleaseTime));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_ReleaseTime)) = value;
    }
  }

  /// <summary>
  /// Nothing here links DamageTime and StartDamageTime or enforces any order between them. Each
  /// setter writes only its own offset.
  /// </summary>
  public unsafe float DamageTime
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_DamageTime));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_DamageTime)) = value;
    }
  }

  /// <summary>
  /// The cooldown value is stored exactly as given. The property does no timing or counting of its
  /// own; it only reads and writes memory.
  /// </summary>
  public unsafe float SwingCooldownTime
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SwingCooldownTime));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SwingCooldownTime)) = value;
    }
  }

  /// <summary>
  /// SwitchCooldownTime has its own field offset and does not share storage with SwingCooldownTime.
  /// </summary>
  public unsafe float SwitchCooldownTime
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SwitchCooldownTime));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SwitchCooldownTime)) = value;
    }
  }

  /// <summary>
  /// The getter gives back the stored float unchanged. Zero and negative values pass through
  /// exactly as they are.
  /// </summary>
  public unsafe float HasBeenHitTime
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HasBeenHitTime));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HasBeenHitTime)) = value;
    }
  }

  /// <summary>
  /// The name is used as it stands. Like every property in this class, it reads and writes one
  /// float at the offset found from its own field info pointer.
  /// </summary>
  public unsafe float RightSHoulderShiftTransTime
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_RightSHoulderShiftTransTime));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_RightSHoulderShiftTransTime)) = value;
    }
  }

  /// <summary>
  /// StartDamageTime is separate from the LowerBayonet and UpperBayonet start values. Each of the
  /// three is set on its own.
  /// </summary>
  public unsafe float StartDamageTime
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_StartDamageTime));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_StartDamageTime)) = value;
    }
  }

  /// <summary>
  /// Begins the LowerBayonet set of fields, which lies alongside the plain swing fields rather than
  /// replacing them. Choosing which set to read is left to the caller.
  /// </summary>
  public unsafe float SwingTimeLowerBayonet
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SwingTimeLowerBayonet));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SwingTimeLowerBayonet)) = value;
    }
  }

  /// <summary>
  /// A write here reaches native memory at once. Any native code that reads this field later in the
  /// same frame sees the new value.
  /// </summary>
  public unsafe float ReleaseTimeLowerBayonet
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_ReleaseTimeLowerBayonet));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_ReleaseTimeLowerBayonet)) = value;
    }
  }

  /// <summary>
  /// This is an independent float. Nothing here checks it against ReleaseTimeLowerBayonet or
  /// StartDamageTimeLowerBayonet.
  /// </summary>
  public unsafe float DamageTimeLowerBayonet
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_DamageTimeLowerBayonet));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_DamageTimeLowerBayonet)) = value;
    }
  }

  /// <summary>
  /// This is kept apart from SwingCooldownTime, so changing one cooldown does not affect the other.
  /// </summary>
  public unsafe float SwingCooldownTimeLowerBayonet
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SwingCooldownTimeLowerBayonet));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SwingCooldownTimeLowerBayonet)) = value;
    }
  }

  /// <summary>
  /// This is the last of the LowerBayonet fields. Like the rest, it is resolved by offset on every
  /// get and every set.
  /// </summary>
  public unsafe float StartDamageTimeLowerBayonet
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_StartDamageTimeLowerBayonet));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_StartDamageTimeLowerBayonet)) = value;
    }
  }

  /// <summary>
  /// Begins the UpperBayonet set of fields, which match the LowerBayonet ones member for member but
  /// live at separate offsets.
  /// </summary>
  public unsafe float SwingTimeUpperBayonet
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SwingTimeUpperBayonet));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SwingTimeUpperBayonet)) = value;
    }
  }

  /// <summary>
  /// This is separate from ReleaseTimeLowerBayonet. Setting one does not copy the value to the
  /// other.
  /// </summary>
  public unsafe float ReleaseTimeUpperBayonet
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_ReleaseTimeUpperBayonet));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_ReleaseTimeUpperBayonet)) = value;
    }
  }

  /// <summary>
  /// The getter and setter use the same offset lookup, so a value written here reads back bit for
  /// bit, NaN included.
  /// </summary>
  public unsafe float DamageTimeUpperBayonet
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_DamageTimeUpperBayonet));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_DamageTimeUpperBayonet)) = value;
    }
  }

  /// <summary>
  /// This is an independent cooldown float. No clamping or validation happens on either the read or
  /// the write path.
  /// </summary>
  public unsafe float SwingCooldownTimeUpperBayonet
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SwingCooldownTimeUpperBayonet));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SwingCooldownTimeUpperBayonet)) = value;
    }
  }

  /// <summary>
  /// This is the last UpperBayonet field. Its storage is distinct from StartDamageTime and
  /// StartDamageTimeLowerBayonet.
  /// </summary>
  public unsafe float StartDamageTimeUpperBayonet
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_StartDamageTimeUpperBayonet));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_StartDamageTimeUpperBayonet)) = value;
    }
  }

  /// <summary>
  /// ChamberWindowLower and ChamberWindowUpper are two separate floats. Nothing here requires the
  /// lower value to stay at or below the upper one.
  /// </summary>
  public unsafe float ChamberWindowLower
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_ChamberWindowLower));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_ChamberWindowLower)) = value;
    }
  }

  /// <summary>
  /// This setter writes only this field. Updating both ends of the window takes two separate sets,
  /// and a read in between sees one old value and one new value.
  /// </summary>
  public unsafe float ChamberWindowUpper
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_ChamberWindowUpper));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_ChamberWindowUpper)) = value;
    }
  }

  /// <summary>
  /// The bayonet chamber window is stored apart from the plain window above. Each of the four
  /// window floats is set on its own.
  /// </summary>
  public unsafe float ChamberWindowLowerBayonet
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_ChamberWindowLowerBayonet));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_ChamberWindowLowerBayonet)) = value;
    }
  }

  /// <summary>
  /// This is the last of the four chamber window fields. It follows the same raw float access as
  /// the others.
  /// </summary>
  public unsafe float ChamberWindowUpperBayonet
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_ChamberWindowUpperBayonet));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_ChamberWindowUpperBayonet)) = value;
    }
  }

  /// <summary>
  /// Begins four SpeedUpRelease floats, named Upper, Lower, Left and Right. Each one has its own
  /// offset, and they are written independently.
  /// </summary>
  public unsafe float SpeedUpReleaseUpper
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SpeedUpReleaseUpper));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SpeedUpReleaseUpper)) = value;
    }
  }

  /// <summary>
  /// Shares no storage with SpeedUpReleaseUpper. Writing both takes two separate setter calls.
  /// </summary>
  public unsafe float SpeedUpReleaseLower
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SpeedUpReleaseLower));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SpeedUpReleaseLower)) = value;
    }
  }

  /// <summary>
  /// The value is stored exactly as given. The property applies no scaling to it.
  /// </summary>
  public unsafe float SpeedUpReleaseLeft
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SpeedUpReleaseLeft));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SpeedUpReleaseLeft)) = value;
    }
  }

  /// <summary>
  /// This is the last float property of the class. Like the rest, it reads and writes native memory
  /// at the object pointer plus its own field offset.
  /// </summary>
  public unsafe float SpeedUpReleaseRight
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SpeedUpReleaseRight));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_SpeedUpReleaseRight)) = value;
    }
  }
}
