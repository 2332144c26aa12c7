/*
 * Wraps a native TroopStatsSc MonoBehaviour object so that managed code can reach its fields. The
 * static constructor runs first. It resolves the native class, then uses it to get handles to five
 * fields and three methods. The properties and the constructor all rely on those handles. On each
 * access, a property finds its field's address from the object's native pointer plus the field
 * offset. The two TextMeshProUGUI fields and the two string fields are written through the garbage
 * collector's write barrier, while MyID is written directly.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Serialization;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using TMPro;

public class TroopStatsSc : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312790, XrefRangeEnd = 312797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TroopStatsSc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TroopStatsSc>.NativeClassPtr))
    {
        // The native call reports any thrown exception through num, and the next step rethrows it
        // as a managed exception.
        IntPtr num = default(IntPtr);
        // Runs the native parameterless constructor on the newly allocated object, so the argument
        // array is null.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a
    /// constructor. The allocating constructor chains to this one.
    /// </summary>
    public TroopStatsSc(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each handle is resolved once in the static constructor. The properties pass these handles to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StatsText;

    private static readonly IntPtr NativeFieldInfoPtr_ValText;

    private static readonly IntPtr NativeFieldInfoPtr_tipammostring2;

    private static readonly IntPtr NativeFieldInfoPtr_dots;

    private static readonly IntPtr NativeFieldInfoPtr_MyID;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVal_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TroopStatsSc()
    {
        // The class pointer must be set and initialised before the lookups below, because each
        // lookup takes it as its first argument.
        Il2CppClassPointerStore<TroopStatsSc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TroopStatsSc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TroopStatsSc>.NativeClassPtr);
        NativeFieldInfoPtr_StatsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopStatsSc>.NativeClassPtr, "StatsText");
        NativeFieldInfoPtr_ValText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopStatsSc>.NativeClassPtr, "ValText");
        NativeFieldInfoPtr_tipammostring2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopStatsSc>.NativeClassPtr, "tipammostring2");
        NativeFieldInfoPtr_dots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopStatsSc>.NativeClassPtr, "dots");
        NativeFieldInfoPtr_MyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopStatsSc>.NativeClassPtr, "MyID");
        // Methods are resolved by metadata token rather than by name. The last handle is the one
        // the allocating constructor invokes.
        NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopStatsSc>.NativeClassPtr, 100671245);
        NativeMethodInfoPtr_SetVal_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopStatsSc>.NativeClassPtr, 100671246);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopStatsSc>.NativeClassPtr, 100671247);
    }

    public unsafe TextMeshProUGUI StatsText
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatsText));
            // A zero pointer means the field is unset and yields null. Otherwise the object pool
            // supplies a managed TextMeshProUGUI wrapper for that pointer.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so that the native garbage collector
            // records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatsText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe TextMeshProUGUI ValText
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValText));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe string tipammostring2
    {
        get
        {
            // The field holds a native string pointer, which is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipammostring2)));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string before the barrier-guarded store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipammostring2)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string dots
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots)));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dots)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int MyID
    {
        get
        {
            // MyID is a plain int, so reads and writes dereference its address directly, with no
            // barrier.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyID));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyID)) = value;
        }
    }
}
