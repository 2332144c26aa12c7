/*
 * Gives managed code a handle on a native IL2CPP MonoBehaviour class that holds three floats, a
 * bool and a Transform reference. Its static constructor resolves and initializes the native
 * class. It then looks up five fields by name and seven methods by token, storing the handles in
 * static fields shared by every instance. Each method wrapper runs the matching native method with
 * no arguments and turns a native exception into a managed one, so all behaviour runs natively.
 * Properties read and write the native fields in place, and the Transform field is written through
 * the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Creating an instance either allocates a new native object or wraps an existing pointer; either
/// way the wrapper holds no copy of the fields.
/// </summary>
public class FaceMainCameraYOnlyDelayed : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles; the property accessors ask for the offset again on each access rather than
	/// caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startDelaySeconds;
	private static readonly IntPtr NativeFieldInfoPtr_useLateUpdate;
	private static readonly IntPtr NativeFieldInfoPtr_yawOffsetDegrees;
	private static readonly IntPtr NativeFieldInfoPtr_cam;
	private static readonly IntPtr NativeFieldInfoPtr_enableTime;
	/// <summary>
	/// Method handles, each one resolved from a token and passed to il2cpp_runtime_invoke by the
	/// matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CacheMainCamera_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Face_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static FaceMainCameraYOnlyDelayed()
    {
        // Looks up the native class by assembly, empty namespace and class name, and stores it for
        // the parameterless constructor's allocation.
        Il2CppClassPointerStore<FaceMainCameraYOnlyDelayed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FaceMainCameraYOnlyDelayed");
        // Native static initialization has to finish before field offsets or methods of the class
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceMainCameraYOnlyDelayed>.NativeClassPtr);
        // Each name string must match the native field exactly, because the accessors depend on
        // the handle it returns.
        NativeFieldInfoPtr_startDelaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceMainCameraYOnlyDelayed>.NativeClassPtr, "startDelaySeconds");
        NativeFieldInfoPtr_useLateUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceMainCameraYOnlyDelayed>.NativeClassPtr, "useLateUpdate");
        NativeFieldInfoPtr_yawOffsetDegrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceMainCameraYOnlyDelayed>.NativeClassPtr, "yawOffsetDegrees");
        NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceMainCameraYOnlyDelayed>.NativeClassPtr, "cam");
        NativeFieldInfoPtr_enableTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceMainCameraYOnlyDelayed>.NativeClassPtr, "enableTime");
        // Methods are found by token rather than by name, so these numbers must belong to this
        // class's methods.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceMainCameraYOnlyDelayed>.NativeClassPtr, 100667150);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceMainCameraYOnlyDelayed>.NativeClassPtr, 100667151);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceMainCameraYOnlyDelayed>.NativeClassPtr, 100667152);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceMainCameraYOnlyDelayed>.NativeClassPtr, 100667153);
        NativeMethodInfoPtr_CacheMainCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceMainCameraYOnlyDelayed>.NativeClassPtr, 100667154);
        NativeMethodInfoPtr_Face_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceMainCameraYOnlyDelayed>.NativeClassPtr, 100667155);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceMainCameraYOnlyDelayed>.NativeClassPtr, 100667156);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165626, XrefRangeEnd = 165629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments are passed, and a native exception is reported through intPtr instead of
        // being thrown across the boundary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        // Rethrows a nonzero native exception pointer as a managed exception; a zero pointer means
        // the call completed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same no-argument call pattern as Awake, against the OnEnable handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165629, XrefRangeEnd = 165632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Runs the native Update body once per call of this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165632, XrefRangeEnd = 165635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Runs the native LateUpdate body, separate from Update even though both take no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 165647, RefRangeEnd = 165650, XrefRangeStart = 165635, XrefRangeEnd = 165647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void CacheMainCamera()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the native method, whose effect on fields such as cam is visible only through the
        // properties below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheMainCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 165690, RefRangeEnd = 165692, XrefRangeStart = 165650, XrefRangeEnd = 165690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void Face()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the native Face method with no arguments and passes any native exception on to the
        // caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Face_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165692, XrefRangeEnd = 165695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe FaceMainCameraYOnlyDelayed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FaceMainCameraYOnlyDelayed>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so its fields keep their
    /// current values.
    /// </summary>
    public FaceMainCameraYOnlyDelayed(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float startDelaySeconds
    {
        get
        {
            // Reads four bytes as a float at base address plus offset: an object at 0x2000 with
            // offset 0x1C is read at 0x201C.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDelaySeconds));
            return *(float*)(void*)intPtr;
        }
        // Writes straight into native memory; no barrier is needed because a float holds no
        // reference.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDelaySeconds)) = value;
        }
    }

    public unsafe bool useLateUpdate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLateUpdate));
            // Reads the one byte at the field's address as a C# bool.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLateUpdate)) = value;
        }
    }

    public unsafe float yawOffsetDegrees
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yawOffsetDegrees));
            // Read the same way as startDelaySeconds, from this field's own offset.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yawOffsetDegrees)) = value;
        }
    }

    public unsafe UnityEngine.Transform cam
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.Transform result;
            // A zero pointer means no Transform is stored, and the getter returns null instead of
            // a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed Transform wrapper for the stored native
                // pointer.
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the IL2CPP garbage collector about the new reference;
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float enableTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableTime));
            // Reads the float in place, so the value reflects whatever native code last wrote
            // there.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableTime)) = value;
        }
    }
}
