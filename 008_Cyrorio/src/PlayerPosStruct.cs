/*
 * Wraps a boxed native PlayerPosStruct value held by the IL2CPP runtime and exposes its six fields
 * as properties that read and write straight into native memory. The static constructor resolves
 * the class and caches one field-info handle per field. Each property passes its handle to
 * FieldAddress, which turns it into a raw pointer inside this object. Value fields use plain
 * pointer reads and writes. The Player reference goes through the runtime's object pool on reads
 * and the garbage collector's write barrier on writes.
 */
using System;


public sealed class PlayerPosStruct : Il2CppSystem.ValueType
{
 private static readonly nint NativeFieldInfoPtr_Pos;
 private static readonly nint NativeFieldInfoPtr_Player;
 private static readonly nint NativeFieldInfoPtr_rank;
 private static readonly nint NativeFieldInfoPtr_specialist;
 private static readonly nint NativeFieldInfoPtr_troopType;
 private static readonly nint NativeFieldInfoPtr_HasSpot;
 
 static PlayerPosStruct()
 {
  Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPosStruct>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerPosStruct");
  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPosStruct>.NativeClassPtr);
  PlayerPosStruct.NativeFieldInfoPtr_Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPosStruct>.NativeClassPtr, "Pos");
  PlayerPosStruct.NativeFieldInfoPtr_Player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPosStruct>.NativeClassPtr, "Player");
  PlayerPosStruct.NativeFieldInfoPtr_rank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPosStruct>.NativeClassPtr, "rank");
  PlayerPosStruct.NativeFieldInfoPtr_specialist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPosStruct>.NativeClassPtr, "specialist");
  PlayerPosStruct.NativeFieldInfoPtr_troopType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPosStruct>.NativeClassPtr, "troopType");
  PlayerPosStruct.NativeFieldInfoPtr_HasSpot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPosStruct>.NativeClassPtr, "HasSpot");
 }
 
 /// <summary>
 /// Wraps an existing native object as given; nothing is allocated.
 /// </summary>
 public PlayerPosStruct(IntPtr pointer) : base(pointer)
 {
 }
 
 /// <summary>
 /// Allocates a fresh native instance through the runtime, using the class pointer that the static
 /// constructor stores.
 /// </summary>
 public PlayerPosStruct() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPosStruct>.NativeClassPtr))
 {
 }

 /// <summary>
 /// Adds the field's byte offset, as reported by the runtime, to this object's native address. For
 /// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
 /// </summary>
 private unsafe byte* FieldAddress(nint fieldInfo)
 {
  return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
 }

 /// <summary>
 /// Unlike AvailBotSpot.Pos, this Pos is read and written as a single float.
 /// </summary>
 public unsafe float Pos { get {
return *(float*) FieldAddress(PlayerPosStruct.NativeFieldInfoPtr_Pos);
 } set {
 *(float*) FieldAddress(PlayerPosStruct.NativeFieldInfoPtr_Pos) = value;
} }
 public unsafe BcofPlayer Player { get {
// The slot holds a native object pointer, not the object itself.
var playerPtr = *(IntPtr*) FieldAddress(PlayerPosStruct.NativeFieldInfoPtr_Player);
// A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper for the native
// player.
return playerPtr != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BcofPlayer>(playerPtr) : null;
 } set {
var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 // Stores the new value's native pointer through the garbage collector's write barrier so the
 // collector tracks the reference, instead of writing the slot directly as the value fields do.
 Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerPosStruct.NativeFieldInfoPtr_Player)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
} }
 public unsafe SoldierRanks rank { get {
return *(SoldierRanks*) FieldAddress(PlayerPosStruct.NativeFieldInfoPtr_rank);
 } set {
 *(SoldierRanks*) FieldAddress(PlayerPosStruct.NativeFieldInfoPtr_rank) = value;
} }
 public unsafe SpecialistType specialist { get {
return *(SpecialistType*) FieldAddress(PlayerPosStruct.NativeFieldInfoPtr_specialist);
 } set {
 *(SpecialistType*) FieldAddress(PlayerPosStruct.NativeFieldInfoPtr_specialist) = value;
} }
 public unsafe CBTroopType troopType { get {
return *(CBTroopType*) FieldAddress(PlayerPosStruct.NativeFieldInfoPtr_troopType);
 } set {
 *(CBTroopType*) FieldAddress(PlayerPosStruct.NativeFieldInfoPtr_troopType) = value;
} }
 public unsafe bool HasSpot { get {
return *(bool*) FieldAddress(PlayerPosStruct.NativeFieldInfoPtr_HasSpot);
 } set {
 *(bool*) FieldAddress(PlayerPosStruct.NativeFieldInfoPtr_HasSpot) = value;
} }
}
