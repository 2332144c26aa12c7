/*
 * Wraps a native MonoBehaviour so managed code can call its LateUpdate, TurnOff and FollowThis
 * methods and read or write its followobj field. The static constructor resolves the class, field
 * and method handles once. Each wrapper then packs its arguments into a pointer array and calls
 * the native method through il2cpp_runtime_invoke. Any native exception is rethrown as a managed
 * one. The actual following behaviour runs inside those native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GizmoFollowObjectScript : MonoBehaviour
{
   private static readonly nint NativeFieldInfoPtr_followobj;
   private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
   private static readonly nint NativeMethodInfoPtr_TurnOff_Public_Void_0;
   private static readonly nint NativeMethodInfoPtr_FollowThis_Public_Void_GameObject_0;
   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

   /// <summary>
   /// The class pointer must be stored before any instance is built, because the parameterless
   /// constructor allocates from it. Class init runs before the lookups so the native static state
   /// exists first.
   /// </summary>
   static GizmoFollowObjectScript()
   {
      nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GizmoFollowObjectScript");
      Il2CppClassPointerStore<GizmoFollowObjectScript>.NativeClassPtr = classPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_followobj = IL2CPP.GetIl2CppField(classPtr, "followobj");
      // These handles are found by metadata token, so each number must match the loaded
      // Assembly-CSharp.dll or the wrong method is invoked.
      NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668348);
      NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668349);
      NativeMethodInfoPtr_FollowThis_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668350);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668351);
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190054, XrefRangeEnd = 190079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe void LateUpdate()
   {
      // The returned pointer is discarded; the call is made only for its check on this before
      // invoking.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      // The argument array is null because the method takes no parameters. The out value carries
      // any native exception to the next line.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   [CallerCount(9)]
   [CachedScanResults(RefRangeStart = 190085, RefRangeEnd = 190094, XrefRangeStart = 190079, XrefRangeEnd = 190085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe void TurnOff()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   [CallerCount(13)]
   [CachedScanResults(RefRangeStart = 190125, RefRangeEnd = 190138, XrefRangeStart = 190094, XrefRangeEnd = 190125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe void FollowThis(GameObject theobj)
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      // This is a one-slot stack array because FollowThis takes one argument. A reference argument
      // is passed as the object pointer itself.
      nint* args = stackalloc nint[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(theobj);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FollowThis_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   [CallerCount(6)]
   [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe GizmoFollowObjectScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GizmoFollowObjectScript>.NativeClassPtr))
   {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }
   /// <summary>
   /// This constructor wraps an existing native object without allocating one or running its native
   /// constructor.
   /// </summary>
   public GizmoFollowObjectScript(IntPtr pointer) : base(pointer)
   {
   }
   public unsafe GameObject followobj
   {
      get
      {
         // Reads the raw GameObject pointer at the field's offset. Zero yields null, and any other
         // value is wrapped by the object pool.
         nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followobj));
         return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
      }
      set
      {
         nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Writes through the collector's write barrier so the stored GameObject reference stays
         // visible to the garbage collector.
         IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followobj)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

}
