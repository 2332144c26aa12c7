/*
 * Exposes a native IL2CPP object of class CalloutItem to managed code. Each property reads or
 * writes the native object's memory directly, at a field offset the runtime reports, and each
 * method forwards its call to the native method through il2cpp_runtime_invoke. The static
 * constructor runs before any member is used. It resolves the class pointer, initializes the
 * native class and caches the field and method handles that every accessor and wrapper reads.
 * Reference fields are stored through a GC write barrier and read back as pooled managed wrappers.
 * The float and Vector3 fields are copied in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class CalloutItem : MonoBehaviour
{
    /// <summary>
    /// The getter adds the runtime-reported field offset to the object's base pointer and
    /// dereferences the result to get the native reference. A zero pointer becomes null; any other
    /// pointer is turned into a managed Image through Il2CppObjectPool.
    /// </summary>
    public unsafe Image PicSlot
    {
        get
        {
            // With a base pointer B and a field offset of 0x18, the slot read is at B + 0x18. The
            // offset is always taken from the runtime, never hard-coded.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalloutItem.NativeFieldInfoPtr_PicSlot);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            // A native null has no object to wrap, so it is mapped to a managed null instead of
            // being passed to the pool.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write, so the native garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CalloutItem.NativeFieldInfoPtr_PicSlot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write-barrier pattern as PicSlot, with the result wrapped as
    /// TextMeshProUGUI.
    /// </summary>
    public unsafe TextMeshProUGUI DistText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalloutItem.NativeFieldInfoPtr_DistText);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CalloutItem.NativeFieldInfoPtr_DistText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same reference-field pattern, wrapping the stored pointer as a GameObject.
    /// </summary>
    public unsafe GameObject MainGoToToggle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalloutItem.NativeFieldInfoPtr_MainGoToToggle);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CalloutItem.NativeFieldInfoPtr_MainGoToToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The float is stored inline in the native object, so it is read and written directly at its
    /// offset, with no pool lookup and no write barrier.
    /// </summary>
    public unsafe float TimeToDie
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalloutItem.NativeFieldInfoPtr_TimeToDie);
            // Returns a copy of the four bytes at the field address. Later changes to the native
            // field do not affect the value already returned.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalloutItem.NativeFieldInfoPtr_TimeToDie)) = value;
        }
    }

    /// <summary>
    /// The Vector3 is stored inline as three consecutive floats. The getter copies the whole
    /// struct, and the setter overwrites all three components in a single struct store.
    /// </summary>
    public unsafe Vector3 savedpos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalloutItem.NativeFieldInfoPtr_savedpos);
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalloutItem.NativeFieldInfoPtr_savedpos)) = value;
        }
    }

    /// <summary>
    /// Uses the same reference-field pattern, wrapping the stored pointer as UIHub.
    /// </summary>
    public unsafe UIHub hub
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalloutItem.NativeFieldInfoPtr_hub);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIHub result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIHub>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CalloutItem.NativeFieldInfoPtr_hub), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same reference-field pattern, wrapping the stored pointer as RectTransform.
    /// </summary>
    public unsafe RectTransform thisrectTrans
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CalloutItem.NativeFieldInfoPtr_thisrectTrans);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            RectTransform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CalloutItem.NativeFieldInfoPtr_thisrectTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The order of steps matters here. The class pointer is found first, because the class
    /// initialization and every field and method lookup below take it as an argument.
    /// </summary>
    static CalloutItem()
    {
        Il2CppClassPointerStore<CalloutItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CalloutItem");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through the handles cached below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr);
        // Field handles are found by field name, so each string must match the native field's name
        // exactly.
        CalloutItem.NativeFieldInfoPtr_PicSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, "PicSlot");
        CalloutItem.NativeFieldInfoPtr_DistText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, "DistText");
        CalloutItem.NativeFieldInfoPtr_MainGoToToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, "MainGoToToggle");
        CalloutItem.NativeFieldInfoPtr_TimeToDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, "TimeToDie");
        CalloutItem.NativeFieldInfoPtr_savedpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, "savedpos");
        CalloutItem.NativeFieldInfoPtr_hub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, "hub");
        CalloutItem.NativeFieldInfoPtr_thisrectTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, "thisrectTrans");
        // Method handles are found by metadata token rather than by name. Each token must belong
        // to the loaded Assembly-CSharp.dll for the invoke calls to reach the intended method.
        CalloutItem.NativeMethodInfoPtr_InitFirst_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, 100667930);
        CalloutItem.NativeMethodInfoPtr_Init_Public_Void_Sprite_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, 100667931);
        CalloutItem.NativeMethodInfoPtr_PlayerLateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, 100667932);
        CalloutItem.NativeMethodInfoPtr_ToggleOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, 100667933);
        CalloutItem.NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, 100667934);
        CalloutItem.NativeMethodInfoPtr_SetPos_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, 100667935);
        CalloutItem.NativeMethodInfoPtr_Imagethings_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, 100667936);
        CalloutItem.NativeMethodInfoPtr_Test_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, 100667937);
        CalloutItem.NativeMethodInfoPtr_UpdateFont_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, 100667938);
        CalloutItem.NativeMethodInfoPtr_CallinInit_Public_Void_Sprite_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, 100667939);
        CalloutItem.NativeMethodInfoPtr_CallinLateUpdate_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, 100667940);
        CalloutItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr, 100667941);
    }

    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new and binds this wrapper to it through
    /// the pointer constructor. It then runs the native parameterless constructor on that instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182165, XrefRangeEnd = 182168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CalloutItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalloutItem>.NativeClassPtr))
    {
        IntPtr intPtr;
        // A null argument array matches the native constructor's empty parameter list. The out
        // value receives any exception the native code threw, and the next line turns it into a
        // managed throw.
        IL2CPP.il2cpp_runtime_invoke(CalloutItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor. This is
    /// how an already-allocated instance, such as a pooled lookup result, gets a managed face.
    /// </summary>
    public CalloutItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native InitFirst on this instance with no arguments. A native exception is
    /// rethrown as a managed one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 181989, RefRangeEnd = 181991, XrefRangeStart = 181980, XrefRangeEnd = 181989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitFirst()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CalloutItem.NativeMethodInfoPtr_InitFirst_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native PlayerLateUpdate with no arguments. A native exception is rethrown as
    /// a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182006, XrefRangeEnd = 182013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerLateUpdate()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CalloutItem.NativeMethodInfoPtr_PlayerLateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method through its cached handle on this instance. A native exception is
    /// rethrown before the method returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182017, RefRangeEnd = 182018, XrefRangeStart = 182013, XrefRangeEnd = 182017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleOff()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CalloutItem.NativeMethodInfoPtr_ToggleOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native TurnOff with no arguments. Exceptions are surfaced the same way as in
    /// the other wrappers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182024, RefRangeEnd = 182025, XrefRangeStart = 182018, XrefRangeEnd = 182024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOff()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CalloutItem.NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native UpdateFont with no arguments. A native exception is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 182140, RefRangeEnd = 182142, XrefRangeStart = 182134, XrefRangeEnd = 182140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateFont()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(CalloutItem.NativeMethodInfoPtr_UpdateFont_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native bool comes back boxed as an object pointer, so it must be unboxed before it can
    /// be read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182158, XrefRangeEnd = 182165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CallinLateUpdate()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CalloutItem.NativeMethodInfoPtr_CallinLateUpdate_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The exception check comes first, so the unbox below is reached only when the native call
        // completed without throwing.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives the address of the boxed value, and that address is read as a
        // bool. For example, a boxed true yields a pointer to a byte of 1, which reads back as
        // true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The field handles are assigned once by the static constructor and are readonly afterwards.
    /// Each property passes its handle to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PicSlot;

    private static readonly IntPtr NativeFieldInfoPtr_DistText;

    private static readonly IntPtr NativeFieldInfoPtr_MainGoToToggle;

    private static readonly IntPtr NativeFieldInfoPtr_TimeToDie;

    private static readonly IntPtr NativeFieldInfoPtr_savedpos;

    private static readonly IntPtr NativeFieldInfoPtr_hub;

    private static readonly IntPtr NativeFieldInfoPtr_thisrectTrans;

    /// <summary>
    /// The method handles are likewise resolved once by the static constructor. Each wrapper passes
    /// its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitFirst_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Sprite_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerLateUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleOff_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPos_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Imagethings_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Test_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFont_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CallinInit_Public_Void_Sprite_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CallinLateUpdate_Public_Boolean_0;

    /// <summary>
    /// Handle of the native parameterless constructor, which the public parameterless constructor
    /// invokes on a freshly allocated instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
