/*
 * Exposes classes from the game's native IL2CPP runtime as managed wrappers, so managed code can
 * read and write their fields and call their parameterless methods. Each wrapper's static
 * constructor resolves the native class, runs its native class initialization, and caches handles
 * for its fields and methods. Property accessors pass those handles to Il2CppMemberAccess, which
 * finds a field as the object's native pointer plus the field's offset. Value fields are read and
 * written in place, while object fields are read through the object pool and stored through the
 * garbage collector's write barrier. A parameterless constructor allocates a new native object and
 * runs its native constructor, while the IntPtr constructor only wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Shared helpers behind every wrapper below; each takes a field or method handle that a static
/// constructor has already cached.
/// </summary>
internal static unsafe class Il2CppMemberAccess
{
    /// <summary>
    /// Adds the field's offset to the object's base address, e.g. an object at 0x1000 with a field
    /// offset of 0x18 gives 0x1018.
    /// </summary>
    public static nint FieldAddress(Il2CppObjectBase owner, nint field)
        => IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);

    public static T GetObject<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
    {
        // The field slot holds a raw native object pointer, read here without any type check.
        nint pointer = *(nint*)FieldAddress(owner, field);
        // A zero pointer means the native field is empty, so the getter returns null; otherwise
        // the pool supplies a managed wrapper of type T.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    public static void SetObject(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // A plain memory store would hide the new reference from the native garbage collector, so
        // the write goes through its write barrier; Il2CppObjectBaseToPtr allows a null value,
        // which clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static void Invoke(Il2CppObjectBase owner, nint method)
    {
        // Passes no argument array, so this helper fits only methods without parameters, such as
        // Awake, Start and the constructors here.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), (void**)null, out nint exception);
        // If the native call reported an exception, it is rethrown here as a managed exception;
        // otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

/// <summary>
/// Wraps a native component whose only exposed state is a reference to a MovingObject.
/// </summary>
public class BoatHelpFinder : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_MyMovingObject;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer must be stored first because every field and method
    /// lookup below takes it, and class_init runs the native static setup before any instance
    /// exists.
    /// </summary>
    static BoatHelpFinder()
    {
        Il2CppClassPointerStore<BoatHelpFinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoatHelpFinder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoatHelpFinder>.NativeClassPtr);
        NativeFieldInfoPtr_MyMovingObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoatHelpFinder>.NativeClassPtr, "MyMovingObject");
        // The constructor is found by its metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatHelpFinder>.NativeClassPtr, 100672559);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BoatHelpFinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoatHelpFinder>.NativeClassPtr)) => Il2CppMemberAccess.Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0);

    /// <summary>
    /// Wraps an existing native object and does not run its constructor, so its current state is
    /// kept.
    /// </summary>
    public BoatHelpFinder(IntPtr pointer) : base(pointer) { }

    public MovingObject MyMovingObject
    {
        // Reads the reference again on every access and returns null when the native field is
        // empty.
        get => Il2CppMemberAccess.GetObject<MovingObject>(this, NativeFieldInfoPtr_MyMovingObject);
        set => Il2CppMemberAccess.SetObject(this, NativeFieldInfoPtr_MyMovingObject, value);
    }
}

/// <summary>
/// Wraps a native component that holds an index, a ScenePropVars struct and two flags.
/// </summary>
public class BoatWaypoints : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_MyWayIndex;
    private static readonly nint NativeFieldInfoPtr_scenePropVars;
    private static readonly nint NativeFieldInfoPtr_IsSceneProp;
    private static readonly nint NativeFieldInfoPtr_ChangeYHeight;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BoatWaypoints()
    {
        Il2CppClassPointerStore<BoatWaypoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoatWaypoints");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoatWaypoints>.NativeClassPtr);
        NativeFieldInfoPtr_MyWayIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoatWaypoints>.NativeClassPtr, "MyWayIndex");
        NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoatWaypoints>.NativeClassPtr, "scenePropVars");
        NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoatWaypoints>.NativeClassPtr, "IsSceneProp");
        NativeFieldInfoPtr_ChangeYHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoatWaypoints>.NativeClassPtr, "ChangeYHeight");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoatWaypoints>.NativeClassPtr, 100672562);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BoatWaypoints() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoatWaypoints>.NativeClassPtr)) => Il2CppMemberAccess.Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0);

    public BoatWaypoints(IntPtr pointer) : base(pointer) { }

    public unsafe int MyWayIndex
    {
        // An int holds no object reference, so it is read and written straight through the field
        // address with no write barrier.
        get => *(int*)Il2CppMemberAccess.FieldAddress(this, NativeFieldInfoPtr_MyWayIndex);
        set => *(int*)Il2CppMemberAccess.FieldAddress(this, NativeFieldInfoPtr_MyWayIndex) = value;
    }

    public ScenePropVars scenePropVars
    {
        // il2cpp_value_box copies the struct into a new native box, so the result is a snapshot:
        // changing it leaves this component's field as it was, and no setter is offered.
        get => new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, Il2CppMemberAccess.FieldAddress(this, NativeFieldInfoPtr_scenePropVars)));
    }

    public unsafe bool IsSceneProp
    {
        // The bool is accessed as a single byte at the field address.
        get => *(bool*)Il2CppMemberAccess.FieldAddress(this, NativeFieldInfoPtr_IsSceneProp);
        set => *(bool*)Il2CppMemberAccess.FieldAddress(this, NativeFieldInfoPtr_IsSceneProp) = value;
    }

    public unsafe bool ChangeYHeight
    {
        get => *(bool*)Il2CppMemberAccess.FieldAddress(this, NativeFieldInfoPtr_ChangeYHeight);
        set => *(bool*)Il2CppMemberAccess.FieldAddress(this, NativeFieldInfoPtr_ChangeYHeight) = value;
    }
}

/// <summary>
/// Its base class receives the native pointer through the IntPtr constructor, so the same native
/// object backs both wrappers.
/// </summary>
public class BotUseIntObj : BotHelpMasterSc
{
    private static readonly nint NativeFieldInfoPtr_MyIntObj;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BotUseIntObj()
    {
        Il2CppClassPointerStore<BotUseIntObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotUseIntObj");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotUseIntObj>.NativeClassPtr);
        NativeFieldInfoPtr_MyIntObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotUseIntObj>.NativeClassPtr, "MyIntObj");
        // Awake and the constructor both use metadata tokens, and each gets its own cached handle.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotUseIntObj>.NativeClassPtr, 100672563);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotUseIntObj>.NativeClassPtr, 100672564);
    }

    [CallerCount(0)]
    public void Awake() => Il2CppMemberAccess.Invoke(this, NativeMethodInfoPtr_Awake_Private_Void_0);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BotUseIntObj() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotUseIntObj>.NativeClassPtr)) => Il2CppMemberAccess.Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0);

    public BotUseIntObj(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Exposes the native InteractableObject reference held by this component.
    /// </summary>
    public InteractableObject MyIntObj
    {
        get => Il2CppMemberAccess.GetObject<InteractableObject>(this, NativeFieldInfoPtr_MyIntObj);
        set => Il2CppMemberAccess.SetObject(this, NativeFieldInfoPtr_MyIntObj, value);
    }
}

/// <summary>
/// Has no exposed fields or methods, only construction and wrapping.
/// </summary>
public class BulletSpawnIgnoreRay : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BulletSpawnIgnoreRay()
    {
        Il2CppClassPointerStore<BulletSpawnIgnoreRay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletSpawnIgnoreRay");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletSpawnIgnoreRay>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSpawnIgnoreRay>.NativeClassPtr, 100672565);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BulletSpawnIgnoreRay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletSpawnIgnoreRay>.NativeClassPtr)) => Il2CppMemberAccess.Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0);

    public BulletSpawnIgnoreRay(IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Wraps a component that links a player to two UI text elements and a slider.
/// </summary>
public class CameraSelection : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_thisplayer;
    private static readonly nint NativeFieldInfoPtr_ItemDescription;
    private static readonly nint NativeFieldInfoPtr_SelecteditemText;
    private static readonly nint NativeFieldInfoPtr_fuseslider;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CameraSelection()
    {
        Il2CppClassPointerStore<CameraSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraSelection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraSelection>.NativeClassPtr);
        NativeFieldInfoPtr_thisplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSelection>.NativeClassPtr, "thisplayer");
        NativeFieldInfoPtr_ItemDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSelection>.NativeClassPtr, "ItemDescription");
        NativeFieldInfoPtr_SelecteditemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSelection>.NativeClassPtr, "SelecteditemText");
        NativeFieldInfoPtr_fuseslider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraSelection>.NativeClassPtr, "fuseslider");
        // Start is resolved like the constructor, by token, so it can be called from managed code.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSelection>.NativeClassPtr, 100672566);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraSelection>.NativeClassPtr, 100672567);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start() => Il2CppMemberAccess.Invoke(this, NativeMethodInfoPtr_Start_Private_Void_0);

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CameraSelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraSelection>.NativeClassPtr)) => Il2CppMemberAccess.Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0);

    public CameraSelection(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Stores the reference through the write barrier, and assigning null clears the native field.
    /// </summary>
    public BcofPlayer thisplayer
    {
        get => Il2CppMemberAccess.GetObject<BcofPlayer>(this, NativeFieldInfoPtr_thisplayer);
        set => Il2CppMemberAccess.SetObject(this, NativeFieldInfoPtr_thisplayer, value);
    }

    /// <summary>
    /// Both text properties wrap UnityEngine.UI.Text components, and a new wrapper lookup runs on
    /// each read.
    /// </summary>
    public UnityEngine.UI.Text ItemDescription
    {
        get => Il2CppMemberAccess.GetObject<UnityEngine.UI.Text>(this, NativeFieldInfoPtr_ItemDescription);
        set => Il2CppMemberAccess.SetObject(this, NativeFieldInfoPtr_ItemDescription, value);
    }
    
    public UnityEngine.UI.Text SelecteditemText
    {
        get => Il2CppMemberAccess.GetObject<UnityEngine.UI.Text>(this, NativeFieldInfoPtr_SelecteditemText);
        set => Il2CppMemberAccess.SetObject(this, NativeFieldInfoPtr_SelecteditemText, value);
    }
    
    /// <summary>
    /// Reads and writes the native Slider reference in the same way as the other object fields.
    /// </summary>
    public UnityEngine.UI.Slider fuseslider
    {
        get => Il2CppMemberAccess.GetObject<UnityEngine.UI.Slider>(this, NativeFieldInfoPtr_fuseslider);
        set => Il2CppMemberAccess.SetObject(this, NativeFieldInfoPtr_fuseslider, value);
    }
}
