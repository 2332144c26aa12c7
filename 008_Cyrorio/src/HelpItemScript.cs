/*
 * Wraps a native component that holds a TextMeshProUGUI reference in its HelpText field. Handles
 * are resolved once in the static constructor. Construction allocates the native object and then
 * runs its native constructor. HelpText reads and writes the field at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

public class HelpItemScript : MonoBehaviour
{
   private static readonly nint NativeFieldInfoPtr_HelpText;
   private static readonly nint NativeMethodInfoPtr_Init_Public_Void_HelpTextEnum_0;
   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

   static HelpItemScript()
   {
      // The class pointer is stored before any allocation because the parameterless constructor
      // reads it.
      nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HelpItemScript");
      Il2CppClassPointerStore<HelpItemScript>.NativeClassPtr = classPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_HelpText = IL2CPP.GetIl2CppField(classPtr, "HelpText");
      // These handles are found by metadata token, so the number must match the loaded assembly.
      NativeMethodInfoPtr_Init_Public_Void_HelpTextEnum_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668352);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668353);
   }

   #region 1 Overload(s)
   [CallerCount(6)]
   [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe HelpItemScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelpItemScript>.NativeClassPtr))
   {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }
   #endregion
   public HelpItemScript(IntPtr pointer) : base(pointer)
   {
   }
   public unsafe TextMeshProUGUI HelpText
   {
      get
      {
         // Zero yields null; otherwise the pool returns a TextMeshProUGUI proxy for the pointer.
         nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpText));
         return objectPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
      }
      set
      {
         nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Uses the write barrier so the stored reference is tracked by the garbage collector.
         IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

}
