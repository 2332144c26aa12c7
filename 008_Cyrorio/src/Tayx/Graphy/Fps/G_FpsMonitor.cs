/*
 * Exposes a native IL2CPP MonoBehaviour to managed code so it can read the instance's frame-rate
 * state and call its methods. The static constructor runs first and resolves everything else
 * depends on: the class pointer, the field handles looked up by name, and the method handles
 * looked up by token. Field accessors add each field's native offset to the instance pointer and
 * read or write raw memory. Reference-typed array fields are stored through a GC write barrier.
 * Method wrappers and property getters go through one helper that invokes the native method on
 * this instance, rethrows any native exception and, for Int16 getters, unboxes the result.
 */
#nullable enable
using Il2CppInterop.Runtime;

namespace Tayx.Graphy.Fps;

public sealed class G_FpsMonitor : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles for the native fields, each assigned once in the static constructor. Every instance
    /// accessor below asks the runtime for the field's offset through one of these.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FPS_MAX;
    private static readonly nint NativeFieldInfoPtr_m_samples;
    private static readonly nint NativeFieldInfoPtr_m_hist;
    private static readonly nint NativeFieldInfoPtr_m_capacity;
    private static readonly nint NativeFieldInfoPtr_m_count;
    private static readonly nint NativeFieldInfoPtr_m_head;
    private static readonly nint NativeFieldInfoPtr_m_sumFps;
    private static readonly nint NativeFieldInfoPtr_m_onePercentCount;
    private static readonly nint NativeFieldInfoPtr_m_zero1PercentCount;
    private static readonly nint NativeFieldInfoPtr__CurrentFPS_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AverageFPS_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__OnePercentFPS_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Zero1PercentFps_k__BackingField;
    /// <summary>
    /// Handles for the native methods, also assigned only in the static constructor. Each wrapper
    /// passes one of these to InvokeMethod, so a wrong handle calls the wrong native method without
    /// any compile-time error.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentFPS_Public_get_Int16_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrentFPS_Private_set_Void_Int16_0;
    private static readonly nint NativeMethodInfoPtr_get_AverageFPS_Public_get_Int16_0;
    private static readonly nint NativeMethodInfoPtr_set_AverageFPS_Private_set_Void_Int16_0;
    private static readonly nint NativeMethodInfoPtr_get_OnePercentFPS_Public_get_Int16_0;
    private static readonly nint NativeMethodInfoPtr_set_OnePercentFPS_Private_set_Void_Int16_0;
    private static readonly nint NativeMethodInfoPtr_get_Zero1PercentFps_Public_get_Int16_0;
    private static readonly nint NativeMethodInfoPtr_set_Zero1PercentFps_Private_set_Void_Int16_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetServerFpsStuff_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateServerFpsStuff_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateParameters_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ComputePercentLows_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    #region static constructor resolves the native class, its fields and methods
    static G_FpsMonitor()
    {
        // Looks the class up by assembly, namespace and class name. It then records the pointer in
        // Il2CppClassPointerStore<G_FpsMonitor>, which the following lookups and the parameterless
        // constructor read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Tayx.Graphy.Fps", "G_FpsMonitor");
        // Runs the native class initialisation before any handle is used. This makes sure static
        // data such as FPS_MAX is set up before the FPS_MAX getter reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr);
        // Field lookups go by exact native name, so a renamed native field would leave its handle
        // unresolved and break the accessor that uses it.
        NativeFieldInfoPtr_FPS_MAX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, "FPS_MAX");
        NativeFieldInfoPtr_m_samples = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, "m_samples");
        NativeFieldInfoPtr_m_hist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, "m_hist");
        NativeFieldInfoPtr_m_capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, "m_capacity");
        NativeFieldInfoPtr_m_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, "m_count");
        NativeFieldInfoPtr_m_head = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, "m_head");
        NativeFieldInfoPtr_m_sumFps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, "m_sumFps");
        NativeFieldInfoPtr_m_onePercentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, "m_onePercentCount");
        NativeFieldInfoPtr_m_zero1PercentCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, "m_zero1PercentCount");
        // Auto-property backing fields carry angle-bracket names in metadata, so those exact
        // strings are needed for the lookup to match.
        NativeFieldInfoPtr__CurrentFPS_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, "<CurrentFPS>k__BackingField");
        NativeFieldInfoPtr__AverageFPS_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, "<AverageFPS>k__BackingField");
        NativeFieldInfoPtr__OnePercentFPS_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, "<OnePercentFPS>k__BackingField");
        NativeFieldInfoPtr__Zero1PercentFps_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, "<Zero1PercentFps>k__BackingField");
        // Methods are resolved by metadata token rather than by name. Each token is paired with
        // the handle named after the method it reaches, and moving a token to another handle would
        // silently call a different method.
        NativeMethodInfoPtr_get_CurrentFPS_Public_get_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, 100674674);
        NativeMethodInfoPtr_set_CurrentFPS_Private_set_Void_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, 100674675);
        NativeMethodInfoPtr_get_AverageFPS_Public_get_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, 100674676);
        NativeMethodInfoPtr_set_AverageFPS_Private_set_Void_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, 100674677);
        NativeMethodInfoPtr_get_OnePercentFPS_Public_get_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, 100674678);
        NativeMethodInfoPtr_set_OnePercentFPS_Private_set_Void_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, 100674679);
        NativeMethodInfoPtr_get_Zero1PercentFps_Public_get_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, 100674680);
        NativeMethodInfoPtr_set_Zero1PercentFps_Private_set_Void_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, 100674681);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, 100674682);
        NativeMethodInfoPtr_ResetServerFpsStuff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, 100674683);
        NativeMethodInfoPtr_UpdateServerFpsStuff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, 100674684);
        NativeMethodInfoPtr_Init_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, 100674685);
        NativeMethodInfoPtr_UpdateParameters_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, 100674686);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, 100674687);
        NativeMethodInfoPtr_ComputePercentLows_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, 100674688);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr, 100674689);
    }
    #endregion
    
    #region properties
    /// <summary>
    /// Reads through the native getter method rather than the backing field. Whatever the native
    /// getter does is therefore applied, and the Int16 it returns comes back unboxed by
    /// InvokeShortGetter.
    /// </summary>
    public unsafe short CurrentFPS
    {
        get => InvokeShortGetter(NativeMethodInfoPtr_get_CurrentFPS_Public_get_Int16_0);
    }
    
    /// <summary>
    /// Same path as CurrentFPS: native getter invoked on this instance, boxed Int16 unboxed.
    /// </summary>
    public unsafe short AverageFPS
    {
        get => InvokeShortGetter(NativeMethodInfoPtr_get_AverageFPS_Public_get_Int16_0);
    }
    
    /// <summary>
    /// Same path as CurrentFPS, reaching the native OnePercentFPS getter.
    /// </summary>
    public unsafe short OnePercentFPS
    {
        get => InvokeShortGetter(NativeMethodInfoPtr_get_OnePercentFPS_Public_get_Int16_0);
    }
    
    /// <summary>
    /// Same path as CurrentFPS, reaching the native Zero1PercentFps getter.
    /// </summary>
    public unsafe short Zero1PercentFps
    {
        get => InvokeShortGetter(NativeMethodInfoPtr_get_Zero1PercentFps_Public_get_Int16_0);
    }
    #endregion
    
    #region fields
    /// <summary>
    /// Static field, so no instance pointer is involved. The runtime copies the value into a local
    /// int, whose size must match the native field's Int32. The property exposes no setter.
    /// </summary>
    public static unsafe int FPS_MAX
    {
        get
        {
            int value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FPS_MAX, (void*)(&value));
            return value;
        }
    }
    
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Int16> m_samples
    {
        get
        {
            // The native field holds a pointer to an array object, so the address at instance
            // pointer plus offset is read as a pointer-sized value.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_samples);
            var vector = *(nint*)ptr;
            // A zero pointer gives null. Otherwise Il2CppObjectPool maps the native pointer to a
            // managed Il2CppStructArray<Int16> wrapper.
            return vector != 0 ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Int16>>(vector) : null!;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is being stored, so it goes through the GC write barrier instead of a
            // plain memory write. Il2CppObjectBaseToPtr is used instead of the NotNull variant so
            // that a null value can be written.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_samples), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as m_samples, but the array elements are Int32.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Int32> m_hist
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hist);
            var vector = *(nint*)ptr;
            return vector != 0 ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::System.Int32>>(vector) : null!;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hist), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::System.Int32 m_capacity
    {
        get
        {
            // Value-type field: read directly at instance pointer plus offset, with no object
            // wrapping. The offset is queried from the runtime on every access.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capacity);
            return *(global::System.Int32*)ptr;
        }
        set
        {
            // Writing a plain int needs no write barrier because no object reference is stored.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_capacity);
            *(global::System.Int32*)ptr = value;
        }
    }
    
    public unsafe global::System.Int32 m_count
    {
        get
        {
            // Same direct Int32 access as m_capacity. Any meaning of the count beyond its type
            // rests on the native code that updates it.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count);
            return *(global::System.Int32*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count);
            *(global::System.Int32*)ptr = value;
        }
    }
    
    public unsafe global::System.Int32 m_head
    {
        get
        {
            // Same direct Int32 access pattern as m_capacity.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_head);
            return *(global::System.Int32*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_head);
            *(global::System.Int32*)ptr = value;
        }
    }
    
    /// <summary>
    /// This field is 64-bit, so both the read and the write use Int64 pointers. Reading it through
    /// an Int32 pointer would return only half the value.
    /// </summary>
    public unsafe global::System.Int64 m_sumFps
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sumFps);
            return *(global::System.Int64*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sumFps);
            *(global::System.Int64*)ptr = value;
        }
    }
    
    public unsafe global::System.Int32 m_onePercentCount
    {
        get
        {
            // Same direct Int32 access pattern as m_capacity.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onePercentCount);
            return *(global::System.Int32*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onePercentCount);
            *(global::System.Int32*)ptr = value;
        }
    }
    
    public unsafe global::System.Int32 m_zero1PercentCount
    {
        get
        {
            // Same direct Int32 access pattern as m_capacity.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zero1PercentCount);
            return *(global::System.Int32*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zero1PercentCount);
            *(global::System.Int32*)ptr = value;
        }
    }
    
    /// <summary>
    /// Direct access to the storage behind CurrentFPS. Writing here bypasses the native setter
    /// method entirely, and the width is Int16 to match the property.
    /// </summary>
    public unsafe global::System.Int16 _CurrentFPS_k__BackingField
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentFPS_k__BackingField);
            return *(global::System.Int16*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentFPS_k__BackingField);
            *(global::System.Int16*)ptr = value;
        }
    }
    
    /// <summary>
    /// Direct Int16 storage behind AverageFPS; writes bypass the native setter.
    /// </summary>
    public unsafe global::System.Int16 _AverageFPS_k__BackingField
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AverageFPS_k__BackingField);
            return *(global::System.Int16*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AverageFPS_k__BackingField);
            *(global::System.Int16*)ptr = value;
        }
    }
    
    /// <summary>
    /// Direct Int16 storage behind OnePercentFPS; writes bypass the native setter.
    /// </summary>
    public unsafe global::System.Int16 _OnePercentFPS_k__BackingField
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnePercentFPS_k__BackingField);
            return *(global::System.Int16*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnePercentFPS_k__BackingField);
            *(global::System.Int16*)ptr = value;
        }
    }
    
    /// <summary>
    /// Direct Int16 storage behind Zero1PercentFps; writes bypass the native setter.
    /// </summary>
    public unsafe global::System.Int16 _Zero1PercentFps_k__BackingField
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Zero1PercentFps_k__BackingField);
            return *(global::System.Int16*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Zero1PercentFps_k__BackingField);
            *(global::System.Int16*)ptr = value;
        }
    }
    #endregion
    
    #region methods
    /// <summary>
    /// Runs the native Awake on this instance with no arguments. A native exception surfaces as a
    /// managed throw from InvokeMethod.
    /// </summary>
    public unsafe void Awake()
    {
        InvokeMethod(NativeMethodInfoPtr_Awake_Private_Void_0);
    }
    
    /// <summary>
    /// Calls the native ResetServerFpsStuff on this instance; the returned pointer is discarded.
    /// </summary>
    public unsafe void ResetServerFpsStuff()
    {
        InvokeMethod(NativeMethodInfoPtr_ResetServerFpsStuff_Public_Void_0);
    }
    
    /// <summary>
    /// Calls the native UpdateServerFpsStuff on this instance; the returned pointer is discarded.
    /// </summary>
    public unsafe void UpdateServerFpsStuff()
    {
        InvokeMethod(NativeMethodInfoPtr_UpdateServerFpsStuff_Public_Void_0);
    }
    
    /// <summary>
    /// Calls the native Init on this instance with no arguments.
    /// </summary>
    public unsafe void Init()
    {
        InvokeMethod(NativeMethodInfoPtr_Init_Private_Void_0);
    }
    
    /// <summary>
    /// Calls the native UpdateParameters on this instance with no arguments.
    /// </summary>
    public unsafe void UpdateParameters()
    {
        InvokeMethod(NativeMethodInfoPtr_UpdateParameters_Public_Void_0);
    }
    
    /// <summary>
    /// Calls the native Update directly. Calling it from managed code runs it in addition to any
    /// calls the engine makes.
    /// </summary>
    public unsafe void Update()
    {
        InvokeMethod(NativeMethodInfoPtr_Update_Private_Void_0);
    }
    
    /// <summary>
    /// Calls the native ComputePercentLows on this instance; any results are only visible through
    /// the fields and properties above.
    /// </summary>
    public unsafe void ComputePercentLows()
    {
        InvokeMethod(NativeMethodInfoPtr_ComputePercentLows_Private_Void_0);
    }
    
    /// <summary>
    /// Shared by every wrapper here. It passes a null argument array, which fits only because each
    /// wrapped method takes no parameters. The instance pointer comes from the NotNull conversion,
    /// so the wrapper must still refer to a live native object.
    /// </summary>
    private unsafe nint InvokeMethod(nint method)
    {
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        // Converts a non-zero native exception pointer into a managed exception. The result is
        // therefore only returned when the native call completed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
    
    private unsafe short InvokeShortGetter(nint method)
    {
        var result = InvokeMethod(method);
        // For a value-returning method the runtime result is a boxed object. Unboxing yields a
        // pointer to the raw value, which is read as a 16-bit short to match the Int16 getters;
        // for example, a boxed 60 comes back as (short)60.
        return *(short*)IL2CPP.il2cpp_object_unbox(result);
    }
    #endregion
    
    #region constructors
    /// <summary>
    /// Allocates a new native object of this class and hands its pointer to the base wrapper first,
    /// then runs the native constructor. That order is required because InvokeMethod needs the
    /// instance pointer already set.
    /// </summary>
    public unsafe G_FpsMonitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<G_FpsMonitor>.NativeClassPtr))
    {
        InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer. The native constructor is not run
    /// again.
    /// </summary>
    public G_FpsMonitor(nint pointer) : base(pointer)
    {
    }
    #endregion
}
