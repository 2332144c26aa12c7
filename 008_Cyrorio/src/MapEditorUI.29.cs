/*
 * Exposes fields of a native MapEditorUI object in IL2CPP memory as ordinary C# properties. Each
 * accessor first gets this object's native pointer. It then asks the runtime for the field's byte
 * offset through that field's NativeFieldInfoPtr_ handle and reads or writes at base plus offset.
 * Object-typed fields go through a zero-pointer check and Il2CppObjectPool on read, and through a
 * GC write barrier on write. LayerMask, int, bool and float fields are copied straight in and out
 * of memory, and no copy of any field is kept on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class MapEditorUI : UnityEngine.MonoBehaviour
{
  /// <summary>
  /// Holds a reference to a native ItemLists object; the get/set pattern here repeats for every
  /// reference-typed property in this class.
  /// </summary>
  public unsafe ItemLists itemLists
  {
    get
    {
      // The address is the object's base pointer plus the field offset: an object at 0x1000 with
      // offset 0x18 reads the pointer stored at 0x1018. The offset is looked up again on every
      // access rather than cached in this accessor.
      IntPtr unboxedObj
        = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
        + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_itemLists));
      // A zero pointer means the native field holds no object, so null is returned instead of
      // handing zero to the pool; otherwise the pool supplies a managed wrapper for that native
      // object.
      return unboxedObj == IntPtr.Zero ? (ItemLists) null : Il2CppObjectPool.Get<ItemLists>(unboxedObj);
    }
    set
    {
      // A null value yields a zero pointer here, so assigning null clears the native field and the
      // getter then returns null.
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // The owner's pointer is needed on its own because it is both the barrier's owner argument
      // and the base for the field address.
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the IL2CPP write barrier instead of a raw pointer write, so the
      // garbage collector is told that this object now references the new value; a plain write
      // could let the collector miss that reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer
        + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_itemLists)), pointer);
    }
  }
  /// <summary>
  /// Same base-plus-offset access as itemLists for a BcofEngine reference, with null and a zero
  /// pointer mapping onto each other the same way.
  /// </summary>
  public unsafe BcofEngine bcofEngine
  {
    get
    {
      IntPtr unboxedObj
        = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
        + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_bcofEngine));
      return unboxedObj == IntPtr.Zero ? (BcofEngine) null : Il2CppObjectPool.Get<BcofEngine>(unboxedObj);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer
        + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_bcofEngine)), pointer);
    }
  }
  /// <summary>
  /// ScenePropManager reference, read and written with the same null-to-zero mapping and write
  /// barrier.
  /// </summary>
  public unsafe ScenePropManager propManager
  {
    get
    {
      IntPtr unboxedObj
        = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
        + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_propManager));
      return unboxedObj == IntPtr.Zero ? (ScenePropManager) null : Il2CppObjectPool.Get<ScenePropManager>(unboxedObj);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer
        + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_propManager)), pointer);
    }
  }
  /// <summary>
  /// Setting this replaces only the pointer stored in this object; the previously referenced
  /// BCoFInputManager is left as it was.
  /// </summary>
  public unsafe BCoFInputManager inputManager
  {
    get
    {
      IntPtr unboxedObj
        = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
        + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_inputManager));
      return unboxedObj == IntPtr.Zero ? (BCoFInputManager) null : Il2CppObjectPool.Get<BCoFInputManager>(unboxedObj);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer
        + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_inputManager)), pointer);
    }
  }
  /// <summary>
  /// Because the getter wraps whatever pointer is stored at the moment of the call, a value written
  /// to this field by native code is seen here without any refresh step.
  /// </summary>
  public unsafe UIHub uiHub
  {
    get
    {
      IntPtr unboxedObj
        = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
        + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_uiHub));
      return unboxedObj == IntPtr.Zero ? (UIHub) null : Il2CppObjectPool.Get<UIHub>(unboxedObj);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer
        + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_uiHub)), pointer);
    }
  }
  /// <summary>
  /// LayerMask is a value type with no object references, so it is copied through a typed pointer
  /// with no write barrier. The same holds for every LayerMask, int, bool and float property that
  /// follows.
  /// </summary>
  public unsafe LayerMask TerrainSnapmask
  {
    get
    {
      // Dereferencing copies the struct, so changing the returned LayerMask does not alter the
      // native field until it is assigned back through the setter.
      return *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_TerrainSnapmask)));
    }
    // The setter overwrites the whole mask. To add one layer, read the mask, OR in its bit and
    // write it back: adding layer 8 to a mask of 1 gives 1 | 256 = 257.
    set
    {
      *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_TerrainSnapmask))) = value;
    }
  }
  public unsafe LayerMask ObjectSnapmask
  {
    get
    {
      return *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ObjectSnapmask)));
    }
    set
    {
      *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ObjectSnapmask))) = value;
    }
  }
  public unsafe LayerMask TerrainHeightmask
  {
    get
    {
      return *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_TerrainHeightmask)));
    }
    set
    {
      *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_TerrainHeightmask))) = value;
    }
  }
  /// <summary>
  /// Mousemask, MousemaskNoBill, Mousemask2 and Mousemask3 sit at their own offsets, so writing one
  /// of them leaves the other three unchanged.
  /// </summary>
  public unsafe LayerMask Mousemask
  {
    get
    {
      return *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Mousemask)));
    }
    set
    {
      *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Mousemask))) = value;
    }
  }
  public unsafe LayerMask MousemaskNoBill
  {
    get
    {
      return *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MousemaskNoBill)));
    }
    set
    {
      *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MousemaskNoBill))) = value;
    }
  }
  public unsafe LayerMask Mousemask2
  {
    get
    {
      return *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Mousemask2)));
    }
    set
    {
      *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Mousemask2))) = value;
    }
  }
  /// <summary>
  /// Like the other masks, this one is read fresh from native memory on each get, so two reads can
  /// differ if the field is written in between.
  /// </summary>
  public unsafe LayerMask Mousemask3
  {
    get
    {
      return *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Mousemask3)));
    }
    set
    {
      *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Mousemask3))) = value;
    }
  }
  /// <summary>
  /// TerrainLayer2 and TerrainLayer are distinct fields; setting one does not update the other.
  /// </summary>
  public unsafe LayerMask TerrainLayer2
  {
    get
    {
      return *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_TerrainLayer2)));
    }
    set
    {
      *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_TerrainLayer2))) = value;
    }
  }
  public unsafe LayerMask Dragmask
  {
    get
    {
      return *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Dragmask)));
    }
    set
    {
      *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Dragmask))) = value;
    }
  }
  public unsafe LayerMask ColLayer
  {
    get
    {
      return *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ColLayer)));
    }
    set
    {
      *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ColLayer))) = value;
    }
  }
  public unsafe LayerMask TerrainLayer
  {
    get
    {
      return *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_TerrainLayer)));
    }
    set
    {
      *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_TerrainLayer))) = value;
    }
  }
  public unsafe LayerMask WaterLayer
  {
    get
    {
      return *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WaterLayer)));
    }
    set
    {
      *((LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WaterLayer))) = value;
    }
  }
  /// <summary>
  /// Plain 32-bit integer read in place. The setter stores any value, including zero or negatives,
  /// with no range check.
  /// </summary>
  public unsafe int numberofprefabs
  {
    get
    {
      return *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_numberofprefabs)));
    }
    set
    {
      *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_numberofprefabs))) = value;
    }
  }
  /// <summary>
  /// Bool fields are read and written directly at their offset, and the setter only stores the
  /// value without running any other code.
  /// </summary>
  public unsafe bool TurnoffProps
  {
    get
    {
      return *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_TurnoffProps)));
    }
    set
    {
      *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_TurnoffProps))) = value;
    }
  }
  public unsafe bool Startup
  {
    get
    {
      return *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Startup)));
    }
    set
    {
      *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Startup))) = value;
    }
  }
  /// <summary>
  /// HoldOldSelect and oldselectbox are separate fields, so toggling this flag does not change or
  /// clear the stored list.
  /// </summary>
  public unsafe bool HoldOldSelect
  {
    get
    {
      return *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_HoldOldSelect)));
    }
    set
    {
      *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_HoldOldSelect))) = value;
    }
  }
  /// <summary>
  /// List here is the Il2CppSystem generic list, so the getter returns a wrapper over the native
  /// list itself. Adding or removing items through it changes the list this object holds, while the
  /// setter swaps in a different list object.
  /// </summary>
  public unsafe List<MapEditorUIItem> oldselectbox
  {
    get
    {
      IntPtr unboxedObj
        = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
        + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_oldselectbox));
      return unboxedObj == IntPtr.Zero ? (List<MapEditorUIItem>) null : Il2CppObjectPool.Get<List<MapEditorUIItem>>(unboxedObj);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer
        + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_oldselectbox)), pointer);
    }
  }
  /// <summary>
  /// Shares the same list behaviour; after null is assigned, the getter returns null, so callers
  /// must check before iterating or adding packets.
  /// </summary>
  public unsafe List<BcofClientScenePropEventPacket> proppackets
  {
    get
    {
      IntPtr unboxedObj
        = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
        + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_proppackets));
      return unboxedObj == IntPtr.Zero ? (List<BcofClientScenePropEventPacket>) null : Il2CppObjectPool.Get<List<BcofClientScenePropEventPacket>>(unboxedObj);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer
        + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_proppackets)), pointer);
    }
  }
  /// <summary>
  /// The getter does not create a list when the field is empty. A zero pointer comes back as null
  /// rather than an empty list.
  /// </summary>
  public unsafe List<HelpItemScript> HelpItems
  {
    get
    {
      IntPtr unboxedObj
        = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
        + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_HelpItems));
      return unboxedObj == IntPtr.Zero ? (List<HelpItemScript>) null : Il2CppObjectPool.Get<List<HelpItemScript>>(unboxedObj);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer
        + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_HelpItems)), pointer);
    }
  }
  public unsafe bool donePrefabUI
  {
    get
    {
      return *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_donePrefabUI)));
    }
    set
    {
      *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_donePrefabUI))) = value;
    }
  }
  /// <summary>
  /// Stored as a raw int. Incrementing it takes a get and then a set, which are two separate memory
  /// accesses rather than one atomic update.
  /// </summary>
  public unsafe int lastPreID
  {
    get
    {
      return *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_lastPreID)));
    }
    set
    {
      *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_lastPreID))) = value;
    }
  }
  /// <summary>
  /// Same raw int access as lastPreID. Nothing here clamps the count, so values past int.MaxValue
  /// wrap as ordinary C# integer arithmetic does in the caller.
  /// </summary>
  public unsafe int MovementCount
  {
    get
    {
      return *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MovementCount)));
    }
    set
    {
      *((int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MovementCount))) = value;
    }
  }
  /// <summary>
  /// The float is written as given, without validation, so NaN or infinity would be stored
  /// unchanged.
  /// </summary>
  public unsafe float StartingLevelHeight
  {
    get
    {
      return *((float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_StartingLevelHeight)));
    }
    set
    {
      *((float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_StartingLevelHeight))) = value;
    }
  }
  /// <summary>
  /// A single-byte flag at its own offset; reading it never changes it.
  /// </summary>
  public unsafe bool DoingMoveStuff
  {
    get
    {
      return *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DoingMoveStuff)));
    }
    set
    {
      *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DoingMoveStuff))) = value;
    }
  }
  /// <summary>
  /// The setter only writes this flag's byte and triggers nothing else in this class.
  /// </summary>
  public unsafe bool ismaterialchanged
  {
    get
    {
      return *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ismaterialchanged)));
    }
    set
    {
      *((bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ismaterialchanged))) = value;
    }
  }
}
