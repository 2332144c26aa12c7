/*
 * Exposes a Unity MonoBehaviour that lives inside the IL2CPP runtime to managed code, through
 * Il2CppInterop. None of its members hold data themselves: each property and method forwards to
 * the native object behind the wrapper. The static constructor resolves the native class once and
 * caches a field handle for every field and a method handle for each method. Properties use those
 * handles to reach native memory: reference fields are read at the object pointer plus the field
 * offset and written through the collector's write barrier, and int fields are read and written in
 * place. Methods call the runtime's invoke entry and rethrow any native exception as a managed
 * one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace aldalia.ShotTracersVFX._Demo.Scripts;

/// <summary>
/// Instances are thin wrappers over a native pointer held by the base class, so two wrappers for
/// the same pointer read and write the same field values.
/// </summary>
public sealed class TracerVFXDemoController : MonoBehaviour
{
    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. This depends on the class pointer
    /// already being stored, which the static constructor does before any instance can be made.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe TracerVFXDemoController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TracerVFXDemoController>.NativeClassPtr))
    {
        System.IntPtr obj;
        // The call takes no arguments, hence null; obj receives the native exception pointer, if
        // any.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        // Turns a native exception left in obj into a managed throw, so a failing native
        // constructor surfaces here rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values the native side already holds.
    /// </summary>
    public TracerVFXDemoController(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Field handles filled once by the static constructor; each property turns its handle into a
    /// byte offset, or a static slot, on every access rather than caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_TEXTURE_RESOLUTION_FORMAT;
    private static readonly System.IntPtr NativeFieldInfoPtr__prefabs;
    private static readonly System.IntPtr NativeFieldInfoPtr__parent;
    private static readonly System.IntPtr NativeFieldInfoPtr__all;
    private static readonly System.IntPtr NativeFieldInfoPtr__closeSurface;
    private static readonly System.IntPtr NativeFieldInfoPtr_cam;
    private static readonly System.IntPtr NativeFieldInfoPtr__text;
    private static readonly System.IntPtr NativeFieldInfoPtr__textureResolution;
    private static readonly System.IntPtr NativeFieldInfoPtr__left;
    private static readonly System.IntPtr NativeFieldInfoPtr__right;
    private static readonly System.IntPtr NativeFieldInfoPtr__surface;
    private static readonly System.IntPtr NativeFieldInfoPtr__showAll;
    private static readonly System.IntPtr NativeFieldInfoPtr__soft;
    private static readonly System.IntPtr NativeFieldInfoPtr__currentParentFx;
    private static readonly System.IntPtr NativeFieldInfoPtr_index;
    private static readonly System.IntPtr NativeFieldInfoPtr_textureQualityLvl;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; they are fixed to the exact native methods
    /// named by the metadata tokens used in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToggleSoft_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeResolution_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToggleSurface_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToggleAll_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Previous_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Next_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Select_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any member of this type is used, so every handle below is set before the first
    /// property access, call or allocation.
    /// </summary>
    static TracerVFXDemoController()
    {
        // Resolves the native class by assembly, namespace and class name; all the later field and
        // method lookups take this pointer.
        System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "aldalia.ShotTracersVFX._Demo.Scripts", "TracerVFXDemoController");
        // Storing the class pointer here is what the allocating constructor reads when it creates
        // a new native object.
        Il2CppClassPointerStore<TracerVFXDemoController>.NativeClassPtr = classPtr;
        // Initialises the native class before any static field is read, so a read of the static
        // string field sees its initialised value.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        
        // Each lookup uses the exact native field name, so the strings here must match the native
        // class's field names exactly.
        NativeFieldInfoPtr_TEXTURE_RESOLUTION_FORMAT = IL2CPP.GetIl2CppField(classPtr, "TEXTURE_RESOLUTION_FORMAT");
        NativeFieldInfoPtr__prefabs = IL2CPP.GetIl2CppField(classPtr, "_prefabs");
        NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(classPtr, "_parent");
        NativeFieldInfoPtr__all = IL2CPP.GetIl2CppField(classPtr, "_all");
        NativeFieldInfoPtr__closeSurface = IL2CPP.GetIl2CppField(classPtr, "_closeSurface");
        NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(classPtr, "cam");
        NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(classPtr, "_text");
        NativeFieldInfoPtr__textureResolution = IL2CPP.GetIl2CppField(classPtr, "_textureResolution");
        NativeFieldInfoPtr__left = IL2CPP.GetIl2CppField(classPtr, "_left");
        NativeFieldInfoPtr__right = IL2CPP.GetIl2CppField(classPtr, "_right");
        NativeFieldInfoPtr__surface = IL2CPP.GetIl2CppField(classPtr, "_surface");
        NativeFieldInfoPtr__showAll = IL2CPP.GetIl2CppField(classPtr, "_showAll");
        NativeFieldInfoPtr__soft = IL2CPP.GetIl2CppField(classPtr, "_soft");
        NativeFieldInfoPtr__currentParentFx = IL2CPP.GetIl2CppField(classPtr, "_currentParentFx");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
        NativeFieldInfoPtr_textureQualityLvl = IL2CPP.GetIl2CppField(classPtr, "textureQualityLvl");
        
        // Methods are found by metadata token rather than by name; the tokens are used as given.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680896);
        NativeMethodInfoPtr_ToggleSoft_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680897);
        NativeMethodInfoPtr_ChangeResolution_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680898);
        NativeMethodInfoPtr_ToggleSurface_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680899);
        NativeMethodInfoPtr_ToggleAll_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680900);
        NativeMethodInfoPtr_Previous_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680901);
        NativeMethodInfoPtr_Next_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680902);
        NativeMethodInfoPtr_Select_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680903);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680904);
    }
    
    /// <summary>
    /// Static field: the value is copied into a local pointer and converted to a managed string on
    /// each read; a write converts the managed string into a native one and stores that pointer in
    /// the static slot.
    /// </summary>
    public static unsafe string TEXTURE_RESOLUTION_FORMAT { get {
        System.IntPtr obj;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TEXTURE_RESOLUTION_FORMAT, &obj);
        return IL2CPP.Il2CppStringToManaged(obj);
    } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TEXTURE_RESOLUTION_FORMAT, (void*) IL2CPP.ManagedStringToIl2Cpp(value)); }
    
    /// <summary>
    /// Reference-field pattern shared by every object property below. The getter adds the field's
    /// native offset to the object's native pointer, reads the pointer stored there, and returns
    /// null for zero instead of a wrapper. The setter writes through il2cpp_gc_wbarrier_set_field
    /// so the native garbage collector records the new reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> _prefabs { get {
        // For example, with an offset of 24 the field sits at the object's address plus 24 bytes;
        // the offset is fetched again on every access.
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabs);
        System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
        // Comparing with IntPtr.Zero first keeps an unset native field from being wrapped; a
        // non-zero pointer is handed to Il2CppObjectPool.Get for a wrapper of the array type.
        return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(ptr2);
    } set {
        System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native object pointer serves both as the owner passed to the barrier and as the base
        // for the field address.
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    /// <summary>
    /// Same read and barrier-write pattern as _prefabs, typed as a Transform.
    /// </summary>
    public unsafe Transform _parent { get {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent);
        System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
        return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr2);
    } set {
        System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    public unsafe GameObject _all { get {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__all);
        System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
        return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
    } set {
        System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__all), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    public unsafe GameObject _closeSurface { get {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeSurface);
        System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
        return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
    } set {
        System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeSurface), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    /// <summary>
    /// Same pattern; the getter yields null whenever the native field holds no Camera.
    /// </summary>
    public unsafe Camera cam { get {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam);
        System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
        return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(ptr2);
    } set {
        System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    /// <summary>
    /// Same pattern for a UI Text component; assigning a wrapper stores only its native pointer in
    /// the field.
    /// </summary>
    public unsafe Text _text { get {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text);
        System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
        return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(ptr2);
    } set {
        System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    /// <summary>
    /// Same pattern for three Button fields in a row; each has its own offset handle, so assigning
    /// one never touches the others.
    /// </summary>
    public unsafe Button _textureResolution { get {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureResolution);
        System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
        return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(ptr2);
    } set {
        System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureResolution), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    public unsafe Button _left { get {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left);
        System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
        return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(ptr2);
    } set {
        System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    public unsafe Button _right { get {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right);
        System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
        return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(ptr2);
    } set {
        System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    /// <summary>
    /// Same pattern for the Toggle fields that follow.
    /// </summary>
    public unsafe Toggle _surface { get {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__surface);
        System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
        return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(ptr2);
    } set {
        System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__surface), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    public unsafe Toggle _showAll { get {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showAll);
        System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
        return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(ptr2);
    } set {
        System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showAll), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    public unsafe Toggle _soft { get {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soft);
        System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
        return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(ptr2);
    } set {
        System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soft), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    /// <summary>
    /// Same pattern; like the others, a setter call writes straight into the native object with no
    /// managed copy kept.
    /// </summary>
    public unsafe GameObject _currentParentFx { get {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentParentFx);
        System.IntPtr ptr2 = *(System.IntPtr*) (void*) ptr;
        return ptr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr2);
    } set {
        System.IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentParentFx), IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    /// <summary>
    /// Value fields are read and written directly at the computed address with no write barrier,
    /// since an int holds no reference for the collector to track.
    /// </summary>
    public unsafe int index { get {
        return *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
    } set {
        *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
    } }
    
    /// <summary>
    /// Same direct read and write as index; any range the native code expects for this value is not
    /// checked here.
    /// </summary>
    public unsafe int textureQualityLvl { get {
        return *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureQualityLvl));
    } set {
        *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureQualityLvl)) = value;
    } }
    
    /// <summary>
    /// Every method wrapper below follows one shape: invoke the cached native method on this
    /// object, then rethrow any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410275, XrefRangeEnd = 410366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void Start()
    {
        System.IntPtr obj;
        // this is passed as the target instance; the null argument array matches a native method
        // that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Runs the native method on this object; nothing is returned, so any effect shows only in the
    /// native fields above or in the scene.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410372, XrefRangeEnd = 410384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void ChangeResolution()
    {
        System.IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeResolution_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Any change the native method makes to fields such as index can be read back through the
    /// properties above once the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410393, XrefRangeEnd = 410396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void Previous()
    {
        System.IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Previous_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// Built the same way as Previous, but invokes its own cached method handle, so the two
    /// wrappers cannot be swapped by changing the call alone.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410396, XrefRangeEnd = 410399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void Next()
    {
        System.IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Next_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    /// <summary>
    /// The native exception pointer is checked right after the call, so an exception thrown
    /// natively surfaces here as a managed exception before the caller continues.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 410404, RefRangeEnd = 410409, XrefRangeStart = 410399, XrefRangeEnd = 410404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void Select()
    {
        System.IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
}
