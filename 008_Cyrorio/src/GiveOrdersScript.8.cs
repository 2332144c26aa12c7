/*
 * Exposes fields of a native IL2CPP object as C# properties by computing each field's address from
 * the object's base pointer and the runtime-reported offset. Value-type fields (int, float, bool,
 * Color) go through FieldAddress and are read or written by direct pointer dereference. Reference
 * fields go through GetObjectField and SetObjectField, which wrap raw pointers in pooled managed
 * proxies and store new references through the garbage collector's write barrier. GREEN differs:
 * it is a static field, so it is copied out by the runtime and has no setter.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Text;

public partial class GiveOrdersScript : MonoBehaviour
{
   public unsafe int oldTeam
   {
      // A plain pointer store is enough for value types because no managed reference is written
      // and the collector has nothing to track.
      get { return *(int*)FieldAddress(NativeFieldInfoPtr_oldTeam); }
      set { *(int*)FieldAddress(NativeFieldInfoPtr_oldTeam) = value; }
   }
   public unsafe int unitype
   {
      get { return *(int*)FieldAddress(NativeFieldInfoPtr_unitype); }
      set { *(int*)FieldAddress(NativeFieldInfoPtr_unitype) = value; }
   }
   public unsafe bool HasKing
   {
      get { return *(bool*)FieldAddress(NativeFieldInfoPtr_HasKing); }
      set { *(bool*)FieldAddress(NativeFieldInfoPtr_HasKing) = value; }
   }
   public unsafe bool HasDig
   {
      get { return *(bool*)FieldAddress(NativeFieldInfoPtr_HasDig); }
      set { *(bool*)FieldAddress(NativeFieldInfoPtr_HasDig) = value; }
   }
   public unsafe Color startingCol
   {
      get { return *(Color*)FieldAddress(NativeFieldInfoPtr_startingCol); }
      set { *(Color*)FieldAddress(NativeFieldInfoPtr_startingCol) = value; }
   }
   public VoiceStrings voiceStrings
   {
      get { return GetObjectField<VoiceStrings>(NativeFieldInfoPtr_voiceStrings); }
      set { SetObjectField(NativeFieldInfoPtr_voiceStrings, value); }
   }
   public unsafe int SendingOrder
   {
      get { return *(int*)FieldAddress(NativeFieldInfoPtr_SendingOrder); }
      set { *(int*)FieldAddress(NativeFieldInfoPtr_SendingOrder) = value; }
   }
   public unsafe float LastSapPropRot
   {
      get { return *(float*)FieldAddress(NativeFieldInfoPtr_LastSapPropRot); }
      set { *(float*)FieldAddress(NativeFieldInfoPtr_LastSapPropRot) = value; }
   }
   public unsafe float timerrrrrr
   {
      get { return *(float*)FieldAddress(NativeFieldInfoPtr_timerrrrrr); }
      set { *(float*)FieldAddress(NativeFieldInfoPtr_timerrrrrr) = value; }
   }
   public unsafe float DoDigInVoice
   {
      get { return *(float*)FieldAddress(NativeFieldInfoPtr_DoDigInVoice); }
      set { *(float*)FieldAddress(NativeFieldInfoPtr_DoDigInVoice) = value; }
   }
   public unsafe int SavedTeam
   {
      get { return *(int*)FieldAddress(NativeFieldInfoPtr_SavedTeam); }
      set { *(int*)FieldAddress(NativeFieldInfoPtr_SavedTeam) = value; }
   }
   public StringBuilder stringBuilder
   {
      get { return GetObjectField<StringBuilder>(NativeFieldInfoPtr_stringBuilder); }
      set { SetObjectField(NativeFieldInfoPtr_stringBuilder, value); }
   }
   public unsafe int oldofftimefloor
   {
      get { return *(int*)FieldAddress(NativeFieldInfoPtr_oldofftimefloor); }
      set { *(int*)FieldAddress(NativeFieldInfoPtr_oldofftimefloor) = value; }
   }

   public static unsafe Color GREEN
   {
      get
      {
         Color color;
         // The runtime copies the static field's bytes into the local, so changing the returned
         // Color never affects the native value.
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GREEN, &color);
         return color;
      }
   }

   /// <summary>
   /// The offset is looked up on every call rather than cached. Example: a base pointer B and a
   /// reported offset of 24 give B+24.
   /// </summary>
   private unsafe byte* FieldAddress(nint fieldInfo)
   {
      return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
   }

   private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
   {
      // The field holds a raw object pointer. Zero maps to null, and any other value is wrapped by
      // the object pool.
      nint objectPtr = *(nint*)FieldAddress(fieldInfo);
      return objectPtr == 0 ? null : Il2CppObjectPool.Get<T>(objectPtr);
   }

   private unsafe void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
   {
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the write barrier, because a plain pointer write could hide the new
      // reference from the garbage collector.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
   }
}
