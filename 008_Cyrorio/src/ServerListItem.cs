/*
 * Exposes a native IL2CPP MonoBehaviour to managed code; the object holds UI references (an Image,
 * GameObjects and TextMeshProUGUI texts) plus strings, ints, bools, enums and a ServerInfo struct
 * describing a server. The static constructor first resolves the native class and runs its class
 * initializer. It then caches a handle for every field by name and for every method by metadata
 * token, and every other member depends on those handles. Each property turns its field handle
 * into a byte offset and reads or writes the object's memory directly, using a GC write barrier
 * for references and strings. Each method packs its arguments into a pointer array, invokes the
 * native method, and rethrows any native exception; the nested type gives the same access to the
 * enumerator object tied to CRPingTimer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Steamworks.Data;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

#nullable disable
/// <summary>
/// Managed proxy in which each instance wraps one native object pointer. The class declares only
/// static handles and no instance fields, so every property read reflects the native object's
/// current memory and every write is immediately visible to native code.
/// </summary>
public class ServerListItem : MonoBehaviour
{
  /// <summary>
  /// Native field handles, one per wrapped field, each filled once by the static constructor. They
  /// are opaque metadata pointers; the properties turn them into byte offsets on every access
  /// instead of caching the offsets.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_itemBGImage;
  private static readonly IntPtr NativeFieldInfoPtr_favIcon;
  private static readonly IntPtr NativeFieldInfoPtr_lockedIcon;
  private static readonly IntPtr NativeFieldInfoPtr_pingText;
  private static readonly IntPtr NativeFieldInfoPtr_playersText;
  private static readonly IntPtr NativeFieldInfoPtr_nameText;
  private static readonly IntPtr NativeFieldInfoPtr_typeText;
  private static readonly IntPtr NativeFieldInfoPtr_modeText;
  private static readonly IntPtr NativeFieldInfoPtr_mapText;
  /// <summary>
  /// The string fields start here; each one holds a pointer to a separate native string object, not
  /// the characters themselves.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_ipaddr;
  private static readonly IntPtr NativeFieldInfoPtr_SerNAme;
  private static readonly IntPtr NativeFieldInfoPtr_MApNAme;
  private static readonly IntPtr NativeFieldInfoPtr_CombinedString;
  /// <summary>
  /// The plain int fields start here; their values sit inline in the object, so their properties
  /// read and write raw memory with no pointer step.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_portno;
  private static readonly IntPtr NativeFieldInfoPtr_Index;
  private static readonly IntPtr NativeFieldInfoPtr_Ping;
  private static readonly IntPtr NativeFieldInfoPtr_Reparent;
  private static readonly IntPtr NativeFieldInfoPtr_serverType;
  private static readonly IntPtr NativeFieldInfoPtr_HasFriend;
  private static readonly IntPtr NativeFieldInfoPtr_OfficialServerType;
  private static readonly IntPtr NativeFieldInfoPtr_OfficialServerRegion;
  private static readonly IntPtr NativeFieldInfoPtr_ServerRegion;
  /// <summary>
  /// Handle for a field of the ServerInfo value type; it is stored inline in the object, which is
  /// why its property boxes the bytes instead of dereferencing a pointer.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_server;
  private static readonly IntPtr NativeFieldInfoPtr_IsFinished;
  private static readonly IntPtr NativeFieldInfoPtr_CurrentVersion;
  private static readonly IntPtr NativeFieldInfoPtr_Favorite;
  private static readonly IntPtr NativeFieldInfoPtr_Lan;
  private static readonly IntPtr NativeFieldInfoPtr_History;
  private static readonly IntPtr NativeFieldInfoPtr_GroupfightMode;
  private static readonly IntPtr NativeFieldInfoPtr_EnableFriendlyMeleeFire;
  private static readonly IntPtr NativeFieldInfoPtr_EnableFriendlyRangeFire;
  private static readonly IntPtr NativeFieldInfoPtr_UseBanners;
  private static readonly IntPtr NativeFieldInfoPtr_VoipAllowed;
  private static readonly IntPtr NativeFieldInfoPtr_ForceFirstPerson;
  private static readonly IntPtr NativeFieldInfoPtr_LimitSpecCam;
  private static readonly IntPtr NativeFieldInfoPtr_EnableTimeofDayCycle;
  private static readonly IntPtr NativeFieldInfoPtr_EnableRandomWeather;
  private static readonly IntPtr NativeFieldInfoPtr_EnableClassLimits;
  private static readonly IntPtr NativeFieldInfoPtr_PersistentMatch;
  private static readonly IntPtr NativeFieldInfoPtr_Locked;
  private static readonly IntPtr NativeFieldInfoPtr_Official;
  private static readonly IntPtr NativeFieldInfoPtr_MapInt;
  private static readonly IntPtr NativeFieldInfoPtr_RegionInt;
  private static readonly IntPtr NativeFieldInfoPtr_SteamConPort;
  private static readonly IntPtr NativeFieldInfoPtr_playercountint;
  private static readonly IntPtr NativeFieldInfoPtr_maxplayercountint;
  private static readonly IntPtr NativeFieldInfoPtr_attackingteam;
  private static readonly IntPtr NativeFieldInfoPtr_MaxAmountofRounds;
  private static readonly IntPtr NativeFieldInfoPtr_MaxRoundTime;
  private static readonly IntPtr NativeFieldInfoPtr_MaxMapTime;
  private static readonly IntPtr NativeFieldInfoPtr_TeamScoreToWin;
  private static readonly IntPtr NativeFieldInfoPtr_AttackerRespawnTime;
  private static readonly IntPtr NativeFieldInfoPtr_DefenderRespawnTime;
  private static readonly IntPtr NativeFieldInfoPtr_DefenderNumberofLives;
  private static readonly IntPtr NativeFieldInfoPtr_ToggleScoreorMaxRounds;
  private static readonly IntPtr NativeFieldInfoPtr_ServerNameToLower;
  private static readonly IntPtr NativeFieldInfoPtr_ToLowerNameMap;
  private static readonly IntPtr NativeFieldInfoPtr_ToLowerNameMode;
  private static readonly IntPtr NativeFieldInfoPtr_Mode;
  /// <summary>
  /// Method handles. The long names encode visibility, return type and parameter types, which keeps
  /// the two Init overloads apart; they are resolved by metadata token rather than by name, so
  /// overloads sharing a name cannot be confused.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_String_Boolean_Boolean_Int32_Int32_Boolean_String_String_Boolean_Int32_Int32_Int32_ServerType_String_OfficialServerType_OfficialServerRegion_ServerRegion_0;
  private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ServerInfo_String_String_Boolean_Boolean_Int32_Int32_Boolean_String_String_Boolean_Int32_Int32_ServerType_OfficialServerType_OfficialServerRegion_ServerRegion_0;
  private static readonly IntPtr NativeMethodInfoPtr_GotMoreData_Public_Void_Dictionary_2_String_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_ToggleFavOn_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddToFavorites_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_RemoveFavorite_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ToggleFavorites_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddToHistory_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_RemoveHistory_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnServerSelected_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetBackPic_Public_Void_Boolean_0;
  /// <summary>
  /// Handle for the private method that returns a native IEnumerator; the enumerator type tied to
  /// it is wrapped by the nested class further down.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_CRPingTimer_Private_IEnumerator_0;
  /// <summary>
  /// Handle for the native parameterless constructor, invoked by the managed parameterless
  /// constructor after the object has been allocated.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Wraps an existing native object; nothing is allocated or initialized here, so the pointer must
  /// refer to a live ServerListItem instance, or every later field access reads unrelated memory.
  /// </summary>
  public ServerListItem(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reference field holding a UnityEngine.UI Image; its getter and setter follow the pattern that
  /// every object-typed property in this class uses.
  /// </summary>
  public unsafe Image itemBGImage
  {
    get
    {
      // Finds the field by adding its byte offset to the object's native address and reads the
      // pointer stored there; for example, an object at 0x1000 with a field offset of 0x20 is read
      // at 0x1020. Il2CppObjectBaseToPtrNotNull fails with an exception when the wrapper has no
      // native object, so an empty wrapper stops here instead of reading near address zero.
      IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_itemBGImage));
      // A zero pointer means the native field is unset and maps to null; any other value is
      // wrapped in a managed Image proxy through the interop object pool instead of being
      // constructed directly.
      return (IntPtr) num == IntPtr.Zero ? (Image) null : Il2CppObjectPool.Get<Image>((IntPtr) num);
    }
    set
    {
      // The setter needs the object's base address twice, once as the owner passed to the barrier
      // and once to compute the field address, so it is kept in a local.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so that the
      // native garbage collector is told about the new reference; a plain store could let the
      // collector miss it. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
      // clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_itemBGImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// GameObject reference with the same read and barrier-write pattern as itemBGImage: assigning
  /// null clears the native field, and reading an unset field returns null.
  /// </summary>
  public unsafe GameObject favIcon
  {
    get
    {
      IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_favIcon));
      return (IntPtr) num == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>((IntPtr) num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_favIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A second GameObject reference, handled exactly like favIcon but stored in its own native field
  /// at its own offset.
  /// </summary>
  public unsafe GameObject lockedIcon
  {
    get
    {
      IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_lockedIcon));
      return (IntPtr) num == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>((IntPtr) num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_lockedIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// TextMeshProUGUI reference. Reading it returns a proxy to the live text component, so changes
  /// made through that proxy reach the native component without writing this field again.
  /// </summary>
  public unsafe TextMeshProUGUI pingText
  {
    get
    {
      IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_pingText));
      return (IntPtr) num == IntPtr.Zero ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>((IntPtr) num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_pingText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Text component reference read and written like pingText; the setter only replaces the stored
  /// pointer and does nothing to the component that was referenced before.
  /// </summary>
  public unsafe TextMeshProUGUI playersText
  {
    get
    {
      IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_playersText));
      return (IntPtr) num == IntPtr.Zero ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>((IntPtr) num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_playersText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Another text component pointer; the property moves only the pointer and never reads or changes
  /// the component's contents.
  /// </summary>
  public unsafe TextMeshProUGUI nameText
  {
    get
    {
      IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_nameText));
      return (IntPtr) num == IntPtr.Zero ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>((IntPtr) num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Text component reference with the same pointer-only read and barrier write as the other text
  /// fields.
  /// </summary>
  public unsafe TextMeshProUGUI typeText
  {
    get
    {
      IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_typeText));
      return (IntPtr) num == IntPtr.Zero ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>((IntPtr) num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_typeText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Text component reference; a null assignment stores a zero pointer, and later reads of that
  /// field return null.
  /// </summary>
  public unsafe TextMeshProUGUI modeText
  {
    get
    {
      IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_modeText));
      return (IntPtr) num == IntPtr.Zero ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>((IntPtr) num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_modeText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Last of the UI references; like the others it is resolved by name in the static constructor,
  /// so its property name must keep matching the native field name.
  /// </summary>
  public unsafe TextMeshProUGUI mapText
  {
    get
    {
      IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_mapText));
      return (IntPtr) num == IntPtr.Zero ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>((IntPtr) num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_mapText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// String field. Native strings are separate heap objects, so the field holds a pointer, and the
  /// property converts between that native string and a managed string on every access.
  /// </summary>
  public unsafe string ipaddr
  {
    get
    {
      // Reads the string pointer at the field's offset and builds a managed string from it; the
      // result is a separate .NET string, so later native changes to the field are seen only by
      // reading the property again.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_ipaddr)));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Converts the value into a native string object and stores its pointer through the GC write
      // barrier, for the same reason as with object references: the collector must see that this
      // field refers to the new string.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_ipaddr)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// String field read and written like ipaddr. ServerNameToLower is a different native field, so
  /// setting this one leaves that one unchanged.
  /// </summary>
  public unsafe string SerNAme
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_SerNAme)));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_SerNAme)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// String field handled like SerNAme; ToLowerNameMap is stored separately and is not derived from
  /// it here.
  /// </summary>
  public unsafe string MApNAme
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_MApNAme)));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_MApNAme)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// String field using the same conversion; the wrapper does not assemble it from the other string
  /// fields and only reads and writes what is stored.
  /// </summary>
  public unsafe string CombinedString
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_CombinedString)));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_CombinedString)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Int field stored inline as four bytes at its offset.
  /// </summary>
  public unsafe int portno
  {
    get
    {
      // Reads the int directly from the object's memory; no pointer is involved, so there is no
      // null case, and a field that was never written reads as 0.
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_portno));
    }
    // Value-type fields hold nothing the collector tracks, so a plain store is used with no write
    // barrier. The value goes straight to native memory with no range check, so any int, including
    // a negative one, is accepted.
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_portno)) = value;
    }
  }

  /// <summary>
  /// Int field read and written as four raw bytes like portno; no bounds are enforced here.
  /// </summary>
  public unsafe int Index
  {
    get
    {
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_Index));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_Index)) = value;
    }
  }

  /// <summary>
  /// Int field with the same raw access; it is independent of pingText, which is not updated when
  /// this value is written.
  /// </summary>
  public unsafe int Ping
  {
    get
    {
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_Ping));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_Ping)) = value;
    }
  }

  /// <summary>
  /// Int field read and written as four raw bytes like portno.
  /// </summary>
  public unsafe int Reparent
  {
    get
    {
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_Reparent));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_Reparent)) = value;
    }
  }

  /// <summary>
  /// Enum field read by reinterpreting the bytes at its offset as ServerType. The read width is the
  /// size of the managed enum's underlying type, which must match the native field's layout; a
  /// value outside the named members passes through without validation.
  /// </summary>
  public unsafe ServerType serverType
  {
    get
    {
      return *(ServerType*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_serverType));
    }
    set
    {
      *(ServerType*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_serverType)) = value;
    }
  }

  /// <summary>
  /// Bool field occupying one byte inline, read and written by reinterpreting that byte, with no
  /// barrier.
  /// </summary>
  public unsafe bool HasFriend
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_HasFriend));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_HasFriend)) = value;
    }
  }

  /// <summary>
  /// Property named the same as its enum type; inside the accessors the pointer cast still resolves
  /// to the type. It is read and written as raw enum bytes like serverType.
  /// </summary>
  public unsafe OfficialServerType OfficialServerType
  {
    get
    {
      return *(OfficialServerType*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_OfficialServerType));
    }
    set
    {
      *(OfficialServerType*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_OfficialServerType)) = value;
    }
  }

  /// <summary>
  /// Enum field of type OfficialServerRegion, handled as raw bytes like OfficialServerType.
  /// </summary>
  public unsafe OfficialServerRegion OfficialServerRegion
  {
    get
    {
      return *(OfficialServerRegion*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_OfficialServerRegion));
    }
    set
    {
      *(OfficialServerRegion*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_OfficialServerRegion)) = value;
    }
  }

  /// <summary>
  /// ServerRegion enum field; it is a different native field and type from OfficialServerRegion, so
  /// writing one does not affect the other.
  /// </summary>
  public unsafe ServerRegion ServerRegion
  {
    get
    {
      return *(ServerRegion*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_ServerRegion));
    }
    set
    {
      *(ServerRegion*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_ServerRegion)) = value;
    }
  }

  /// <summary>
  /// Read-only access to the inline ServerInfo struct field; it has only a getter.
  /// </summary>
  public unsafe ServerInfo server
  {
    get
    {
      // Boxes the struct's bytes at the field address into a new native object and wraps that
      // object, so the returned ServerInfo is a copy taken at the moment of the read, and changes
      // made to it do not flow back into this object's field.
      return new ServerInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_server))));
    }
  }

  /// <summary>
  /// Bool field read live from native memory on every access.
  /// </summary>
  public unsafe bool IsFinished
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_IsFinished));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_IsFinished)) = value;
    }
  }

  /// <summary>
  /// Bool field with the same one-byte raw access; nothing in this class compares versions, it only
  /// exposes the stored flag.
  /// </summary>
  public unsafe bool CurrentVersion
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_CurrentVersion));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_CurrentVersion)) = value;
    }
  }

  /// <summary>
  /// Bool field read live on every access. After calling AddToFavorites, RemoveFavorite or either
  /// toggle method, read it again instead of reusing an earlier value, because the wrapper caches
  /// nothing.
  /// </summary>
  public unsafe bool Favorite
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_Favorite));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_Favorite)) = value;
    }
  }

  /// <summary>
  /// Bool field read and written as a single raw byte.
  /// </summary>
  public unsafe bool Lan
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_Lan));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_Lan)) = value;
    }
  }

  /// <summary>
  /// Bool field that, like Favorite, is read live, so its value after AddToHistory or RemoveHistory
  /// is whatever native code stored.
  /// </summary>
  public unsafe bool History
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_History));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_History)) = value;
    }
  }

  /// <summary>
  /// Bool field; this and the following bool settings each have their own offset and are written
  /// one at a time, with no grouping or consistency check between them.
  /// </summary>
  public unsafe bool GroupfightMode
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_GroupfightMode));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_GroupfightMode)) = value;
    }
  }

  /// <summary>
  /// Bool field independent of EnableFriendlyRangeFire; each flag is stored separately.
  /// </summary>
  public unsafe bool EnableFriendlyMeleeFire
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_EnableFriendlyMeleeFire));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_EnableFriendlyMeleeFire)) = value;
    }
  }

  /// <summary>
  /// Bool field independent of EnableFriendlyMeleeFire.
  /// </summary>
  public unsafe bool EnableFriendlyRangeFire
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_EnableFriendlyRangeFire));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_EnableFriendlyRangeFire)) = value;
    }
  }

  /// <summary>
  /// Bool field with raw one-byte access.
  /// </summary>
  public unsafe bool UseBanners
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_UseBanners));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_UseBanners)) = value;
    }
  }

  /// <summary>
  /// Bool field with raw one-byte access.
  /// </summary>
  public unsafe bool VoipAllowed
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_VoipAllowed));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_VoipAllowed)) = value;
    }
  }

  /// <summary>
  /// Bool field with raw one-byte access.
  /// </summary>
  public unsafe bool ForceFirstPerson
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_ForceFirstPerson));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_ForceFirstPerson)) = value;
    }
  }

  /// <summary>
  /// Bool field with raw one-byte access.
  /// </summary>
  public unsafe bool LimitSpecCam
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_LimitSpecCam));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_LimitSpecCam)) = value;
    }
  }

  /// <summary>
  /// Bool field with raw one-byte access.
  /// </summary>
  public unsafe bool EnableTimeofDayCycle
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_EnableTimeofDayCycle));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_EnableTimeofDayCycle)) = value;
    }
  }

  /// <summary>
  /// Bool field with raw one-byte access.
  /// </summary>
  public unsafe bool EnableRandomWeather
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_EnableRandomWeather));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_EnableRandomWeather)) = value;
    }
  }

  /// <summary>
  /// Bool field with raw one-byte access.
  /// </summary>
  public unsafe bool EnableClassLimits
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_EnableClassLimits));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_EnableClassLimits)) = value;
    }
  }

  /// <summary>
  /// Bool field with raw one-byte access.
  /// </summary>
  public unsafe bool PersistentMatch
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_PersistentMatch));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_PersistentMatch)) = value;
    }
  }

  /// <summary>
  /// Bool field; writing it does not show or hide lockedIcon, since the setter touches only this
  /// byte.
  /// </summary>
  public unsafe bool Locked
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_Locked));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_Locked)) = value;
    }
  }

  /// <summary>
  /// Bool field kept separately from OfficialServerType and OfficialServerRegion; nothing here
  /// keeps the three consistent.
  /// </summary>
  public unsafe bool Official
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_Official));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_Official)) = value;
    }
  }

  /// <summary>
  /// Int field kept apart from the MApNAme and mapText fields; none of them is derived from another
  /// in this class.
  /// </summary>
  public unsafe int MapInt
  {
    get
    {
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_MapInt));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_MapInt)) = value;
    }
  }

  /// <summary>
  /// Int field kept separately from the ServerRegion enum field; neither is converted into the
  /// other here.
  /// </summary>
  public unsafe int RegionInt
  {
    get
    {
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_RegionInt));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_RegionInt)) = value;
    }
  }

  /// <summary>
  /// Int field distinct from portno; each has its own offset, and writing one leaves the other
  /// unchanged.
  /// </summary>
  public unsafe int SteamConPort
  {
    get
    {
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_SteamConPort));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_SteamConPort)) = value;
    }
  }

  /// <summary>
  /// Int field with no relation to maxplayercountint enforced here; a count above the maximum is
  /// stored as given, for example 40 of 32.
  /// </summary>
  public unsafe int playercountint
  {
    get
    {
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_playercountint));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_playercountint)) = value;
    }
  }

  /// <summary>
  /// Int field read and written raw; zero or negative values are accepted unchanged.
  /// </summary>
  public unsafe int maxplayercountint
  {
    get
    {
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_maxplayercountint));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_maxplayercountint)) = value;
    }
  }

  /// <summary>
  /// Int field read and written as four raw bytes.
  /// </summary>
  public unsafe int attackingteam
  {
    get
    {
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_attackingteam));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_attackingteam)) = value;
    }
  }

  /// <summary>
  /// Int field; ToggleScoreorMaxRounds is a separate bool, and this value is stored whichever way
  /// that flag is set.
  /// </summary>
  public unsafe int MaxAmountofRounds
  {
    get
    {
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_MaxAmountofRounds));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_MaxAmountofRounds)) = value;
    }
  }

  /// <summary>
  /// Int field read and written as four raw bytes with no unit conversion in this class.
  /// </summary>
  public unsafe int MaxRoundTime
  {
    get
    {
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_MaxRoundTime));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_MaxRoundTime)) = value;
    }
  }

  /// <summary>
  /// Int field with the same raw access as MaxRoundTime; neither value is checked against the
  /// other.
  /// </summary>
  public unsafe int MaxMapTime
  {
    get
    {
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_MaxMapTime));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_MaxMapTime)) = value;
    }
  }

  /// <summary>
  /// Int field stored independently of MaxAmountofRounds.
  /// </summary>
  public unsafe int TeamScoreToWin
  {
    get
    {
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_TeamScoreToWin));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_TeamScoreToWin)) = value;
    }
  }

  /// <summary>
  /// Int field independent of DefenderRespawnTime.
  /// </summary>
  public unsafe int AttackerRespawnTime
  {
    get
    {
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_AttackerRespawnTime));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_AttackerRespawnTime)) = value;
    }
  }

  /// <summary>
  /// Int field independent of AttackerRespawnTime.
  /// </summary>
  public unsafe int DefenderRespawnTime
  {
    get
    {
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_DefenderRespawnTime));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_DefenderRespawnTime)) = value;
    }
  }

  /// <summary>
  /// Int field read and written raw; zero is stored as given.
  /// </summary>
  public unsafe int DefenderNumberofLives
  {
    get
    {
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_DefenderNumberofLives));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_DefenderNumberofLives)) = value;
    }
  }

  /// <summary>
  /// Bool field stored as one byte; this class does not use it to choose between TeamScoreToWin and
  /// MaxAmountofRounds.
  /// </summary>
  public unsafe bool ToggleScoreorMaxRounds
  {
    get
    {
      return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_ToggleScoreorMaxRounds));
    }
    set
    {
      *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_ToggleScoreorMaxRounds)) = value;
    }
  }

  /// <summary>
  /// String field; it is not computed from SerNAme here, so writing SerNAme alone leaves this value
  /// stale until it is written too.
  /// </summary>
  public unsafe string ServerNameToLower
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_ServerNameToLower)));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_ServerNameToLower)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// String field that must be set on its own, like ServerNameToLower; the getter returns exactly
  /// the stored characters.
  /// </summary>
  public unsafe string ToLowerNameMap
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_ToLowerNameMap)));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_ToLowerNameMap)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// String field with the same conversion as the other strings; it is not derived from Mode in
  /// this class.
  /// </summary>
  public unsafe string ToLowerNameMode
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_ToLowerNameMode)));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_ToLowerNameMode)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// String field converted like the others; a null value is converted and stored like any other
  /// string.
  /// </summary>
  public unsafe string Mode
  {
    get
    {
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_Mode)));
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem.NativeFieldInfoPtr_Mode)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Runs once, before the first use of any static member of this class, and must finish before any
  /// property or method works, because all of them read the handles it fills. If anything here
  /// throws, .NET reports a TypeInitializationException and the class stays unusable.
  /// </summary>
  static ServerListItem()
  {
    // Looks up the native class by assembly file and class name and records it in the shared class
    // pointer store, where the parameterless constructor and the nested type's lookup later read
    // it.
    Il2CppClassPointerStore<ServerListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (ServerListItem));
    // Runs the native class initializer before any handle is read, so native static state is
    // prepared before any instance method can be invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr);
    // Fields are found by name, and nameof ties each string to the property name, so renaming a
    // property also changes the name looked up and the native field would no longer be found.
    ServerListItem.NativeFieldInfoPtr_itemBGImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (itemBGImage));
    ServerListItem.NativeFieldInfoPtr_favIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (favIcon));
    ServerListItem.NativeFieldInfoPtr_lockedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (lockedIcon));
    ServerListItem.NativeFieldInfoPtr_pingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (pingText));
    ServerListItem.NativeFieldInfoPtr_playersText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (playersText));
    ServerListItem.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (nameText));
    ServerListItem.NativeFieldInfoPtr_typeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (typeText));
    ServerListItem.NativeFieldInfoPtr_modeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (modeText));
    ServerListItem.NativeFieldInfoPtr_mapText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (mapText));
    // String fields are resolved the same way as references; the kind of field matters only in how
    // each property accesses memory.
    ServerListItem.NativeFieldInfoPtr_ipaddr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (ipaddr));
    ServerListItem.NativeFieldInfoPtr_SerNAme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (SerNAme));
    ServerListItem.NativeFieldInfoPtr_MApNAme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (MApNAme));
    ServerListItem.NativeFieldInfoPtr_CombinedString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (CombinedString));
    ServerListItem.NativeFieldInfoPtr_portno = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (portno));
    ServerListItem.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (Index));
    ServerListItem.NativeFieldInfoPtr_Ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (Ping));
    ServerListItem.NativeFieldInfoPtr_Reparent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (Reparent));
    ServerListItem.NativeFieldInfoPtr_serverType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (serverType));
    ServerListItem.NativeFieldInfoPtr_HasFriend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (HasFriend));
    ServerListItem.NativeFieldInfoPtr_OfficialServerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (OfficialServerType));
    ServerListItem.NativeFieldInfoPtr_OfficialServerRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (OfficialServerRegion));
    ServerListItem.NativeFieldInfoPtr_ServerRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (ServerRegion));
    // The struct field is looked up like every other field; only its property's boxing read
    // differs.
    ServerListItem.NativeFieldInfoPtr_server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (server));
    ServerListItem.NativeFieldInfoPtr_IsFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (IsFinished));
    ServerListItem.NativeFieldInfoPtr_CurrentVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (CurrentVersion));
    ServerListItem.NativeFieldInfoPtr_Favorite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (Favorite));
    ServerListItem.NativeFieldInfoPtr_Lan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (Lan));
    ServerListItem.NativeFieldInfoPtr_History = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (History));
    ServerListItem.NativeFieldInfoPtr_GroupfightMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (GroupfightMode));
    ServerListItem.NativeFieldInfoPtr_EnableFriendlyMeleeFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (EnableFriendlyMeleeFire));
    ServerListItem.NativeFieldInfoPtr_EnableFriendlyRangeFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (EnableFriendlyRangeFire));
    ServerListItem.NativeFieldInfoPtr_UseBanners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (UseBanners));
    ServerListItem.NativeFieldInfoPtr_VoipAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (VoipAllowed));
    ServerListItem.NativeFieldInfoPtr_ForceFirstPerson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (ForceFirstPerson));
    ServerListItem.NativeFieldInfoPtr_LimitSpecCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (LimitSpecCam));
    ServerListItem.NativeFieldInfoPtr_EnableTimeofDayCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (EnableTimeofDayCycle));
    ServerListItem.NativeFieldInfoPtr_EnableRandomWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (EnableRandomWeather));
    ServerListItem.NativeFieldInfoPtr_EnableClassLimits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (EnableClassLimits));
    ServerListItem.NativeFieldInfoPtr_PersistentMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (PersistentMatch));
    ServerListItem.NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (Locked));
    ServerListItem.NativeFieldInfoPtr_Official = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (Official));
    ServerListItem.NativeFieldInfoPtr_MapInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (MapInt));
    ServerListItem.NativeFieldInfoPtr_RegionInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (RegionInt));
    ServerListItem.NativeFieldInfoPtr_SteamConPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (SteamConPort));
    ServerListItem.NativeFieldInfoPtr_playercountint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (playercountint));
    ServerListItem.NativeFieldInfoPtr_maxplayercountint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (maxplayercountint));
    ServerListItem.NativeFieldInfoPtr_attackingteam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (attackingteam));
    ServerListItem.NativeFieldInfoPtr_MaxAmountofRounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (MaxAmountofRounds));
    ServerListItem.NativeFieldInfoPtr_MaxRoundTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (MaxRoundTime));
    ServerListItem.NativeFieldInfoPtr_MaxMapTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (MaxMapTime));
    ServerListItem.NativeFieldInfoPtr_TeamScoreToWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (TeamScoreToWin));
    ServerListItem.NativeFieldInfoPtr_AttackerRespawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (AttackerRespawnTime));
    ServerListItem.NativeFieldInfoPtr_DefenderRespawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (DefenderRespawnTime));
    ServerListItem.NativeFieldInfoPtr_DefenderNumberofLives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (DefenderNumberofLives));
    ServerListItem.NativeFieldInfoPtr_ToggleScoreorMaxRounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (ToggleScoreorMaxRounds));
    // The lowercase string fields are looked up separately from their source fields, matching
    // their separate storage.
    ServerListItem.NativeFieldInfoPtr_ServerNameToLower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (ServerNameToLower));
    ServerListItem.NativeFieldInfoPtr_ToLowerNameMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (ToLowerNameMap));
    ServerListItem.NativeFieldInfoPtr_ToLowerNameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (ToLowerNameMode));
    ServerListItem.NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, nameof (Mode));
    // Methods are resolved by metadata token instead of by name, which picks out one overload
    // exactly; the token values are fixed constants and are not computed here.
    ServerListItem.NativeMethodInfoPtr_Init_Public_Void_String_String_Boolean_Boolean_Int32_Int32_Boolean_String_String_Boolean_Int32_Int32_Int32_ServerType_String_OfficialServerType_OfficialServerRegion_ServerRegion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, 100663671);
    ServerListItem.NativeMethodInfoPtr_Init_Public_Void_ServerInfo_String_String_Boolean_Boolean_Int32_Int32_Boolean_String_String_Boolean_Int32_Int32_ServerType_OfficialServerType_OfficialServerRegion_ServerRegion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, 100663672);
    // GotMoreData has a single overload, but it is resolved by token like all the others.
    ServerListItem.NativeMethodInfoPtr_GotMoreData_Public_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, 100663673);
    // The favorite and history handles that follow each point to a separate native method, even
    // where the names look like opposites of one another.
    ServerListItem.NativeMethodInfoPtr_ToggleFavOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, 100663674);
    ServerListItem.NativeMethodInfoPtr_AddToFavorites_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, 100663675);
    ServerListItem.NativeMethodInfoPtr_RemoveFavorite_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, 100663676);
    ServerListItem.NativeMethodInfoPtr_ToggleFavorites_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, 100663677);
    ServerListItem.NativeMethodInfoPtr_AddToHistory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, 100663678);
    ServerListItem.NativeMethodInfoPtr_RemoveHistory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, 100663679);
    ServerListItem.NativeMethodInfoPtr_OnServerSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, 100663680);
    ServerListItem.NativeMethodInfoPtr_SetBackPic_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, 100663681);
    // The handle for the private enumerator-returning method is resolved like the public ones;
    // being private natively does not prevent invoking it.
    ServerListItem.NativeMethodInfoPtr_CRPingTimer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, 100663682);
    // Constructor handle, used only by the managed parameterless constructor.
    ServerListItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, 100663683);
  }

  /// <summary>
  /// Forwards a string-to-string dictionary to the native method. The parameter is an Il2CppSystem
  /// dictionary rather than a System one, because native code needs a native object pointer.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 8784, RefRangeEnd = 8786, XrefRangeStart = 8669, XrefRangeEnd = 8784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void GotMoreData(Il2CppSystem.Collections.Generic.Dictionary<string, string> ButtonList)
  {
    // Called only for its check: it throws before any argument is prepared if this wrapper has no
    // native object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    // Argument array with one slot, allocated on the stack. il2cpp_runtime_invoke expects an array
    // of pointers, and for a reference-type parameter the slot holds the object pointer itself; a
    // null ButtonList becomes a zero pointer and reaches native code as null.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ButtonList);
    // Invokes the native method on this object; a native exception is returned through exc instead
    // of propagating.
    IL2CPP.il2cpp_runtime_invoke(ServerListItem.NativeMethodInfoPtr_GotMoreData_Public_Void_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exc);
    // Converts a non-zero exc into a managed exception and throws it; without this step native
    // failures would be silently ignored.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Invokes the native ToggleFavOn. The method takes no arguments, so a null argument array is
  /// passed instead of an empty one.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8786, XrefRangeEnd = 8788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ToggleFavOn()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    // The native object pointer is taken again here and passed as the instance; the earlier call
    // only served as a check.
    IL2CPP.il2cpp_runtime_invoke(ServerListItem.NativeMethodInfoPtr_ToggleFavOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwarder with no arguments; whatever it changes lives in native state, so read Favorite
  /// afterwards to see the outcome.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8788, XrefRangeEnd = 8791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void AddToFavorites()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(ServerListItem.NativeMethodInfoPtr_AddToFavorites_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwarder with no arguments and the same exception handling as AddToFavorites; it does not
  /// check the current Favorite value before calling native code.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8791, XrefRangeEnd = 8794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void RemoveFavorite()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(ServerListItem.NativeMethodInfoPtr_RemoveFavorite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards to a native method distinct from ToggleFavOn, with its own token; the two are not
  /// aliases in this class.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8794, XrefRangeEnd = 8799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ToggleFavorites()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(ServerListItem.NativeMethodInfoPtr_ToggleFavorites_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwarder with no arguments; read History afterwards to see the stored flag.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8799, XrefRangeEnd = 8800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void AddToHistory()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(ServerListItem.NativeMethodInfoPtr_AddToHistory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwarder with no arguments; any native exception, for example from an item that was never
  /// added, is rethrown by RaiseExceptionIfNecessary.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8800, XrefRangeEnd = 8801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void RemoveHistory()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(ServerListItem.NativeMethodInfoPtr_RemoveHistory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwarder with no arguments; it sends no selection data, so native code works from the
  /// object's own fields.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8801, XrefRangeEnd = 8808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnServerSelected()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(ServerListItem.NativeMethodInfoPtr_OnServerSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the private native method and wraps the enumerator it returns; the nested class below
  /// wraps the native enumerator type whose name ties it to this method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8810, XrefRangeEnd = 8813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Il2CppSystem.Collections.IEnumerator CRPingTimer()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    // A reference-type return comes back as a raw object pointer, not as a boxed value.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ServerListItem.NativeMethodInfoPtr_CRPingTimer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr pointer = num;
    // A zero result maps to null; otherwise the pointer is wrapped as a non-generic Il2CppSystem
    // IEnumerator, so callers step it through that interface rather than through the nested class.
    return num == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
  }

  /// <summary>
  /// Creates a new native instance: il2cpp_object_new allocates the object, the pointer constructor
  /// wraps it, and then the native parameterless constructor runs on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8813, XrefRangeEnd = 8825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ServerListItem()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr))
  {
    IntPtr exc;
    // Runs the native constructor only after the wrapper exists, because invoking needs this
    // object's pointer; an exception from the native constructor is rethrown on the next line.
    IL2CPP.il2cpp_runtime_invoke(ServerListItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps the native enumerator type nested in ServerListItem whose name ties it to CRPingTimer.
  /// Its three fields expose a state number, the value last produced and the ServerListItem it
  /// belongs to, and its methods forward the IEnumerator and IDisposable members to native code.
  /// </summary>
  [ObfuscatedName("ServerListItem+<CRPingTimer>d__70")]
  public sealed class _CRPingTimer_d__70 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles for the state int, the current value and the owning ServerListItem, looked up
    /// by their native names in the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    /// <summary>
    /// Method handles for the native constructor, Dispose, MoveNext, Reset and both Current
    /// getters; the names keep the generic and non-generic Current getters apart, and the tokens
    /// pick each one exactly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Wraps an existing native enumerator pointer; nothing is allocated or initialized.
    /// </summary>
    public _CRPingTimer_d__70(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Int field holding the enumerator's state number, read and written as four raw bytes with no
    /// validation.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem._CRPingTimer_d__70.NativeFieldInfoPtr___1__state));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem._CRPingTimer_d__70.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Object field holding the value last produced; it is read as a pointer and wrapped, with zero
    /// mapping to null.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem._CRPingTimer_d__70.NativeFieldInfoPtr___2__current));
        return (IntPtr) num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>((IntPtr) num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Writes through the GC write barrier because the field holds a native object reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem._CRPingTimer_d__70.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Back-reference to the owning ServerListItem; reading it goes through the object pool like
    /// any other reference field.
    /// </summary>
    public unsafe ServerListItem __4__this
    {
      get
      {
        IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem._CRPingTimer_d__70.NativeFieldInfoPtr___4__this));
        return (IntPtr) num == IntPtr.Zero ? (ServerListItem) null : Il2CppObjectPool.Get<ServerListItem>((IntPtr) num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ServerListItem._CRPingTimer_d__70.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Resolves the nested native class inside the outer class, so it depends on ServerListItem's
    /// class pointer already being set. It then initializes the class and looks up the fields by
    /// their literal native names.
    /// </summary>
    static _CRPingTimer_d__70()
    {
      Il2CppClassPointerStore<ServerListItem._CRPingTimer_d__70>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerListItem>.NativeClassPtr, "<CRPingTimer>d__70");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerListItem._CRPingTimer_d__70>.NativeClassPtr);
      // These native names contain characters that are not allowed in C# identifiers, so they are
      // written as string literals instead of nameof, and the properties carry altered names.
      ServerListItem._CRPingTimer_d__70.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem._CRPingTimer_d__70>.NativeClassPtr, "<>1__state");
      ServerListItem._CRPingTimer_d__70.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem._CRPingTimer_d__70>.NativeClassPtr, "<>2__current");
      ServerListItem._CRPingTimer_d__70.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListItem._CRPingTimer_d__70>.NativeClassPtr, "<>4__this");
      // Method handles are again resolved by token; the constructor taking an int is resolved here
      // as well.
      ServerListItem._CRPingTimer_d__70.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem._CRPingTimer_d__70>.NativeClassPtr, 100663684);
      ServerListItem._CRPingTimer_d__70.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem._CRPingTimer_d__70>.NativeClassPtr, 100663685);
      ServerListItem._CRPingTimer_d__70.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem._CRPingTimer_d__70>.NativeClassPtr, 100663686);
      ServerListItem._CRPingTimer_d__70.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem._CRPingTimer_d__70>.NativeClassPtr, 100663687);
      ServerListItem._CRPingTimer_d__70.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem._CRPingTimer_d__70>.NativeClassPtr, 100663688);
      ServerListItem._CRPingTimer_d__70.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListItem._CRPingTimer_d__70>.NativeClassPtr, 100663689);
    }

    /// <summary>
    /// Forwards IDisposable.Dispose to the native enumerator with no arguments; any native
    /// exception is rethrown.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ServerListItem._CRPingTimer_d__70.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Advances the native enumerator by one step and reports whether it produced another value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8539, XrefRangeEnd = 8544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      // Value-type results come back boxed, so the returned pointer refers to a native object and
      // not to the bool itself.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ServerListItem._CRPingTimer_d__70.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxing yields the address of the bool inside that box, and that byte is read as the
      // result.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Current as seen through the generic IEnumerator interface; it calls a separate native getter
    /// from the non-generic one below, and a zero result maps to null.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [CallerCount(5)]
      [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ServerListItem._CRPingTimer_d__70.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = num;
        return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
      }
    }

    /// <summary>
    /// Forwards IEnumerator.Reset to native code; whatever the native method does, including
    /// throwing, surfaces here through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8544, XrefRangeEnd = 8549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ServerListItem._CRPingTimer_d__70.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-generic IEnumerator.Current, read through its own native getter and wrapped through the
    /// object pool; a zero pointer maps to null.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CallerCount(5)]
      [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ServerListItem._CRPingTimer_d__70.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = num;
        return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
      }
    }
  }
}
