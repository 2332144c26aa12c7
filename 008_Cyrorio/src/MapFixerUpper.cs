/*
 * Exposes a native IL2CPP class as a managed UnityEngine.MonoBehaviour wrapper whose methods
 * forward their calls into the native runtime. The static constructor resolves the class handle
 * once and initializes the class. It then looks up one static field and the method handles, and
 * every later call relies on these cached pointers. Each instance method turns the wrapper into
 * its native object pointer, invokes the matching native method with no arguments, and rethrows
 * any native exception as a managed one. The static MapFixer property reads and writes one shared
 * native instance instead of keeping managed state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class MapFixerUpper : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_MapFixer;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and the class initialized before the field and method
    /// lookups, because every lookup takes that pointer. Methods are found by metadata token rather
    /// than by name, so the handles stay tied to the assembly those tokens belong to.
    /// </summary>
    static MapFixerUpper()
    {
        Il2CppClassPointerStore<MapFixerUpper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapFixerUpper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapFixerUpper>.NativeClassPtr);
        NativeFieldInfoPtr_MapFixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFixerUpper>.NativeClassPtr, "MapFixer");
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFixerUpper>.NativeClassPtr, 100668734);
        NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFixerUpper>.NativeClassPtr, 100668735);
        NativeMethodInfoPtr_TurnOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFixerUpper>.NativeClassPtr, 100668736);
        NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFixerUpper>.NativeClassPtr, 100668737);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFixerUpper>.NativeClassPtr, 100668738);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFixerUpper>.NativeClassPtr, 100668739);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209316, XrefRangeEnd = 209319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // This first call only checks for null: it throws if the wrapper has no native object,
        // before any invoke happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr;
        // A null argument array is passed because the native method takes no parameters.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc_ptr);
        // A non-zero exception pointer from the invoke becomes a thrown managed exception. A zero
        // pointer lets the call return normally.
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOn()
    {
        // TurnOn uses the same null check, then invoke, then exception check as Init, aimed at the
        // TurnOn handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOff()
    {
        // TurnOff repeats that pattern against the TurnOff handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Update is forwarded to the native Update method handle in the same way.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    /// <summary>
    /// Allocates a fresh native object for the class and wraps it through the pointer constructor.
    /// It then runs the native parameterless constructor on that new object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapFixerUpper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapFixerUpper>.NativeClassPtr))
    {
        IntPtr exc_ptr;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor. The MapFixer getter reaches instances this way through the object pool.
    /// </summary>
    public MapFixerUpper(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared instance held in a native static field, so native code and managed callers see the
    /// same value.
    /// </summary>
    public static unsafe MapFixerUpper MapFixer
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapFixer, &fieldValue);
            IntPtr nativeFieldValue = fieldValue;
            MapFixerUpper result;
            // A zero pointer means the static field is unset, and null is returned. Otherwise the
            // object pool supplies a wrapper for that pointer.
            if (nativeFieldValue == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<MapFixerUpper>(nativeFieldValue);
            return result;
        }
        set
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and yields a zero
            // pointer, so assigning null clears the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapFixer, (void *) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
