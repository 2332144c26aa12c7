/*
 * Gives C# code access to the native BcofGameManager Unity component in the Assembly-CSharp image,
 * so its native methods and fields can be used from managed code. The static constructor resolves
 * the native class once and runs its class initializer. It then caches one handle per native
 * field, looked up by name, and one per native method, looked up by metadata token. Each method
 * wrapper turns this instance into its native pointer, calls the cached method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each property reads or
 * writes native memory at the instance pointer plus the field's offset, and the nested class does
 * the same for the native LoadMapShit iterator object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own. Every instance member goes through the native object the
/// wrapper points at, so two wrappers over the same pointer see the same field values.
/// </summary>
public class BcofGameManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These are field handles for the native fields. They are zero until the static constructor
    /// fills them, and every property passes one to il2cpp_field_get_offset, or to the static-field
    /// calls, on each access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bcofGameManager;

    private static readonly IntPtr NativeFieldInfoPtr_isservermode;

    private static readonly IntPtr NativeFieldInfoPtr_isheadless;

    private static readonly IntPtr NativeFieldInfoPtr_UseConsole;

    private static readonly IntPtr NativeFieldInfoPtr_Getlogmessages;

    private static readonly IntPtr NativeFieldInfoPtr_GameSettingsManager;

    private static readonly IntPtr NativeFieldInfoPtr_optionsMenuScript;

    private static readonly IntPtr NativeFieldInfoPtr_servercon;

    private static readonly IntPtr NativeFieldInfoPtr_TreeMaterials;

    private static readonly IntPtr NativeFieldInfoPtr_BuildID;

    private static readonly IntPtr NativeFieldInfoPtr_ServerSettingsFileName;

    private static readonly IntPtr NativeFieldInfoPtr_shittodestroy;

    private static readonly IntPtr NativeFieldInfoPtr_IsAltStart;

    private static readonly IntPtr NativeFieldInfoPtr_BarProgressMulti;

    private static readonly IntPtr NativeFieldInfoPtr_Doshit;

    /// <summary>
    /// These are method handles for the native methods, found by metadata token rather than by
    /// name. The wrapper methods pass them unchanged to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TestThis_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyHeadlessShitFirstLaunch_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyHeadlessShit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MapChange_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadCo_Public_Void_String_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadMapShit_Private_IEnumerator_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. Every member reads a handle set here, so nothing
    /// in the class works until this has finished.
    /// </summary>
    static BcofGameManager()
    {
        // The class pointer must be stored first, because every GetIl2CppField and
        // GetIl2CppMethodByToken call below passes it back in. The lookup uses the image name, an
        // empty namespace and the class name.
        Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofGameManager");
        // Runs the native class initializer so that native static state, including the field
        // behind the static bcofGameManager property, is set up before any wrapper member reads
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr);
        // Field handles are found by their native names. Each string must match the native field
        // name exactly, since it is the only link between a property here and the field it reads.
        BcofGameManager.NativeFieldInfoPtr_bcofGameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, "bcofGameManager");
        BcofGameManager.NativeFieldInfoPtr_isservermode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, "isservermode");
        BcofGameManager.NativeFieldInfoPtr_isheadless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, "isheadless");
        BcofGameManager.NativeFieldInfoPtr_UseConsole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, "UseConsole");
        BcofGameManager.NativeFieldInfoPtr_Getlogmessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, "Getlogmessages");
        BcofGameManager.NativeFieldInfoPtr_GameSettingsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, "GameSettingsManager");
        BcofGameManager.NativeFieldInfoPtr_optionsMenuScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, "optionsMenuScript");
        BcofGameManager.NativeFieldInfoPtr_servercon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, "servercon");
        BcofGameManager.NativeFieldInfoPtr_TreeMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, "TreeMaterials");
        BcofGameManager.NativeFieldInfoPtr_BuildID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, "BuildID");
        BcofGameManager.NativeFieldInfoPtr_ServerSettingsFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, "ServerSettingsFileName");
        BcofGameManager.NativeFieldInfoPtr_shittodestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, "shittodestroy");
        BcofGameManager.NativeFieldInfoPtr_IsAltStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, "IsAltStart");
        BcofGameManager.NativeFieldInfoPtr_BarProgressMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, "BarProgressMulti");
        BcofGameManager.NativeFieldInfoPtr_Doshit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, "Doshit");
        // Methods are found by token, so each number is tied to the loaded native image. The
        // tokens run in sequence, from 100665244 for Awake to 100665252 for the constructor, in
        // the same order as the handles they fill.
        BcofGameManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, 100665244);
        BcofGameManager.NativeMethodInfoPtr_TestThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, 100665245);
        BcofGameManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, 100665246);
        BcofGameManager.NativeMethodInfoPtr_DestroyHeadlessShitFirstLaunch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, 100665247);
        BcofGameManager.NativeMethodInfoPtr_DestroyHeadlessShit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, 100665248);
        BcofGameManager.NativeMethodInfoPtr_MapChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, 100665249);
        BcofGameManager.NativeMethodInfoPtr_LoadCo_Public_Void_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, 100665250);
        BcofGameManager.NativeMethodInfoPtr_LoadMapShit_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, 100665251);
        BcofGameManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, 100665252);
    }

    /// <summary>
    /// Forwards to the native Awake on this instance. The native method takes no arguments, so a
    /// null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65957, XrefRangeEnd = 66296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The instance is converted to its native pointer once on its own, and again as the
        // invoke's instance argument. Only the second result is used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // intPtr receives the native exception object, or zero when the native method returns
        // normally.
        IL2CPP.il2cpp_runtime_invoke(BcofGameManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a nonzero exception pointer into a managed exception, so a native failure surfaces
        // at this call instead of returning quietly.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Follows the same forwarding pattern as Awake, for the native TestThis. There is no return
    /// value to unpack.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66296, XrefRangeEnd = 66324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TestThis()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(BcofGameManager.NativeMethodInfoPtr_TestThis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Start with no arguments. Calling it here runs the native method at
    /// once, on whatever state the instance holds at that moment.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66324, XrefRangeEnd = 66333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(BcofGameManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native DestroyHeadlessShitFirstLaunch on this instance. Whatever it changes
    /// in the scene is done in native code, and this wrapper neither checks nor reverses it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 66876, RefRangeEnd = 66877, XrefRangeStart = 66333, XrefRangeEnd = 66876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyHeadlessShitFirstLaunch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(BcofGameManager.NativeMethodInfoPtr_DestroyHeadlessShitFirstLaunch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native DestroyHeadlessShit with no arguments, using the same exception
    /// handling as the other wrappers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 68045, RefRangeEnd = 68046, XrefRangeStart = 66877, XrefRangeEnd = 68045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyHeadlessShit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(BcofGameManager.NativeMethodInfoPtr_DestroyHeadlessShit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native MapChange on this instance. Nothing is returned, so any result is
    /// visible only through the native state the method changes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 68103, RefRangeEnd = 68104, XrefRangeStart = 68046, XrefRangeEnd = 68103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MapChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(BcofGameManager.NativeMethodInfoPtr_MapChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native LoadMapShit and hands back the IEnumerator it returns. This wrapper never
    /// calls MoveNext on it, so stepping it is left to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68113, XrefRangeEnd = 68116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator LoadMapShit(string MapName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reserves one argument slot on the stack and fills it with a native copy of MapName. The
        // slot holds the string pointer itself, because il2cpp_runtime_invoke takes reference-type
        // arguments as object pointers.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(MapName);
        IntPtr intPtr;
        // intPtr2 is the native object the method returns, and intPtr is its exception slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BcofGameManager.NativeMethodInfoPtr_LoadMapShit_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return maps to null. Otherwise the object pool supplies the managed wrapper for
        // that native pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the IntPtr constructor binds
    /// this wrapper to it, and only after that does the native constructor run on the allocated
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68116, XrefRangeEnd = 68289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofGameManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(BcofGameManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. This is
    /// the form used for pointers that come back from native code.
    /// </summary>
    public BcofGameManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Refers to a static native field shared across all instances, not one tied to this wrapper.
    /// The getter copies the stored pointer into a local and maps zero to null.
    /// </summary>
    public unsafe static BcofGameManager bcofGameManager
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(BcofGameManager.NativeFieldInfoPtr_bcofGameManager, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofGameManager>(intPtr);
        }
        set
        {
            // Writes the native pointer of value into the static field. value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull variant used for the instance elsewhere.
            IL2CPP.il2cpp_field_static_set_value(BcofGameManager.NativeFieldInfoPtr_bcofGameManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as one byte at the instance pointer plus the field offset. The offset is
    /// fetched again on every access, and no write barrier is used because a bool holds no
    /// reference.
    /// </summary>
    public unsafe bool isservermode
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_isservermode));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_isservermode)) = value;
        }
    }

    /// <summary>
    /// Uses the same raw one-byte access as isservermode, at this field's own offset.
    /// </summary>
    public unsafe bool isheadless
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_isheadless));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_isheadless)) = value;
        }
    }

    /// <summary>
    /// A bool read and written in place in native memory. Setting it changes the native field
    /// directly, with no notification to native code.
    /// </summary>
    public unsafe bool UseConsole
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_UseConsole));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_UseConsole)) = value;
        }
    }

    /// <summary>
    /// Another one-byte bool field, accessed the same way as the other bool properties.
    /// </summary>
    public unsafe bool Getlogmessages
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_Getlogmessages));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_Getlogmessages)) = value;
        }
    }

    /// <summary>
    /// The getter reads the stored pointer and returns null for zero, or the pooled wrapper for any
    /// other value.
    /// </summary>
    public unsafe GameSettingsManager GameSettingsManager
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_GameSettingsManager));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameSettingsManager>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores references through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference. A raw pointer write, like the ones the bool
            // fields use, would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_GameSettingsManager), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field with the same getter and setter pattern as GameSettingsManager: null for a
    /// zero pointer on read, and a write-barrier store on write.
    /// </summary>
    public unsafe OptionsMenuScript optionsMenuScript
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_optionsMenuScript));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OptionsMenuScript>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_optionsMenuScript), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a ServerConsole, with the same null-for-zero read and write-barrier
    /// store.
    /// </summary>
    public unsafe ServerConsole servercon
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_servercon));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ServerConsole>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_servercon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a wrapper over the stored native Material array. The setter replaces the
    /// array reference in the field, not the elements of the old array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Material> TreeMaterials
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_TreeMaterials));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_TreeMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read converts the native string into a new managed string. A value already read does
    /// not change when the field is later set.
    /// </summary>
    public unsafe string BuildID
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_BuildID)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter allocates a new native string from value and stores it through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_BuildID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field handled like BuildID: converted to a managed string on every read, and copied
    /// into a new native string on every write.
    /// </summary>
    public unsafe string ServerSettingsFileName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_ServerSettingsFileName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_ServerSettingsFileName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string array. The getter returns null when the field holds no array, or else a
    /// wrapper over the stored one.
    /// </summary>
    public unsafe Il2CppStringArray shittodestroy
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_shittodestroy));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_shittodestroy), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte bool read and written in place, with no write barrier.
    /// </summary>
    public unsafe bool IsAltStart
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_IsAltStart));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_IsAltStart)) = value;
        }
    }

    /// <summary>
    /// Read and written as a four-byte int in place. No range is checked on write, so any int,
    /// negative values included, is stored as given.
    /// </summary>
    public unsafe int BarProgressMulti
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_BarProgressMulti));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_BarProgressMulti)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field accessed like the other bool properties.
    /// </summary>
    public unsafe bool Doshit
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_Doshit));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager.NativeFieldInfoPtr_Doshit)) = value;
        }
    }

    /// <summary>
    /// Wraps the native class nested in BcofGameManager as &lt;LoadMapShit&gt;d__22. Its fields
    /// hold an iterator's position and current value, the MapName argument, the owning
    /// BcofGameManager, and the locals kept between steps.
    /// </summary>
    [ObfuscatedName("BcofGameManager+<LoadMapShit>d__22")]
    public sealed class _LoadMapShit_d__22 : Il2CppSystem.Object
    {
        /// <summary>
        /// These are field handles for the iterator's native fields, filled by the static
        /// constructor below and read again on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_MapName;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__bcofEngine_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__zUiManager_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__asyncOperation_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__displayProgress_5__5;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested class through BcofGameManager's class pointer, so it depends on that
        /// pointer having been set.
        /// </summary>
        static _LoadMapShit_d__22()
        {
            // Looks the type up by its nested name inside BcofGameManager, not by image and
            // namespace. The class pointer must be set here before the lines below use it.
            Il2CppClassPointerStore<BcofGameManager._LoadMapShit_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BcofGameManager>.NativeClassPtr, "<LoadMapShit>d__22");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofGameManager._LoadMapShit_d__22>.NativeClassPtr);
            // The angle-bracketed field names must match the native names exactly, since the
            // lookup is by string.
            BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager._LoadMapShit_d__22>.NativeClassPtr, "<>1__state");
            BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager._LoadMapShit_d__22>.NativeClassPtr, "<>2__current");
            BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr_MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager._LoadMapShit_d__22>.NativeClassPtr, "MapName");
            BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager._LoadMapShit_d__22>.NativeClassPtr, "<>4__this");
            BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr__bcofEngine_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager._LoadMapShit_d__22>.NativeClassPtr, "<bcofEngine>5__2");
            BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr__zUiManager_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager._LoadMapShit_d__22>.NativeClassPtr, "<zUiManager>5__3");
            BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr__asyncOperation_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager._LoadMapShit_d__22>.NativeClassPtr, "<asyncOperation>5__4");
            BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr__displayProgress_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofGameManager._LoadMapShit_d__22>.NativeClassPtr, "<displayProgress>5__5");
            // The method tokens continue the parent's sequence, running from 100665253 to
            // 100665258, one for each method handle in declaration order.
            BcofGameManager._LoadMapShit_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofGameManager._LoadMapShit_d__22>.NativeClassPtr, 100665253);
            BcofGameManager._LoadMapShit_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofGameManager._LoadMapShit_d__22>.NativeClassPtr, 100665254);
            BcofGameManager._LoadMapShit_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofGameManager._LoadMapShit_d__22>.NativeClassPtr, 100665255);
            BcofGameManager._LoadMapShit_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofGameManager._LoadMapShit_d__22>.NativeClassPtr, 100665256);
            BcofGameManager._LoadMapShit_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofGameManager._LoadMapShit_d__22>.NativeClassPtr, 100665257);
            BcofGameManager._LoadMapShit_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofGameManager._LoadMapShit_d__22>.NativeClassPtr, 100665258);
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose of the iterator object and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BcofGameManager._LoadMapShit_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native iterator to advance one step and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65914, XrefRangeEnd = 65952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BcofGameManager._LoadMapShit_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native bool comes back boxed. il2cpp_object_unbox gives a pointer to its data,
            // and the first byte is read, so any nonzero byte counts as true.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Calls the native getter for the generic IEnumerator&lt;object&gt;.Current. Each read
        /// goes to native code rather than reading __2__current directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BcofGameManager._LoadMapShit_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Any exception the native method raises comes
        /// back here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65952, XrefRangeEnd = 65957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BcofGameManager._LoadMapShit_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native getter for the non-generic IEnumerator.Current, which is a separate
        /// native method from the generic one above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BcofGameManager._LoadMapShit_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// This is the only constructor the wrapper exposes, so it can bind only to an iterator
        /// object that already exists in native memory.
        /// </summary>
        public _LoadMapShit_d__22(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw four-byte read and write of the iterator's position value. Writes are not validated.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value the iterator last stored for Current. The getter returns null when the field
        /// is zero, and the setter stores through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The iterator's own copy of the MapName argument, converted to a new managed string on
        /// each read.
        /// </summary>
        public unsafe string MapName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr_MapName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr_MapName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The BcofGameManager instance the iterator belongs to, read through the object pool and
        /// written with the write barrier.
        /// </summary>
        public unsafe BcofGameManager __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofGameManager>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A BcofEngine reference the iterator keeps between steps. It is null while the field is
        /// zero.
        /// </summary>
        public unsafe BcofEngine _bcofEngine_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr__bcofEngine_5__2));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofEngine>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr__bcofEngine_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A zUIManager reference kept in the iterator between steps, with the same pointer
        /// handling as the other reference fields.
        /// </summary>
        public unsafe zUIManager _zUiManager_5__3
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr__zUiManager_5__3));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<zUIManager>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr__zUiManager_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Unity AsyncOperation kept between steps. The getter returns null until the field holds
        /// a pointer.
        /// </summary>
        public unsafe AsyncOperation _asyncOperation_5__4
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr__asyncOperation_5__4));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncOperation>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr__asyncOperation_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw four-byte float read and written in place. No write barrier is needed because it
        /// holds no reference.
        /// </summary>
        public unsafe float _displayProgress_5__5
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr__displayProgress_5__5));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofGameManager._LoadMapShit_d__22.NativeFieldInfoPtr__displayProgress_5__5)) = value;
            }
        }
    }
}
