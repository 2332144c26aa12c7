/*
 * Exposes fields of a native IL2CPP TroopItem object as C# properties by reading and writing that
 * object's memory directly. Each accessor turns the wrapper into its native object pointer, adds
 * the field's byte offset from il2cpp_field_get_offset, and then either reads that slot or writes
 * into it. Reference-typed fields are returned as pooled managed wrappers, with a zero pointer
 * mapped to null, and are stored through the IL2CPP GC write barrier. Boolean fields are read as
 * one byte and written as exactly 1 or 0. Nothing is cached on the C# side, so every get and set
 * goes straight to native memory.
 */
using System;
public partial class TroopItem : UnityEngine.MonoBehaviour {
  /// <summary>
  /// Grenades holds a native reference array of GrenadeScript. The getter returns a wrapper over
  /// whatever array the native field points at when it is called, so a later native reassignment is
  /// only seen on the next read.
  /// </summary>
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GrenadeScript> Grenades {
    get {
      // The field offset is looked up again on every access rather than cached. It is an unsigned
      // 32-bit value, widened through ulong to long before it is added to the object address. For
      // example, an object at 0x2000 with an offset of 0x58 gives a slot address of 0x2058.
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_Grenades)));
      // The slot holds a raw native object pointer. Reading one pointer-sized word gives the
      // array's address, or zero when the field is unset.
      nint b = *(nint*)a;
      Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GrenadeScript> c;
      // A zero pointer is turned into C# null here rather than passed on, so an unset field reads
      // as null instead of as a wrapper around address zero.
      if (b == (IntPtr)0) {
        c = null;
      }
      else {
        // Il2CppObjectPool.Get wraps the non-zero pointer as the requested managed type. The type
        // argument decides how the native memory is interpreted, so it has to match what the field
        // actually holds.
        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GrenadeScript>>(b);
      }
      return c;
    }
    set {
      // The setter needs the object pointer twice: once as the owner passed to the barrier, and
      // once as the base of the slot address. It is therefore kept in a local.
      nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Storing through il2cpp_gc_wbarrier_set_field, rather than with a plain pointer write, lets
      // the IL2CPP garbage collector record the new reference held by this object.
      // Il2CppObjectBaseToPtr is the conversion that accepts null, so assigning null writes a zero
      // pointer and clears the field.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((long)a + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_Grenades))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// GrenadeAmount is a native array of int values stored inline. The field itself is still a
  /// reference to that array, which is why it uses the same null check and write-barrier path as
  /// the object arrays.
  /// </summary>
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> GrenadeAmount {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_GrenadeAmount)));
      // As with the object arrays, the word read here is the array's address, not the first count.
      // A zero means no array is attached.
      nint b = *(nint*)a;
      Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> c;
      if (b == (IntPtr)0) {
        c = null;
      }
      else {
        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(b);
      }
      return c;
    }
    set {
      nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Assigning replaces the whole array reference at once. Changing a single count goes through
      // the array returned by the getter, not through this setter.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((long)a + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_GrenadeAmount))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// SecondaryWeaponScripts reads and stores a Weapon array in the same way. A null result means
  /// the native field holds no array at all, not that the array is empty, so check for null before
  /// reading Length.
  /// </summary>
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Weapon> SecondaryWeaponScripts {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_SecondaryWeaponScripts)));
      nint b = *(nint*)a;
      Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Weapon> c;
      if (b == (IntPtr)0) {
        c = null;
      }
      else {
        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Weapon>>(b);
      }
      return c;
    }
    set {
      nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((long)a + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_SecondaryWeaponScripts))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// SpareWeaponScripts has the same element type as SecondaryWeaponScripts but is backed by a
  /// separate native field with its own offset. The two arrays are therefore set independently of
  /// each other.
  /// </summary>
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Weapon> SpareWeaponScripts {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_SpareWeaponScripts)));
      nint b = *(nint*)a;
      Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Weapon> c;
      if (b == (IntPtr)0) {
        c = null;
      }
      else {
        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Weapon>>(b);
      }
      return c;
    }
    set {
      nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((long)a + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_SpareWeaponScripts))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// SpareCombinedWeaponScripts is a third independent Weapon array field. Setting any one of the
  /// three Weapon arrays leaves the other two unchanged.
  /// </summary>
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Weapon> SpareCombinedWeaponScripts {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_SpareCombinedWeaponScripts)));
      nint b = *(nint*)a;
      Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Weapon> c;
      if (b == (IntPtr)0) {
        c = null;
      }
      else {
        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Weapon>>(b);
      }
      return c;
    }
    set {
      nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((long)a + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_SpareCombinedWeaponScripts))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// FanionMaterial returns a single Unity Material wrapper rather than an array. The same
  /// zero-to-null rule applies, so an unassigned material reads as null.
  /// </summary>
  public unsafe UnityEngine.Material FanionMaterial {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_FanionMaterial)));
      nint b = *(nint*)a;
      UnityEngine.Material c;
      if (b == (IntPtr)0) {
        c = null;
      }
      else {
        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(b);
      }
      return c;
    }
    set {
      nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((long)a + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_FanionMaterial))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// WW1TroopSprite follows the single-object pattern for a Unity Sprite. Its setter stores through
  /// the write barrier like every other reference field in this class.
  /// </summary>
  public unsafe UnityEngine.Sprite WW1TroopSprite {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_WW1TroopSprite)));
      nint b = *(nint*)a;
      UnityEngine.Sprite c;
      if (b == (IntPtr)0) {
        c = null;
      }
      else {
        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(b);
      }
      return c;
    }
    set {
      nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((long)a + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_WW1TroopSprite))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// BotsDiffPrimary is a plain value field. Its getter reads the byte in place, with no pool
  /// lookup and no null branch, because a value field cannot be null.
  /// </summary>
  public unsafe bool BotsDiffPrimary {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_BotsDiffPrimary)));
      // The read reinterprets the stored byte as a C# bool, relying on it being 0 or 1, which the
      // setter keeps.
      return *(bool*)a;
    }
    // The setter writes a single signed byte of exactly 1 or 0 rather than storing through a bool
    // pointer. No write barrier is needed because no object reference is stored.
    set {
      *(sbyte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_BotsDiffPrimary))) = (sbyte)(value ? 1 : 0);
    }
  }
  
  /// <summary>
  /// BotPrimaryWeaponsList holds GameObject references rather than Weapon components, so its
  /// elements are wrapped as Unity GameObjects.
  /// </summary>
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> BotPrimaryWeaponsList {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_BotPrimaryWeaponsList)));
      nint b = *(nint*)a;
      Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> c;
      if (b == (IntPtr)0) {
        c = null;
      }
      else {
        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(b);
      }
      return c;
    }
    set {
      nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((long)a + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_BotPrimaryWeaponsList))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// BotsDiffSecondary is another one-byte flag read and written in place. The property keeps no
  /// copy of its own, so a change made on the native side shows up on the next read.
  /// </summary>
  public unsafe bool BotsDiffSecondary {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_BotsDiffSecondary)));
      return *(bool*)a;
    }
    set {
      *(sbyte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_BotsDiffSecondary))) = (sbyte)(value ? 1 : 0);
    }
  }
  
  /// <summary>
  /// BotSecondaryWeaponsList follows the GameObject array pattern of BotPrimaryWeaponsList.
  /// Assigning null clears the native field rather than emptying an existing array.
  /// </summary>
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> BotSecondaryWeaponsList {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_BotSecondaryWeaponsList)));
      nint b = *(nint*)a;
      Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> c;
      if (b == (IntPtr)0) {
        c = null;
      }
      else {
        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(b);
      }
      return c;
    }
    set {
      nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((long)a + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_BotSecondaryWeaponsList))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// BotsDiffSpare is stored at its own offset. Nothing in these accessors links it to
  /// BotSpareWeaponsList, so setting one does not touch the other.
  /// </summary>
  public unsafe bool BotsDiffSpare {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_BotsDiffSpare)));
      return *(bool*)a;
    }
    set {
      *(sbyte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_BotsDiffSpare))) = (sbyte)(value ? 1 : 0);
    }
  }
  
  /// <summary>
  /// BotSpareWeaponsList is the third GameObject array field. Like the other two, its getter may
  /// return null and its setter accepts null.
  /// </summary>
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> BotSpareWeaponsList {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_BotSpareWeaponsList)));
      nint b = *(nint*)a;
      Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> c;
      if (b == (IntPtr)0) {
        c = null;
      }
      else {
        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(b);
      }
      return c;
    }
    set {
      nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((long)a + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_BotSpareWeaponsList))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// RandomPrimary, like the flags after it, is a byte-sized field at its own offset. Reads and
  /// writes touch only that one byte, so neighbouring fields of the native object are left as they
  /// were.
  /// </summary>
  public unsafe bool RandomPrimary {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_RandomPrimary)));
      return *(bool*)a;
    }
    set {
      *(sbyte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_RandomPrimary))) = (sbyte)(value ? 1 : 0);
    }
  }
  
  /// <summary>
  /// RandomSecondary uses the same one-byte read and write. It sits at a different offset from
  /// StartRandomSecondary, so each keeps its own stored value.
  /// </summary>
  public unsafe bool RandomSecondary {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_RandomSecondary)));
      return *(bool*)a;
    }
    set {
      *(sbyte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_RandomSecondary))) = (sbyte)(value ? 1 : 0);
    }
  }
  
  /// <summary>
  /// StartRandomSecondary is read and written exactly like RandomSecondary. The only difference in
  /// these accessors is the field handle passed to the offset lookup.
  /// </summary>
  public unsafe bool StartRandomSecondary {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_StartRandomSecondary)));
      return *(bool*)a;
    }
    set {
      *(sbyte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_StartRandomSecondary))) = (sbyte)(value ? 1 : 0);
    }
  }
  
  /// <summary>
  /// RandomSpare stores 1 for true and 0 for false. Reading it back after a set from this side
  /// returns the value that was set, unless native code writes in between.
  /// </summary>
  public unsafe bool RandomSpare {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_RandomSpare)));
      return *(bool*)a;
    }
    set {
      *(sbyte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_RandomSpare))) = (sbyte)(value ? 1 : 0);
    }
  }
  
  /// <summary>
  /// UseCannonPrims is a one-byte flag. Setting it does not read or change TheCannons or
  /// cannonProps, which are separate reference fields.
  /// </summary>
  public unsafe bool UseCannonPrims {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_UseCannonPrims)));
      return *(bool*)a;
    }
    set {
      *(sbyte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_UseCannonPrims))) = (sbyte)(value ? 1 : 0);
    }
  }
  
  /// <summary>
  /// TheCannons wraps a native array of Cannon objects. A null return means the field is unset, and
  /// the setter stores a new array reference through the write barrier.
  /// </summary>
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Cannon> TheCannons {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_TheCannons)));
      nint b = *(nint*)a;
      Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Cannon> c;
      if (b == (IntPtr)0) {
        c = null;
      }
      else {
        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Cannon>>(b);
      }
      return c;
    }
    set {
      nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((long)a + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_TheCannons))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// cannonProps holds SceneProp references through the same pooled-wrapper read and write-barrier
  /// store as TheCannons.
  /// </summary>
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SceneProp> cannonProps {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_cannonProps)));
      nint b = *(nint*)a;
      Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SceneProp> c;
      if (b == (IntPtr)0) {
        c = null;
      }
      else {
        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SceneProp>>(b);
      }
      return c;
    }
    set {
      nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((long)a + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_cannonProps))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// UseFlintAnims is a one-byte flag read in place. Its setter normalises the value to 1 or 0
  /// before storing it.
  /// </summary>
  public unsafe bool UseFlintAnims {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_UseFlintAnims)));
      return *(bool*)a;
    }
    set {
      *(sbyte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_UseFlintAnims))) = (sbyte)(value ? 1 : 0);
    }
  }
  
  /// <summary>
  /// HasMask only reports or overwrites the stored byte. Nothing here derives it from other fields.
  /// </summary>
  public unsafe bool HasMask {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_HasMask)));
      return *(bool*)a;
    }
    set {
      *(sbyte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_HasMask))) = (sbyte)(value ? 1 : 0);
    }
  }
  
  /// <summary>
  /// HighestRankingOfficerInCompany only returns the stored flag. Nothing in these accessors
  /// compares troops to work it out, so whatever last wrote the byte decides the result.
  /// </summary>
  public unsafe bool HighestRankingOfficerInCompany {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_HighestRankingOfficerInCompany)));
      return *(bool*)a;
    }
    set {
      *(sbyte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_HighestRankingOfficerInCompany))) = (sbyte)(value ? 1 : 0);
    }
  }
  
  /// <summary>
  /// IsBlack is a plain one-byte flag with the same in-place read and 1-or-0 write as the other
  /// booleans.
  /// </summary>
  public unsafe bool IsBlack {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_IsBlack)));
      return *(bool*)a;
    }
    set {
      *(sbyte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_IsBlack))) = (sbyte)(value ? 1 : 0);
    }
  }
  
  /// <summary>
  /// IsModTroop is a stored one-byte flag. Setting it here changes only that byte and has no other
  /// effect inside these accessors.
  /// </summary>
  public unsafe bool IsModTroop {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_IsModTroop)));
      return *(bool*)a;
    }
    set {
      *(sbyte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_IsModTroop))) = (sbyte)(value ? 1 : 0);
    }
  }
  
  /// <summary>
  /// IgnoreModeCheck is the last flag and works like every boolean here: the object pointer plus
  /// the field offset gives the byte that is read or overwritten.
  /// </summary>
  public unsafe bool IgnoreModeCheck {
    get {
      nint a = (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_IgnoreModeCheck)));
      return *(bool*)a;
    }
    set {
      *(sbyte*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TroopItem.NativeFieldInfoPtr_IgnoreModeCheck))) = (sbyte)(value ? 1 : 0);
    }
  }
}
