/*
 * Gives managed code access to a native IL2CPP component's methods and fields by forwarding every
 * call into the IL2CPP runtime. The static constructor resolves the native class first, then looks
 * up each field by name and each method by metadata token, keeping the handles in static readonly
 * pointers that every other member relies on. Method wrappers call il2cpp_runtime_invoke on this
 * instance's native pointer and rethrow any native exception in managed code. Field properties
 * read and write memory directly at the object's address plus the field's runtime offset. Instance
 * data lives only in native memory, so each read returns the current native value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using il2cpp = Il2CppInterop.Runtime.IL2CPP;

namespace PI.NGSS;

/// <summary>
/// Derives from the interop MonoBehaviour wrapper, so an instance is a handle to a native object.
/// It gets one either by allocating a new native object through the parameterless constructor or by
/// adopting an existing pointer through the IntPtr constructor.
/// </summary>
public class NGSS_FrustumShadows : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor. Instance properties pass their
    /// handle to il2cpp_field_get_offset to find the field inside the object. The static ID
    /// properties pass theirs to il2cpp_field_static_get_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mainShadowsLight;
    private static readonly nint NativeFieldInfoPtr_frustumShadowsShader;
    private static readonly nint NativeFieldInfoPtr_m_dithering;
    private static readonly nint NativeFieldInfoPtr_m_fastBlur;
    private static readonly nint NativeFieldInfoPtr_m_deferredBackfaceOptimization;
    private static readonly nint NativeFieldInfoPtr_m_deferredBackfaceTranslucency;
    private static readonly nint NativeFieldInfoPtr_m_shadowsEdgeBlur;
    private static readonly nint NativeFieldInfoPtr_m_shadowsBlur;
    private static readonly nint NativeFieldInfoPtr_m_shadowsBlurIterations;
    private static readonly nint NativeFieldInfoPtr_m_shadowsDownGrade;
    private static readonly nint NativeFieldInfoPtr_m_shadowsBias;
    private static readonly nint NativeFieldInfoPtr_m_shadowsDistanceStart;
    private static readonly nint NativeFieldInfoPtr_m_rayScreenScale;
    private static readonly nint NativeFieldInfoPtr_m_raySamples;
    private static readonly nint NativeFieldInfoPtr_m_rayScale;
    private static readonly nint NativeFieldInfoPtr_m_rayThickness;
    private static readonly nint NativeFieldInfoPtr_m_Temporal;
    private static readonly nint NativeFieldInfoPtr_m_JitterScale;
    private static readonly nint NativeFieldInfoPtr_ShadowsEdgeToleranceID;
    private static readonly nint NativeFieldInfoPtr_ShadowsSoftnessID;
    private static readonly nint NativeFieldInfoPtr_RayScaleID;
    private static readonly nint NativeFieldInfoPtr_ShadowsBiasID;
    private static readonly nint NativeFieldInfoPtr_ShadowsDistanceStartID;
    private static readonly nint NativeFieldInfoPtr_RayThicknessID;
    private static readonly nint NativeFieldInfoPtr_RaySamplesID;
    private static readonly nint NativeFieldInfoPtr_RayScreenScaleID;
    private static readonly nint NativeFieldInfoPtr_TemporalJitterID;
    private static readonly nint NativeFieldInfoPtr_WorldToViewID;
    private static readonly nint NativeFieldInfoPtr_LightDirID;
    private static readonly nint NativeFieldInfoPtr_LightPosRangeID;
    private static readonly nint NativeFieldInfoPtr_LightDirWorldID;
    private static readonly nint NativeFieldInfoPtr_BackfaceOpacityID;
    private static readonly nint NativeFieldInfoPtr_NGSSFrustumShadowsEnabledID;
    private static readonly nint NativeFieldInfoPtr_NGSSFrustumShadowsOpacityID;
    private static readonly nint NativeFieldInfoPtr_ShadowsKernelID;
    private static readonly nint NativeFieldInfoPtr_NGSSFrustumShadowsTextureID;
    private static readonly nint NativeFieldInfoPtr_ContactShadowRT1ID;
    private static readonly nint NativeFieldInfoPtr_ContactShadowRT2ID;
    private static readonly nint NativeFieldInfoPtr_m_temporalJitter;
    private static readonly nint NativeFieldInfoPtr__iterations;
    private static readonly nint NativeFieldInfoPtr__downGrade;
    private static readonly nint NativeFieldInfoPtr__width;
    private static readonly nint NativeFieldInfoPtr__height;
    private static readonly nint NativeFieldInfoPtr__currentRenderingPath;
    private static readonly nint NativeFieldInfoPtr_computeShadowsCB;
    private static readonly nint NativeFieldInfoPtr__isInit;
    private static readonly nint NativeFieldInfoPtr__mCamera;
    private static readonly nint NativeFieldInfoPtr__mMaterial;
    private static readonly nint NativeFieldInfoPtr__fullScreenTriangle;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, because a token
    /// identifies exactly one method even among overloads. Each wrapper below passes its handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_mCamera_Private_get_Camera_0;
    private static readonly nint NativeMethodInfoPtr_set_mMaterial_Private_set_Void_Material_0;
    private static readonly nint NativeMethodInfoPtr_get_mMaterial_Private_get_Material_0;
    private static readonly nint NativeMethodInfoPtr_AddCommandBuffers_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemoveCommandBuffers_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPostRender_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPreRender_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsNotSupported_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_BlitXR_Private_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_FullScreenTriangle_Private_get_Mesh_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter rather than reading the _mCamera field, so whatever that
    /// getter does runs before the value comes back.
    /// </summary>
    public unsafe Camera mCamera
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 476348, RefRangeEnd = 476363, XrefRangeStart = 476312, XrefRangeEnd = 476348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call if this wrapper has no native object. The pointer it
            // returns is discarded here and fetched again for the invoke.
            il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            void* ptr = null;
            // Invokes the native getter on this object. The out parameter receives a native
            // exception pointer, which is zero when the call succeeds.
            IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mCamera_Private_get_Camera_0, il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Any native exception is rethrown here, before the returned pointer is looked at. A
            // failed call therefore never reaches the null check below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero return maps to null. Any other pointer is handed to Il2CppObjectPool to
            // obtain a Camera wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr3);
        }
    }

    /// <summary>
    /// Both accessors call native methods. The _mMaterial property, by contrast, touches the field
    /// directly and skips whatever these native accessors do.
    /// </summary>
    public unsafe Material mMaterial
    {
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 476402, RefRangeEnd = 476430, XrefRangeStart = 476363, XrefRangeEnd = 476402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // Same invoke pattern as the mCamera getter, but using the material getter's handle.
            IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mMaterial_Private_get_Material_0, il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A null native result gives a null Material. Otherwise the pool produces the managed
            // wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr3);
        }
        // Passes the new material to the native setter as its only argument.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 388814, RefRangeEnd = 388821, XrefRangeStart = 388814, XrefRangeEnd = 388821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // This is a one-slot argument array on the stack. il2cpp_runtime_invoke takes an array
            // of argument pointers, and for a reference-type argument the slot holds the object
            // pointer itself.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mMaterial_Private_set_Void_Material_0, il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Only the exception is checked, since a void setter has no result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native method with no arguments and ignores the returned pointer. Only a native
    /// exception reaches the caller.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 476463, RefRangeEnd = 476465, XrefRangeStart = 476430, XrefRangeEnd = 476463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddCommandBuffers()
    {
        il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCommandBuffers_Private_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same invoke pattern as AddCommandBuffers. This wrapper enforces no order or pairing
    /// between the two calls, so a caller can invoke either one at any time.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 476479, RefRangeEnd = 476482, XrefRangeStart = 476465, XrefRangeEnd = 476479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveCommandBuffers()
    {
        il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCommandBuffers_Private_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards straight to the native method. The wrapper does not read _isInit first, so repeated
    /// calls all reach native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 476592, RefRangeEnd = 476594, XrefRangeStart = 476482, XrefRangeEnd = 476592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calling this from managed code invokes the native method at once. The wrapper does not check
    /// whether the component is enabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476594, XrefRangeEnd = 476597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method immediately with no arguments. Nothing here checks whether OnEnable
    /// ran earlier.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476597, XrefRangeEnd = 476621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method like the other lifecycle wrappers. It can be called at any
    /// time, not only when the application quits.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476621, XrefRangeEnd = 476622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnApplicationQuit()
    {
        il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A direct native invoke with no arguments. The return pointer is ignored and only the
    /// exception is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476622, XrefRangeEnd = 476630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPostRender()
    {
        il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostRender_Private_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method with no arguments. Calling it outside a render pass runs the same
    /// native code, with no guard in the wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476630, XrefRangeEnd = 476755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPreRender()
    {
        il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreRender_Private_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native method returns a boxed bool. il2cpp_object_unbox gives a pointer to the value
    /// inside the box, which is then read as a C# bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsNotSupported()
    {
        il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotSupported_Private_Boolean_0, il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The unboxed data is read as a single bool. A nonzero byte means true.
        return *(bool*)(void*)il2cpp.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native getter, unlike _fullScreenTriangle, which only reads the stored field.
    /// </summary>
    public unsafe Mesh FullScreenTriangle
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 476777, RefRangeEnd = 476778, XrefRangeStart = 476764, XrefRangeEnd = 476777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FullScreenTriangle_Private_get_Mesh_0, il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer gives null. Otherwise the pool supplies a Mesh wrapper for the native
            // object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr3);
        }
    }

    /// <summary>
    /// Creates a brand-new native instance. The chained constructor receives a freshly allocated
    /// object from il2cpp_object_new, and then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476778, XrefRangeEnd = 476781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NGSS_FrustumShadows()
        : this(il2cpp.il2cpp_object_new(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates. The native constructor invoked next performs whatever
        // initialisation the native class defines.
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Runs on the just-allocated object. If it throws, the native object already exists even
        // though the managed constructor fails.
        IntPtr intPtr2 = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the type is first used. Every handle below is looked up against the class
    /// pointer, so the class pointer must be resolved first.
    /// </summary>
    static NGSS_FrustumShadows()
    {
        // Finds the class by assembly file, namespace and class name. The result is kept in the
        // per-type store that the parameterless constructor reads for allocation.
        Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr = il2cpp.GetIl2CppClass("Assembly-CSharp.dll", "PI.NGSS", "NGSS_FrustumShadows");
        // Runs the native class's static initialisation, so the static fields read by the ID
        // properties are set before their first read.
        il2cpp.il2cpp_runtime_class_init(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr);
        // Fields are located by their exact native names. If a native field were renamed, the
        // matching string here would have to change with it.
        NativeFieldInfoPtr_mainShadowsLight = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "mainShadowsLight");
        NativeFieldInfoPtr_frustumShadowsShader = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "frustumShadowsShader");
        NativeFieldInfoPtr_m_dithering = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "m_dithering");
        NativeFieldInfoPtr_m_fastBlur = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "m_fastBlur");
        NativeFieldInfoPtr_m_deferredBackfaceOptimization = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "m_deferredBackfaceOptimization");
        NativeFieldInfoPtr_m_deferredBackfaceTranslucency = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "m_deferredBackfaceTranslucency");
        NativeFieldInfoPtr_m_shadowsEdgeBlur = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "m_shadowsEdgeBlur");
        NativeFieldInfoPtr_m_shadowsBlur = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "m_shadowsBlur");
        NativeFieldInfoPtr_m_shadowsBlurIterations = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "m_shadowsBlurIterations");
        NativeFieldInfoPtr_m_shadowsDownGrade = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "m_shadowsDownGrade");
        NativeFieldInfoPtr_m_shadowsBias = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "m_shadowsBias");
        NativeFieldInfoPtr_m_shadowsDistanceStart = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "m_shadowsDistanceStart");
        NativeFieldInfoPtr_m_rayScreenScale = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "m_rayScreenScale");
        NativeFieldInfoPtr_m_raySamples = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "m_raySamples");
        NativeFieldInfoPtr_m_rayScale = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "m_rayScale");
        NativeFieldInfoPtr_m_rayThickness = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "m_rayThickness");
        NativeFieldInfoPtr_m_Temporal = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "m_Temporal");
        NativeFieldInfoPtr_m_JitterScale = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "m_JitterScale");
        // These handles are for static fields, which have no per-object offset. They are read only
        // through il2cpp_field_static_get_value.
        NativeFieldInfoPtr_ShadowsEdgeToleranceID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "ShadowsEdgeToleranceID");
        NativeFieldInfoPtr_ShadowsSoftnessID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "ShadowsSoftnessID");
        NativeFieldInfoPtr_RayScaleID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "RayScaleID");
        NativeFieldInfoPtr_ShadowsBiasID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "ShadowsBiasID");
        NativeFieldInfoPtr_ShadowsDistanceStartID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "ShadowsDistanceStartID");
        NativeFieldInfoPtr_RayThicknessID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "RayThicknessID");
        NativeFieldInfoPtr_RaySamplesID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "RaySamplesID");
        NativeFieldInfoPtr_RayScreenScaleID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "RayScreenScaleID");
        NativeFieldInfoPtr_TemporalJitterID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "TemporalJitterID");
        NativeFieldInfoPtr_WorldToViewID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "WorldToViewID");
        NativeFieldInfoPtr_LightDirID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "LightDirID");
        NativeFieldInfoPtr_LightPosRangeID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "LightPosRangeID");
        NativeFieldInfoPtr_LightDirWorldID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "LightDirWorldID");
        NativeFieldInfoPtr_BackfaceOpacityID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "BackfaceOpacityID");
        NativeFieldInfoPtr_NGSSFrustumShadowsEnabledID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "NGSSFrustumShadowsEnabledID");
        NativeFieldInfoPtr_NGSSFrustumShadowsOpacityID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "NGSSFrustumShadowsOpacityID");
        NativeFieldInfoPtr_ShadowsKernelID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "ShadowsKernelID");
        NativeFieldInfoPtr_NGSSFrustumShadowsTextureID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "NGSSFrustumShadowsTextureID");
        NativeFieldInfoPtr_ContactShadowRT1ID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "ContactShadowRT1ID");
        NativeFieldInfoPtr_ContactShadowRT2ID = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "ContactShadowRT2ID");
        NativeFieldInfoPtr_m_temporalJitter = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "m_temporalJitter");
        NativeFieldInfoPtr__iterations = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "_iterations");
        NativeFieldInfoPtr__downGrade = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "_downGrade");
        NativeFieldInfoPtr__width = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "_width");
        NativeFieldInfoPtr__height = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "_height");
        NativeFieldInfoPtr__currentRenderingPath = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "_currentRenderingPath");
        NativeFieldInfoPtr_computeShadowsCB = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "computeShadowsCB");
        NativeFieldInfoPtr__isInit = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "_isInit");
        NativeFieldInfoPtr__mCamera = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "_mCamera");
        NativeFieldInfoPtr__mMaterial = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "_mMaterial");
        NativeFieldInfoPtr__fullScreenTriangle = il2cpp.GetIl2CppField(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, "_fullScreenTriangle");
        // Methods are located by metadata token. Each number must match the method in the loaded
        // assembly's metadata exactly, or the wrong method would be bound.
        NativeMethodInfoPtr_get_mCamera_Private_get_Camera_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, 100689935);
        NativeMethodInfoPtr_set_mMaterial_Private_set_Void_Material_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, 100689936);
        NativeMethodInfoPtr_get_mMaterial_Private_get_Material_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, 100689937);
        NativeMethodInfoPtr_AddCommandBuffers_Private_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, 100689938);
        NativeMethodInfoPtr_RemoveCommandBuffers_Private_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, 100689939);
        NativeMethodInfoPtr_Init_Private_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, 100689940);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, 100689941);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, 100689942);
        NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, 100689943);
        NativeMethodInfoPtr_OnPostRender_Private_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, 100689944);
        NativeMethodInfoPtr_OnPreRender_Private_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, 100689945);
        NativeMethodInfoPtr_IsNotSupported_Private_Boolean_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, 100689946);
        NativeMethodInfoPtr_BlitXR_Private_Void_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_Int32_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, 100689947);
        NativeMethodInfoPtr_get_FullScreenTriangle_Private_get_Mesh_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, 100689948);
        NativeMethodInfoPtr__ctor_Public_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<NGSS_FrustumShadows>.NativeClassPtr, 100689949);
    }

    /// <summary>
    /// Adopts an existing native object without allocating it or running any constructor. This is
    /// how getters returning a native pointer can be given a managed wrapper.
    /// </summary>
    public NGSS_FrustumShadows(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access with no native method call. The address is the object pointer plus the
    /// offset the runtime reports for this field.
    /// </summary>
    public unsafe Light mainShadowsLight
    {
        get
        {
            // For example, with the object at 0x2000 and a reported offset of 0x18, the slot read
            // is at 0x2018. The offset is queried on every access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_mainShadowsLight));
            // The slot holds a raw object pointer, and it is read without any runtime call.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot maps to null. Otherwise the pool supplies a Light wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Light>(intPtr2);
        }
        // Stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
        // garbage collector records the new reference held by this object.
        set
        {
            IntPtr intPtr = il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A null value stores a zero pointer, which clears the field.
            il2cpp.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_mainShadowsLight)), (IntPtr)(void*)il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reads and writes the native Shader reference held by this object, using the same offset
    /// arithmetic and write barrier as mainShadowsLight.
    /// </summary>
    public unsafe Shader frustumShadowsShader
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_frustumShadowsShader));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shader>(intPtr2);
        }
        set
        {
            IntPtr intPtr = il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write barrier is needed for every reference-typed field. A bare store here could
            // leave the collector unaware of the new reference.
            il2cpp.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_frustumShadowsShader)), (IntPtr)(void*)il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A bool field stored as a single byte inside the native object.
    /// </summary>
    public unsafe bool m_dithering
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dithering));
            // Reads that byte as a C# bool, so any nonzero byte reads back as true.
            return *(bool*)(void*)intPtr;
        }
        // Always writes exactly 1 for true or 0 for false, so the native side only ever sees those
        // two byte patterns from this setter.
        set
        {
            *(byte*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dithering))) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Another one-byte bool. Reads and writes bypass native code entirely, so a change takes
    /// effect only when native code next reads the field.
    /// </summary>
    public unsafe bool m_fastBlur
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fastBlur));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(byte*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fastBlur))) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// A one-byte bool accessed at its field offset, with the same 1/0 write rule as m_dithering.
    /// </summary>
    public unsafe bool m_deferredBackfaceOptimization
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deferredBackfaceOptimization));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(byte*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deferredBackfaceOptimization))) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// A four-byte float stored in place. Reads and writes copy the value unchanged, with no
    /// clamping or range check.
    /// </summary>
    public unsafe float m_deferredBackfaceTranslucency
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deferredBackfaceTranslucency));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_deferredBackfaceTranslucency))) = value;
        }
    }

    /// <summary>
    /// A float written exactly as given. Negative values or NaN are stored as they are by this
    /// setter.
    /// </summary>
    public unsafe float m_shadowsEdgeBlur
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowsEdgeBlur));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowsEdgeBlur))) = value;
        }
    }

    /// <summary>
    /// A float field with no validation in the wrapper. Any limit on its value is not enforced
    /// here.
    /// </summary>
    public unsafe float m_shadowsBlur
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowsBlur));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowsBlur))) = value;
        }
    }

    /// <summary>
    /// An int stored directly at its offset. Zero or negative counts are written without any check.
    /// </summary>
    public unsafe int m_shadowsBlurIterations
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowsBlurIterations));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowsBlurIterations))) = value;
        }
    }

    /// <summary>
    /// An int field written as given. Nothing here keeps it in step with _downGrade, which is a
    /// separate field.
    /// </summary>
    public unsafe int m_shadowsDownGrade
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowsDownGrade));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowsDownGrade))) = value;
        }
    }

    /// <summary>
    /// A float written straight into native memory, so the new value is visible to native code on
    /// its next read.
    /// </summary>
    public unsafe float m_shadowsBias
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowsBias));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowsBias))) = value;
        }
    }

    /// <summary>
    /// A float field. The setter performs no ordering or range check against other distances.
    /// </summary>
    public unsafe float m_shadowsDistanceStart
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowsDistanceStart));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shadowsDistanceStart))) = value;
        }
    }

    /// <summary>
    /// Despite being read like a scale, this field is a one-byte bool with the same 1/0 write rule
    /// as the other bool fields.
    /// </summary>
    public unsafe bool m_rayScreenScale
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rayScreenScale));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(byte*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rayScreenScale))) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// An int field stored directly. The wrapper accepts any int, including zero.
    /// </summary>
    public unsafe int m_raySamples
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raySamples));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raySamples))) = value;
        }
    }

    /// <summary>
    /// A float stored and read without conversion.
    /// </summary>
    public unsafe float m_rayScale
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rayScale));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rayScale))) = value;
        }
    }

    /// <summary>
    /// A float field accessed by raw offset arithmetic, like the other floats.
    /// </summary>
    public unsafe float m_rayThickness
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rayThickness));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rayThickness))) = value;
        }
    }

    /// <summary>
    /// A one-byte bool. Setting it only flips the stored byte and runs no native code.
    /// </summary>
    public unsafe bool m_Temporal
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Temporal));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(byte*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Temporal))) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// A float stored as given, with no scaling applied by the wrapper.
    /// </summary>
    public unsafe float m_JitterScale
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JitterScale));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JitterScale))) = value;
        }
    }

    /// <summary>
    /// A read-only view of a native static int. il2cpp_field_static_get_value copies the field's
    /// current value into the local, so each read reflects the native field at that moment.
    /// </summary>
    public unsafe static int ShadowsEdgeToleranceID
    {
        get
        {
            // The runtime is given the address of this stack local as the destination for the
            // copy.
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadowsEdgeToleranceID, &result);
            return result;
        }
    }

    /// <summary>
    /// Same static-read pattern as ShadowsEdgeToleranceID. There is no setter, so the static value
    /// cannot be changed from this wrapper.
    /// </summary>
    public unsafe static int ShadowsSoftnessID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadowsSoftnessID, &result);
            return result;
        }
    }

    public unsafe static int RayScaleID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_RayScaleID, &result);
            return result;
        }
    }

    public unsafe static int ShadowsBiasID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadowsBiasID, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads one native static int per call. Nothing is cached on the managed side.
    /// </summary>
    public unsafe static int ShadowsDistanceStartID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadowsDistanceStartID, &result);
            return result;
        }
    }

    public unsafe static int RayThicknessID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_RayThicknessID, &result);
            return result;
        }
    }

    public unsafe static int RaySamplesID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_RaySamplesID, &result);
            return result;
        }
    }

    public unsafe static int RayScreenScaleID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_RayScreenScaleID, &result);
            return result;
        }
    }

    public unsafe static int TemporalJitterID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_TemporalJitterID, &result);
            return result;
        }
    }

    /// <summary>
    /// A static int read through its field handle. The handle was resolved by name in the static
    /// constructor.
    /// </summary>
    public unsafe static int WorldToViewID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_WorldToViewID, &result);
            return result;
        }
    }

    public unsafe static int LightDirID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightDirID, &result);
            return result;
        }
    }

    public unsafe static int LightPosRangeID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightPosRangeID, &result);
            return result;
        }
    }

    public unsafe static int LightDirWorldID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightDirWorldID, &result);
            return result;
        }
    }

    public unsafe static int BackfaceOpacityID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackfaceOpacityID, &result);
            return result;
        }
    }

    /// <summary>
    /// Copies the current native static value into a local and returns it.
    /// </summary>
    public unsafe static int NGSSFrustumShadowsEnabledID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_NGSSFrustumShadowsEnabledID, &result);
            return result;
        }
    }

    public unsafe static int NGSSFrustumShadowsOpacityID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_NGSSFrustumShadowsOpacityID, &result);
            return result;
        }
    }

    public unsafe static int ShadowsKernelID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadowsKernelID, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only static int. Callers get a fresh copy on every access.
    /// </summary>
    public unsafe static int NGSSFrustumShadowsTextureID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_NGSSFrustumShadowsTextureID, &result);
            return result;
        }
    }

    /// <summary>
    /// A static int read the same way as the other ID properties.
    /// </summary>
    public unsafe static int ContactShadowRT1ID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContactShadowRT1ID, &result);
            return result;
        }
    }

    /// <summary>
    /// The last static ID. It uses the same handle-plus-copy pattern.
    /// </summary>
    public unsafe static int ContactShadowRT2ID
    {
        get
        {
            int result = default(int);
            il2cpp.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContactShadowRT2ID, &result);
            return result;
        }
    }

    /// <summary>
    /// An instance int field. Unlike TemporalJitterID, which is a static read, this one is stored
    /// per object and has a setter.
    /// </summary>
    public unsafe int m_temporalJitter
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_temporalJitter));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_m_temporalJitter))) = value;
        }
    }

    /// <summary>
    /// An int field. Writing it changes only this field and calls no native method.
    /// </summary>
    public unsafe int _iterations
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__iterations));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__iterations))) = value;
        }
    }

    /// <summary>
    /// An int field separate from m_shadowsDownGrade. The wrapper does nothing to keep the two
    /// consistent.
    /// </summary>
    public unsafe int _downGrade
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__downGrade));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__downGrade))) = value;
        }
    }

    /// <summary>
    /// An int field stored directly. The setter does not check that the value is positive.
    /// </summary>
    public unsafe int _width
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__width));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__width))) = value;
        }
    }

    /// <summary>
    /// An int field paired by name with _width. Each is written independently, so a caller changing
    /// both performs two separate stores.
    /// </summary>
    public unsafe int _height
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__height));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__height))) = value;
        }
    }

    /// <summary>
    /// An enum field stored natively as an int. For example, RenderingPath.DeferredShading is
    /// written as 3 and RenderingPath.Forward as 1.
    /// </summary>
    public unsafe RenderingPath _currentRenderingPath
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRenderingPath));
            // Reinterprets the stored int as the enum without checking that it is a defined
            // RenderingPath value.
            return *(RenderingPath*)(void*)intPtr;
        }
        // The setter casts the enum to int and stores the four bytes directly.
        set
        {
            *(int*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRenderingPath))) = (int)value;
        }
    }

    /// <summary>
    /// A reference field holding a CommandBuffer. The raw read is wrapped through the pool, and
    /// writes use the write barrier.
    /// </summary>
    public unsafe CommandBuffer computeShadowsCB
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_computeShadowsCB));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CommandBuffer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Assigning null clears the reference through the barrier. Nothing else runs, and any
            // previous buffer is not released by this setter.
            il2cpp.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr_computeShadowsCB)), (IntPtr)(void*)il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A one-byte bool. Setting it here changes only the stored byte, and Init is not called.
    /// </summary>
    public unsafe bool _isInit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__isInit));
            return *(bool*)(void*)intPtr;
        }
        // Writes 1 or 0 directly, so this flag can be changed independently of any native setup.
        set
        {
            *(byte*)(void*)((IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__isInit))) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Raw field read, unlike mCamera, which calls the native getter. The two can differ if the
    /// native getter does more than return this field.
    /// </summary>
    public unsafe Camera _mCamera
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__mCamera));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr2);
        }
        set
        {
            IntPtr intPtr = il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A null value stores zero through the write barrier, clearing the cached camera
            // reference.
            il2cpp.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__mCamera)), (IntPtr)(void*)il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw access to the field behind mMaterial. Setting it bypasses the native setter entirely.
    /// </summary>
    public unsafe Material _mMaterial
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__mMaterial));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
        }
        set
        {
            IntPtr intPtr = il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores the new material pointer through the write barrier so the collector tracks
            // it.
            il2cpp.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__mMaterial)), (IntPtr)(void*)il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw access to the field behind FullScreenTriangle. Reading it never runs the native getter.
    /// </summary>
    public unsafe Mesh _fullScreenTriangle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__fullScreenTriangle));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mesh>(intPtr2);
        }
        set
        {
            IntPtr intPtr = il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write barrier store also applies to this field. Assigning null writes a zero
            // pointer into the slot.
            il2cpp.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)il2cpp.il2cpp_field_get_offset(NativeFieldInfoPtr__fullScreenTriangle)), (IntPtr)(void*)il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
