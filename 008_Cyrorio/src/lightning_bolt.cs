/*
 * Exposes a native lightning_bolt MonoBehaviour to managed code through Il2CppInterop. The static
 * constructor finds the native class, runs its static initialization, and caches a field handle
 * for each listed field and a method handle for each listed method; every other member relies on
 * those cached handles. Method-style members call the native body through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Field-style properties skip native calls
 * entirely and read or write the object's memory at the offset the runtime reports, with reference
 * fields stored through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;


/// <summary>
/// Managed wrapper over one native object: the managed instance holds only the native pointer given
/// to the base constructor, and all state lives in native memory, so two wrappers for the same
/// pointer see the same values.
/// </summary>
public unsafe class lightning_bolt : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each property below turns its
    /// handle into a byte offset on every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_base_width;
    private static readonly nint NativeFieldInfoPtr_light_intensity_ratio;
    private static readonly nint NativeFieldInfoPtr_flicker;
    private static readonly nint NativeFieldInfoPtr_animation_speed;
    private static readonly nint NativeFieldInfoPtr_target_layers;
    private static readonly nint NativeFieldInfoPtr__spread;
    private static readonly nint NativeFieldInfoPtr_direction_noise;
    private static readonly nint NativeFieldInfoPtr_color;
    private static readonly nint NativeFieldInfoPtr__flicker_speed;
    private static readonly nint NativeFieldInfoPtr__forkedness;
    private static readonly nint NativeFieldInfoPtr__draw_portion;
    private static readonly nint NativeFieldInfoPtr_quality_level;
    private static readonly nint NativeFieldInfoPtr_target_type;
    private static readonly nint NativeFieldInfoPtr_target_obj;
    private static readonly nint NativeFieldInfoPtr_fork_limit;
    private static readonly nint NativeFieldInfoPtr_light_obj;
    private static readonly nint NativeFieldInfoPtr_bolt_light;
    private static readonly nint NativeFieldInfoPtr_root_fork;
    private static readonly nint NativeFieldInfoPtr_lightning_shader;
    private static readonly nint NativeFieldInfoPtr_global_internals;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke; a handle that failed to resolve would only surface when its wrapper
    /// is first called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_spread_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_spread_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_flicker_speed_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_flicker_speed_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_forkedness_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_forkedness_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_draw_portion_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_draw_portion_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_target_obj_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_manual_target_direction_Public_Void_Vector3_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_source_center_Public_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_target_center_Public_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_bolt_center_Public_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_refresh_light_obj_Private_Void_Single_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_add_directional_noise_Private_Vector3_Vector3_Single_0;
    private static readonly nint NativeMethodInfoPtr_init_root_fork_targeting_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any instance is created or any handle is read, so the class pointer and all
    /// handles are set before any member uses them.
    /// </summary>
    static lightning_bolt()
    {
        // Looks the class up by assembly file name, an empty namespace and the type name; the
        // class pointer must be stored first because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "lightning_bolt");
        // Forces the native class's static initialization so that later field reads and method
        // calls do not run against uninitialized static data.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr);
        // Field lookups are by exact native field name, so renaming a field on the native side
        // without changing these strings breaks the matching property.
        NativeFieldInfoPtr_base_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "base_width");
        NativeFieldInfoPtr_light_intensity_ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "light_intensity_ratio");
        NativeFieldInfoPtr_flicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "flicker");
        NativeFieldInfoPtr_animation_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "animation_speed");
        NativeFieldInfoPtr_target_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "target_layers");
        NativeFieldInfoPtr__spread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "_spread");
        NativeFieldInfoPtr_direction_noise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "direction_noise");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "color");
        NativeFieldInfoPtr__flicker_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "_flicker_speed");
        NativeFieldInfoPtr__forkedness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "_forkedness");
        NativeFieldInfoPtr__draw_portion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "_draw_portion");
        NativeFieldInfoPtr_quality_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "quality_level");
        NativeFieldInfoPtr_target_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "target_type");
        NativeFieldInfoPtr_target_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "target_obj");
        NativeFieldInfoPtr_fork_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "fork_limit");
        NativeFieldInfoPtr_light_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "light_obj");
        NativeFieldInfoPtr_bolt_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "bolt_light");
        NativeFieldInfoPtr_root_fork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "root_fork");
        NativeFieldInfoPtr_lightning_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "lightning_shader");
        NativeFieldInfoPtr_global_internals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, "global_internals");
        // Method lookups use metadata tokens instead of names, so each token must match the method
        // the handle name describes; the wrappers below pass these handles unchanged.
        NativeMethodInfoPtr_get_spread_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673475);
        NativeMethodInfoPtr_set_spread_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673476);
        NativeMethodInfoPtr_get_flicker_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673477);
        NativeMethodInfoPtr_set_flicker_speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673478);
        NativeMethodInfoPtr_get_forkedness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673479);
        NativeMethodInfoPtr_set_forkedness_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673480);
        NativeMethodInfoPtr_get_draw_portion_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673481);
        NativeMethodInfoPtr_set_draw_portion_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673482);
        NativeMethodInfoPtr_set_target_obj_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673483);
        NativeMethodInfoPtr_set_manual_target_direction_Public_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673484);
        NativeMethodInfoPtr_source_center_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673485);
        NativeMethodInfoPtr_target_center_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673486);
        NativeMethodInfoPtr_bolt_center_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673487);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673488);
        NativeMethodInfoPtr_refresh_light_obj_Private_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673489);
        NativeMethodInfoPtr_add_directional_noise_Private_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673490);
        NativeMethodInfoPtr_init_root_fork_targeting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673491);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673492);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673493);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673494);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr, 100673496);
    }

    /// <summary>
    /// Calls the native spread getter rather than reading the _spread field directly, so any logic
    /// in that getter applies; setting is only possible through the _spread field property.
    /// </summary>
    public float spread
    {
        [CallerCount(0)]
        get
        {
            // Passes this object's native pointer as the instance and null as the argument list
            // because the getter takes no parameters; the result is a boxed native float.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spread_Public_get_Single_0, (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), null, out var exc);
            // Converts a native exception captured in exc into a managed throw before the result
            // is touched, so a failed call never unboxes a null result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw float inside the boxed object, which is
            // dereferenced to copy the value out.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as spread, going through the native getter; the backing value
    /// itself is reachable directly through _flicker_speed.
    /// </summary>
    public float flicker_speed
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flicker_speed_Public_get_Single_0, (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as spread, calling the native forkedness getter; _forkedness
    /// exposes the stored field without that call.
    /// </summary>
    public float forkedness
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_forkedness_Public_get_Single_0, (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Native getter for draw_portion, called with no arguments and unboxed as a float;
    /// _draw_portion reads the stored field directly instead.
    /// </summary>
    public float draw_portion
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 362516, RefRangeEnd = 362517, XrefRangeStart = 362516, XrefRangeEnd = 362516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_draw_portion_Public_get_Single_0, (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Sets the target through the native set_target_obj method, so whatever the native side does
    /// beyond storing the object runs too, unlike assigning target_obj directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362517, XrefRangeEnd = 362539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void set_target_object(UnityEngine.GameObject obj)
    {
        // The native invoke takes an array of argument pointers; one slot is allocated on the
        // stack for the single GameObject argument, and Il2CppObjectBaseToPtr is used here rather
        // than the NotNull variant so a null obj can be passed.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The returned pointer is ignored because the native method returns void; only the
        // exception check that follows matters.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_target_obj_Public_Void_GameObject_0, (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a Vector3 computed natively; the boxed struct is unboxed and its three floats copied
    /// into a managed Vector3.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 362554, RefRangeEnd = 362559, XrefRangeStart = 362550, XrefRangeEnd = 362554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UnityEngine.Vector3 source_center()
    {
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_source_center_Public_Vector3_0, (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same pattern as source_center: no arguments, boxed Vector3 result unboxed and copied.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 362582, RefRangeEnd = 362585, XrefRangeStart = 362559, XrefRangeEnd = 362582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UnityEngine.Vector3 target_center()
    {
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_target_center_Public_Vector3_0, (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as the other center queries, returning the Vector3 computed by
    /// the native bolt_center.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362585, XrefRangeEnd = 362587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UnityEngine.Vector3 bolt_center()
    {
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bolt_center_Public_Vector3_0, (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Invokes the native gizmo-drawing body for this object; calling it from managed code runs
    /// that body once, no differently from any other method here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362587, XrefRangeEnd = 362598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDrawGizmos()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public wrapper over a native method whose handle is named Private; it takes no arguments and
    /// returns nothing, so only native exceptions come back.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 362676, RefRangeEnd = 362677, XrefRangeStart = 362630, XrefRangeEnd = 362676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void init_root_fork_targeting()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_init_root_fork_targeting_Private_Void_0, (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoking this runs the native Update body once for this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362677, XrefRangeEnd = 362706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnEnable body for this object; like the other lifecycle wrappers it passes
    /// only the instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362706, XrefRangeEnd = 362749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDestroy body for this object with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362749, XrefRangeEnd = 362806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDisable body for this object with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362806, XrefRangeEnd = 362825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and hands its pointer to the pointer
    /// constructor before the body runs, so this already wraps live native memory when the native
    /// constructor is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362825, XrefRangeEnd = 362828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe lightning_bolt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<lightning_bolt>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object; without it the
        // native object would hold only zeroed memory instead of its initialized field values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything; the object pool
    /// uses this form when turning a stored pointer into a wrapper.
    /// </summary>
    public lightning_bolt(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: the object's base address plus the field offset gives the float's
    /// location, read or written in place with no native call and no exception check.
    /// </summary>
    public float base_width
    {
        get
        {
            // The offset is fetched from the field handle on each read and cast to int before
            // being added to the object address as a 64-bit value.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_base_width));
        }
        // Writes the float straight into native memory; no write barrier is needed because a float
        // holds no object reference.
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_base_width)) = value;
        }
    }

    public float light_intensity_ratio
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light_intensity_ratio));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light_intensity_ratio)) = value;
        }
    }

    public float flicker
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flicker));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flicker)) = value;
        }
    }

    public float animation_speed
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation_speed));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animation_speed)) = value;
        }
    }

    /// <summary>
    /// LayerMask is a struct, so it is copied in and out by value at the field's offset exactly
    /// like the float fields.
    /// </summary>
    public UnityEngine.LayerMask target_layers
    {
        get
        {
            return *(UnityEngine.LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target_layers));
        }
        set
        {
            *(UnityEngine.LayerMask*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target_layers)) = value;
        }
    }

    /// <summary>
    /// Raw stored value behind the spread getter; writing here changes the field without running
    /// any native setter logic.
    /// </summary>
    public float _spread
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spread));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spread)) = value;
        }
    }

    public float direction_noise
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction_noise));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction_noise)) = value;
        }
    }

    /// <summary>
    /// Color is copied as a whole struct, so reading and then changing a channel on the returned
    /// copy does not change the native field until it is assigned back.
    /// </summary>
    public UnityEngine.Color color
    {
        get
        {
            return *(UnityEngine.Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
        }
        set
        {
            *(UnityEngine.Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }

    public float _flicker_speed
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flicker_speed));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flicker_speed)) = value;
        }
    }

    public float _forkedness
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forkedness));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forkedness)) = value;
        }
    }

    public float _draw_portion
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__draw_portion));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__draw_portion)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the enum at the field's offset using the managed enum's size, so the
    /// managed and native enum layouts must agree.
    /// </summary>
    public quality_type quality_level
    {
        get
        {
            return *(quality_type*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality_level));
        }
        set
        {
            *(quality_type*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality_level)) = value;
        }
    }

    /// <summary>
    /// Same direct enum access as quality_level, for the target type field.
    /// </summary>
    public bolt_target_type target_type
    {
        get
        {
            return *(bolt_target_type*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target_type));
        }
        set
        {
            *(bolt_target_type*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target_type)) = value;
        }
    }

    /// <summary>
    /// Reference field: the slot holds a native object pointer, not the object, so reads map that
    /// pointer to a managed wrapper and writes store a pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject target_obj
    {
        get
        {
            // Reads the raw pointer stored in the field slot at the reported offset.
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target_obj));
            // A zero pointer maps to null; any other value is turned into a GameObject wrapper by
            // the object pool.
            return value != 0 ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
        }
        set
        {
            // The NotNull conversion is used for this object, while the assigned value is
            // converted with the plain variant so that null can be stored.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            // Stores through the garbage collector's write barrier rather than a plain write, so
            // the collector learns of the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read and written in place at its offset, like the float fields.
    /// </summary>
    public int fork_limit
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fork_limit));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fork_limit)) = value;
        }
    }

    /// <summary>
    /// Reference field stored as a native pointer: a zero read gives null, and writes go through
    /// the write barrier like target_obj.
    /// </summary>
    public unsafe UnityEngine.GameObject light_obj
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light_obj));
            return value != 0 ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-based pattern as target_obj, wrapping the stored pointer as a Light and writing
    /// through the write barrier.
    /// </summary>
    public unsafe UnityEngine.Light bolt_light
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bolt_light));
            return value != 0 ? Il2CppObjectPool.Get<UnityEngine.Light>(value) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bolt_light)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a lightning_fork reference; a zero pointer reads as null and any other pointer is
    /// wrapped through the object pool.
    /// </summary>
    public unsafe lightning_fork root_fork
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root_fork));
            return value != 0 ? Il2CppObjectPool.Get<lightning_fork>(value) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root_fork)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shader reference field, accessed with the same pointer read and write-barrier store as the
    /// other object fields.
    /// </summary>
    public unsafe UnityEngine.Shader lightning_shader
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightning_shader));
            return value != 0 ? Il2CppObjectPool.Get<UnityEngine.Shader>(value) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightning_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a bolt_global_internals reference; reads and writes use the same null mapping and
    /// write-barrier store as the other reference fields.
    /// </summary>
    public unsafe bolt_global_internals global_internals
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_global_internals));
            return value != 0 ? Il2CppObjectPool.Get<bolt_global_internals>(value) : null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_global_internals)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
