/*
 * Exposes a native IL2CPP object of the class ScaleOnEnableDisableZplusPos to managed code as a
 * Unity MonoBehaviour wrapper. The static constructor resolves the native class once, then looks
 * up a handle for each field and method of it, and every later member works through those handles.
 * Awake, OnEnable, OnDisable and Update each forward the call to the matching native method with
 * no arguments and rethrow any native exception in managed code. The properties read and write the
 * native object's fields directly in memory, at the offset the runtime reports for each field. All
 * state therefore lives in the native object, and this wrapper holds only the pointer to it.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public class ScaleOnEnableDisableZplusPos : MonoBehaviour
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored and the class
    /// initialized first, because every later field and method lookup takes that pointer as input.
    /// </summary>
    static ScaleOnEnableDisableZplusPos()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. The
        // parameterless constructor also passes this pointer to il2cpp_object_new.
        Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaleOnEnableDisableZplusPos");
        // Initializes the native class before any field offsets or methods are used, so those
        // later calls act on a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr);
        // Field handles are looked up by the native field name. If no native field has that name,
        // the matching property below has no valid handle.
        NativeFieldInfoPtr_scaleDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr, "scaleDuration");
        NativeFieldInfoPtr_targetScaleZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr, "targetScaleZ");
        NativeFieldInfoPtr_disabledScaleZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr, "disabledScaleZ");
        NativeFieldInfoPtr_enabledStartLocalY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr, "enabledStartLocalY");
        NativeFieldInfoPtr_initialLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr, "initialLocalPosition");
        NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr, "startTime");
        NativeFieldInfoPtr_animating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr, "animating");
        NativeFieldInfoPtr_startScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr, "startScale");
        NativeFieldInfoPtr_endScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr, "endScale");
        NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr, "startPos");
        NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr, "endPos");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // its method in the loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr, 100667186);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr, 100667187);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr, 100667188);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr, 100667189);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr, 100667190);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165881, XrefRangeEnd = 165885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Invokes the native method on this object's native pointer with a null argument list. A
        // native exception does not unwind through here; it comes back through the out pointer.
        IntPtr intPtr;
        var __result = IL2CPP.il2cpp_runtime_invoke(ScaleOnEnableDisableZplusPos.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns the reported exception pointer into a managed exception thrown at this point, so
        // callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same forwarding steps as Awake. Whatever the native OnEnable writes lands in the
    /// native fields and can be read back through the properties below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165885, XrefRangeEnd = 165899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr intPtr;
        var __result = IL2CPP.il2cpp_runtime_invoke(ScaleOnEnableDisableZplusPos.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDisable in the same way. This wrapper keeps no flag or copy of the
    /// fields that it would need to update here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165899, XrefRangeEnd = 165911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr;
        var __result = IL2CPP.il2cpp_runtime_invoke(ScaleOnEnableDisableZplusPos.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the per-frame Update call. Each frame costs one runtime invoke plus the exception
    /// check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165911, XrefRangeEnd = 165925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr;
        var __result = IL2CPP.il2cpp_runtime_invoke(ScaleOnEnableDisableZplusPos.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new object from managed code in two steps. il2cpp_object_new allocates the native
    /// instance and passes its pointer to the IntPtr constructor, then the native .ctor runs on
    /// that instance. If the second step were skipped, the native constructor would never set the
    /// fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScaleOnEnableDisableZplusPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleOnEnableDisableZplusPos>.NativeClassPtr))
    {
        IntPtr intPtr;
        var __result = IL2CPP.il2cpp_runtime_invoke(ScaleOnEnableDisableZplusPos.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything or running
    /// a constructor. The base class keeps the pointer that every member here dereferences.
    /// </summary>
    public ScaleOnEnableDisableZplusPos(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each accessor computes the field address again from the object pointer and the
    /// runtime-reported offset on every call, because nothing is cached per instance.
    /// </summary>
    public unsafe float scaleDuration
    {
        get
        {
            // Example: if the object is at address A and the runtime reports an offset of 0x18,
            // the float is read from A + 0x18.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_scaleDuration);
            // Reads four bytes as a float with no type check, so the handle must refer to a float
            // field.
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_scaleDuration);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Uses the same raw pointer read and write as scaleDuration, on the native targetScaleZ field.
    /// </summary>
    public unsafe float targetScaleZ
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_targetScaleZ);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_targetScaleZ);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Reads and writes the native disabledScaleZ float through its runtime-reported offset.
    /// </summary>
    public unsafe float disabledScaleZ
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_disabledScaleZ);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_disabledScaleZ);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Reads and writes the native enabledStartLocalY float through its offset. A write takes
    /// effect in the native object at once.
    /// </summary>
    public unsafe float enabledStartLocalY
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_enabledStartLocalY);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_enabledStartLocalY);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. Changing a component of that copy leaves
    /// the native field unchanged until the whole vector is assigned back through the setter.
    /// </summary>
    public unsafe Vector3 initialLocalPosition
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_initialLocalPosition);
            // Reads three consecutive floats as x, y and z, which is Unity's Vector3 layout.
            return *(Vector3*)ptr;
        }
        set
        {
            // Overwrites all three components in one assignment.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_initialLocalPosition);
            *(Vector3*)ptr = value;
        }
    }

    /// <summary>
    /// Reads and writes the native startTime float directly, so whatever the native methods store
    /// there shows up here.
    /// </summary>
    public unsafe float startTime
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_startTime);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_startTime);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Reads and writes the bool as a single byte at the field offset.
    /// </summary>
    public unsafe bool animating
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_animating);
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_animating);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Copies the native startScale Vector3 in and out by value, following the same copy rule as
    /// initialLocalPosition.
    /// </summary>
    public unsafe Vector3 startScale
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_startScale);
            return *(Vector3*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_startScale);
            *(Vector3*)ptr = value;
        }
    }

    /// <summary>
    /// Reads and writes endScale by value. To change one axis, read the vector, edit it and assign
    /// it back.
    /// </summary>
    public unsafe Vector3 endScale
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_endScale);
            return *(Vector3*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_endScale);
            *(Vector3*)ptr = value;
        }
    }

    /// <summary>
    /// Reads and writes the native startPos vector at its offset, with the same copy-by-value rule.
    /// </summary>
    public unsafe Vector3 startPos
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_startPos);
            return *(Vector3*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_startPos);
            *(Vector3*)ptr = value;
        }
    }

    /// <summary>
    /// Reads and writes the native endPos vector. This is the last field reached through an offset
    /// handle.
    /// </summary>
    public unsafe Vector3 endPos
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_endPos);
            return *(Vector3*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleOnEnableDisableZplusPos.NativeFieldInfoPtr_endPos);
            *(Vector3*)ptr = value;
        }
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_scaleDuration;
    /// <summary>
    /// The static constructor sets these field handles, and they are used only to ask the runtime
    /// for each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetScaleZ;
    private static readonly IntPtr NativeFieldInfoPtr_disabledScaleZ;
    private static readonly IntPtr NativeFieldInfoPtr_enabledStartLocalY;
    private static readonly IntPtr NativeFieldInfoPtr_initialLocalPosition;
    private static readonly IntPtr NativeFieldInfoPtr_startTime;
    private static readonly IntPtr NativeFieldInfoPtr_animating;
    private static readonly IntPtr NativeFieldInfoPtr_startScale;
    private static readonly IntPtr NativeFieldInfoPtr_endScale;
    private static readonly IntPtr NativeFieldInfoPtr_startPos;
    private static readonly IntPtr NativeFieldInfoPtr_endPos;

    //  Methods
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    /// <summary>
    /// The static constructor looks up these method handles by token, and each wrapper method
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
