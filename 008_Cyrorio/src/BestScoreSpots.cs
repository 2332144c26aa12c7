/*
 * Wraps the native BestScoreSpots component so managed code can run its Awake and constructor and
 * read or write its fields: one static self-reference plus a camera Transform and arrays of
 * Transforms, SpriteRenderers and TextMeshPro labels. The static constructor resolves the native
 * class and the field and method handles once, and every accessor and invocation below depends on
 * them. Instance properties go through runtime field offsets, while scoreSpots uses the
 * static-field API. Method calls are forwarded with il2cpp_runtime_invoke, and any native
 * exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class BestScoreSpots : MonoBehaviour
{
    /// <summary>
    /// Opaque native field and method handles, assigned only in the static constructor and used for
    /// offset lookups and invocations.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_scoreSpots;
    private static readonly IntPtr NativeFieldInfoPtr_BestPlayerCamSpot;
    private static readonly IntPtr NativeFieldInfoPtr_BestPlayerSpots;
    private static readonly IntPtr NativeFieldInfoPtr_Playerbanners;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerNames;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// C# runs this before the first instance is created or any static member is read, so the
    /// handles are ready for every accessor.
    /// </summary>
    static BestScoreSpots()
    {
        Il2CppClassPointerStore<BestScoreSpots>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BestScoreSpots");
        // Native static initialization runs before the static field handle is first read, so
        // scoreSpots sees an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BestScoreSpots>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly.
        BestScoreSpots.NativeFieldInfoPtr_scoreSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BestScoreSpots>.NativeClassPtr, "scoreSpots");
        BestScoreSpots.NativeFieldInfoPtr_BestPlayerCamSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BestScoreSpots>.NativeClassPtr, "BestPlayerCamSpot");
        BestScoreSpots.NativeFieldInfoPtr_BestPlayerSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BestScoreSpots>.NativeClassPtr, "BestPlayerSpots");
        BestScoreSpots.NativeFieldInfoPtr_Playerbanners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BestScoreSpots>.NativeClassPtr, "Playerbanners");
        BestScoreSpots.NativeFieldInfoPtr_PlayerNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BestScoreSpots>.NativeClassPtr, "PlayerNames");
        // Methods are resolved by metadata token rather than by name.
        BestScoreSpots.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestScoreSpots>.NativeClassPtr, 100669840);
        BestScoreSpots.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BestScoreSpots>.NativeClassPtr, 100669841);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261189, XrefRangeEnd = 261192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ex;
        // Awake takes no arguments, so the argument array is null; an exception thrown natively is
        // returned through ex.
        IL2CPP.il2cpp_runtime_invoke(BestScoreSpots.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ex);
        // Converts a nonzero ex into a managed exception so that a failure in the native Awake
        // reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creation happens in two steps: il2cpp_object_new allocates the native object and the pointer
    /// constructor binds this wrapper to it, then the body runs the native constructor on that
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261192, XrefRangeEnd = 261204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BestScoreSpots()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BestScoreSpots>.NativeClassPtr))
    {
        IntPtr ex;
        // Runs the native parameterless constructor; without this call its initialization would
        // never happen on the new object.
        IL2CPP.il2cpp_runtime_invoke(BestScoreSpots.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds a wrapper to an object that already exists natively, without running any constructor.
    /// </summary>
    public BestScoreSpots(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// A static field shared across instances, read and written through the IL2CPP static-field API
    /// instead of an object offset.
    /// </summary>
    public static unsafe BestScoreSpots scoreSpots
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the stored pointer into the local whose address is passed here.
            IL2CPP.il2cpp_field_static_get_value(BestScoreSpots.NativeFieldInfoPtr_scoreSpots, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BestScoreSpots>(intPtr2);
        }
        set
        {
            // The native pointer of value, or zero for null, becomes the new static reference.
            IL2CPP.il2cpp_field_static_set_value(BestScoreSpots.NativeFieldInfoPtr_scoreSpots, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Transform BestPlayerCamSpot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BestScoreSpots.NativeFieldInfoPtr_BestPlayerCamSpot);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BestScoreSpots.NativeFieldInfoPtr_BestPlayerCamSpot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppReferenceArray<Transform> BestPlayerSpots
    {
        get
        {
            // The slot holds a single pointer to a native Transform array; no elements are read
            // here, and a zero slot yields null, not an empty array.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BestScoreSpots.NativeFieldInfoPtr_BestPlayerSpots);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Replacing the array swaps the reference only, and goes through the write barrier so
            // the collector sees the new array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BestScoreSpots.NativeFieldInfoPtr_BestPlayerSpots), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppReferenceArray<SpriteRenderer> Playerbanners
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BestScoreSpots.NativeFieldInfoPtr_Playerbanners);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // The SpriteRenderer array comes back as an Il2CppReferenceArray, whose elements are
            // read from native memory when indexed.
            return Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BestScoreSpots.NativeFieldInfoPtr_Playerbanners), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppReferenceArray<TextMeshPro> PlayerNames
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BestScoreSpots.NativeFieldInfoPtr_PlayerNames);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // PlayerNames holds the world-space TextMeshPro type, not the TextMeshProUGUI used by
            // BestScoreScript.
            return Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshPro>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BestScoreSpots.NativeFieldInfoPtr_PlayerNames), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
