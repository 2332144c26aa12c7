/*
 * Wraps a native IL2CPP object so managed code can call its Start, Update and constructor and read
 * or write its five fields. The static constructor resolves the native class once, runs its class
 * initializer and caches handles for each field and method. Each wrapped method invokes its native
 * counterpart through the runtime and rethrows any native exception as a managed one. Each
 * property computes the field's address as the object's native pointer plus the field offset and
 * reads or writes the value there, so the values live in native memory.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.AI;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Attributes = Il2CppInterop.Common.Attributes;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

/// <summary>
/// Instances are managed views over a native object: the pointer constructor wraps an existing one,
/// and the parameterless constructor creates a new one.
/// </summary>
public class CycleOlafsGos : MonoBehaviour
{
    /// <summary>
    /// Opaque field handles, filled in once by the static constructor and used on every property
    /// access to ask the runtime for that field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OlafsObjects;
    private static readonly IntPtr NativeFieldInfoPtr_OlafsTimers;
    private static readonly IntPtr NativeFieldInfoPtr_timer;
    private static readonly IntPtr NativeFieldInfoPtr_LastGo;
    private static readonly IntPtr NativeFieldInfoPtr_LastTimer;
    /// <summary>
    /// Method handles for Start, Update and the native constructor, looked up by metadata token
    /// rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CycleOlafsGos()
    {
        // Must come first, because every handle below is resolved against this class pointer,
        // which is stored for this type.
        Il2CppClassPointerStore<CycleOlafsGos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CycleOlafsGos");
        // Runs the native class initializer so the class is ready before any field offset or
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CycleOlafsGos>.NativeClassPtr);
        // Fields are resolved by their native names, so renaming a native field requires changing
        // the matching string here.
        NativeFieldInfoPtr_OlafsObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleOlafsGos>.NativeClassPtr, "OlafsObjects");
        NativeFieldInfoPtr_OlafsTimers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleOlafsGos>.NativeClassPtr, "OlafsTimers");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleOlafsGos>.NativeClassPtr, "timer");
        NativeFieldInfoPtr_LastGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleOlafsGos>.NativeClassPtr, "LastGo");
        NativeFieldInfoPtr_LastTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CycleOlafsGos>.NativeClassPtr, "LastTimer");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleOlafsGos>.NativeClassPtr, 100667614);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleOlafsGos>.NativeClassPtr, 100667615);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CycleOlafsGos>.NativeClassPtr, 100667616);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173188, XrefRangeEnd = 173198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Fails before the call if this wrapper has no native object; the pointer is fetched again
        // in the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        // A null argument array, because the native method takes no parameters.
        IntPtr* intPtr2 = null;
        // Any native exception is reported through intPtr instead of unwinding through this frame.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // at the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173198, XrefRangeEnd = 173219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Same call pattern as Start, forwarding to the native Update.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds the wrapper to it through the pointer
    /// constructor, and then runs the native constructor on it.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173219, XrefRangeEnd = 173228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CycleOlafsGos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CycleOlafsGos>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public CycleOlafsGos(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> OlafsObjects
    {
        get
        {
            // The field's address is the native object pointer plus the runtime-reported offset;
            // for example, a base of 0x1000 and an offset of 0x18 give 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OlafsObjects));
            // The slot holds a pointer to the native array, not the array's contents.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> result;
            // A zero pointer means the native field is unset, which is returned as null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies a managed wrapper for the native array pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; Il2CppObjectBaseToPtr accepts a null value, which stores zero and clears
            // the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OlafsObjects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> OlafsTimers
    {
        get
        {
            // Same read path as OlafsObjects, except the wrapper type is a value array of floats.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OlafsTimers));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This store also needs the write barrier, because the array is itself a collected
            // native object even though its elements are floats.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OlafsTimers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float timer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            // Value fields are read directly from the computed address, with no null check or
            // wrapper.
            return *(float*)intPtr;
        }
        set
        {
            // Written in place without a write barrier, since a float holds no reference for the
            // collector to track.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer))) = value;
        }
    }
    public unsafe int LastGo
    {
        get
        {
            // Same direct read as timer, interpreted as a 32-bit int.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastGo));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastGo))) = value;
        }
    }
    public unsafe int LastTimer
    {
        get
        {
            // Unlike timer, this field is an int, so reads and writes use 4-byte integer access.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTimer));
            return *(int*)intPtr;
        }
        set
        {
            // Direct store with no barrier, for the same reason as timer.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTimer))) = value;
        }
    }
}
