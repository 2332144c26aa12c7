/*
 * Wraps thirteen native packet classes from the game's Assembly-CSharp.dll so managed code can
 * create and hold them through Il2CppInterop; eleven derive from BcofServerEventPacket and two
 * from BcofClientEventPacket. All thirteen follow one pattern: the static constructor finds the
 * native class by name, runs its native static initialization and resolves its parameterless
 * constructor by metadata token, caching both pointers. The parameterless constructor then
 * allocates a native object from the cached class pointer, wraps it, and calls the cached native
 * constructor on it, turning a native exception into a managed one. The pointer constructor hands
 * an existing native object's pointer to the base class without allocating or running the native
 * constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Object = Il2CppSystem.Object;
using Collection = Il2CppSystem.Collections;

public unsafe class BcofServerPlayerChangeSpawnEventPacket : BcofServerEventPacket
{
    /// <summary>
    /// Native method handle for the parameterless constructor. Because it is readonly, the static
    /// constructor is the only place it can be set, and the instance constructor relies on that
    /// having happened first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// These attributes carry Il2CppInterop scan data; the constructor body below does not read
    /// them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 30885, XrefRangeEnd = 30897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BcofServerPlayerChangeSpawnEventPacket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerPlayerChangeSpawnEventPacket>.NativeClassPtr))
    {

        // il2cpp_object_new only allocates memory, so the native constructor must be invoked here
        // on the new object or its fields stay uninitialized. The argument array is null because
        // the constructor takes no parameters, and a native exception comes back through the out
        // pointer instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(BcofServerPlayerChangeSpawnEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        // Throws a managed exception when the out pointer is non-zero, so a failing native
        // constructor stops construction here instead of handing the caller a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// C# runs this before the first instance is created or a static member is touched, so
    /// NativeClassPtr is already set when the parameterless constructor's initializer passes it to
    /// il2cpp_object_new.
    /// </summary>
    static BcofServerPlayerChangeSpawnEventPacket()
    {
        // The lookup uses the assembly file name, an empty namespace and the class name. The
        // result goes into the per-type generic store, so other Il2CppInterop code can reach it
        // through the managed type.
        Il2CppClassPointerStore<BcofServerPlayerChangeSpawnEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerPlayerChangeSpawnEventPacket");
        // Must follow the lookup above, since it reads the stored class pointer; it runs the
        // native class's static initialization before any of its methods are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerPlayerChangeSpawnEventPacket>.NativeClassPtr);
        // Resolves the constructor by metadata token within this class only. Worked example: this
        // class uses 100664893, and the tokens in this file rise by one per class down to
        // 100664905 for the last one, so copying a class means changing its token too.
        BcofServerPlayerChangeSpawnEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerPlayerChangeSpawnEventPacket>.NativeClassPtr, 100664893);
    }

    /// <summary>
    /// Wraps a native object that already exists; it neither allocates nor runs the native
    /// constructor. The parameterless constructor also chains here after allocating.
    /// </summary>
    public BcofServerPlayerChangeSpawnEventPacket(nint pointer) : base(pointer)
    {
    }
}


public unsafe class BcofServerUpateSpawnOwnerEventPacket : BcofServerEventPacket
{
    /// <summary>
    /// Holds the native constructor handle for this class; it stays zero until the static
    /// constructor below assigns it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 30897, XrefRangeEnd = 30915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BcofServerUpateSpawnOwnerEventPacket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerUpateSpawnOwnerEventPacket>.NativeClassPtr))
    {

        // Same two-step creation as the other packets: allocation happened in the constructor
        // initializer, and this call runs the native constructor with no arguments on the wrapped
        // object.
        IL2CPP.il2cpp_runtime_invoke(BcofServerUpateSpawnOwnerEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        // A native failure becomes a managed exception at this point rather than being silently
        // dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static BcofServerUpateSpawnOwnerEventPacket()
    {
        // The string must match the native class name exactly, including the spelling "Upate",
        // because the lookup goes by name.
        Il2CppClassPointerStore<BcofServerUpateSpawnOwnerEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerUpateSpawnOwnerEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerUpateSpawnOwnerEventPacket>.NativeClassPtr);
        // Token 100664894 is resolved against this class's pointer, so it only has meaning
        // together with the class found above.
        BcofServerUpateSpawnOwnerEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerUpateSpawnOwnerEventPacket>.NativeClassPtr, 100664894);
    }

    /// <summary>
    /// Wrapping constructor for an existing native object; the pointer goes straight to the base
    /// class.
    /// </summary>
    public BcofServerUpateSpawnOwnerEventPacket(nint pointer) : base(pointer)
    {
    }
}


public unsafe class BcofServerVerifySpawnEventPacket : BcofServerEventPacket
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 30915, XrefRangeEnd = 30921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BcofServerVerifySpawnEventPacket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerVerifySpawnEventPacket>.NativeClassPtr))
    {

        // The native object created in the initializer gets its constructor run here; the null
        // argument array matches a constructor with no parameters.
        IL2CPP.il2cpp_runtime_invoke(BcofServerVerifySpawnEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static BcofServerVerifySpawnEventPacket()
    {
        // Resolves this class by name from Assembly-CSharp.dll; the instance constructor reads the
        // stored pointer when it allocates.
        Il2CppClassPointerStore<BcofServerVerifySpawnEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerVerifySpawnEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerVerifySpawnEventPacket>.NativeClassPtr);
        // Uses token 100664895; the order matters, because the class pointer has to be stored and
        // initialized before this lookup.
        BcofServerVerifySpawnEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerVerifySpawnEventPacket>.NativeClassPtr, 100664895);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, so any native state
    /// comes from whoever created it.
    /// </summary>
    public BcofServerVerifySpawnEventPacket(nint pointer) : base(pointer)
    {
    }
}


public unsafe class BcofServerSpawnNumbersEventPacket : BcofServerEventPacket
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 30921, XrefRangeEnd = 30933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BcofServerSpawnNumbersEventPacket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerSpawnNumbersEventPacket>.NativeClassPtr))
    {

        // Runs the cached native constructor on the freshly allocated object, with the exception
        // captured through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(BcofServerSpawnNumbersEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static BcofServerSpawnNumbersEventPacket()
    {
        // The class pointer stored here is shared by every instance of this wrapper and is read
        // during allocation.
        Il2CppClassPointerStore<BcofServerSpawnNumbersEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerSpawnNumbersEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerSpawnNumbersEventPacket>.NativeClassPtr);
        // Resolves the native constructor with token 100664896 inside this class.
        BcofServerSpawnNumbersEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerSpawnNumbersEventPacket>.NativeClassPtr, 100664896);
    }

    public BcofServerSpawnNumbersEventPacket(nint pointer) : base(pointer)
    {
    }
}


public unsafe class BcofServerUpateCapProgressEventPacket : BcofServerEventPacket
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 30933, XrefRangeEnd = 30938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BcofServerUpateCapProgressEventPacket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerUpateCapProgressEventPacket>.NativeClassPtr))
    {

        // Native constructor call for the object allocated in the initializer; no arguments are
        // passed.
        IL2CPP.il2cpp_runtime_invoke(BcofServerUpateCapProgressEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static BcofServerUpateCapProgressEventPacket()
    {
        // The class name keeps the "Upate" spelling, because the native lookup goes by this exact
        // string.
        Il2CppClassPointerStore<BcofServerUpateCapProgressEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerUpateCapProgressEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerUpateCapProgressEventPacket>.NativeClassPtr);
        // Caches the constructor found with token 100664897 for use by the parameterless
        // constructor.
        BcofServerUpateCapProgressEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerUpateCapProgressEventPacket>.NativeClassPtr, 100664897);
    }

    public BcofServerUpateCapProgressEventPacket(nint pointer) : base(pointer)
    {
    }
}


public unsafe class BcofServerBattleCapEventPacket : BcofServerEventPacket
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 30938, XrefRangeEnd = 30947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BcofServerBattleCapEventPacket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerBattleCapEventPacket>.NativeClassPtr))
    {

        // The native constructor runs only after the managed wrapper exists, since this is turned
        // into the native pointer passed as the target.
        IL2CPP.il2cpp_runtime_invoke(BcofServerBattleCapEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static BcofServerBattleCapEventPacket()
    {
        // The class lookup must come first, since the class initialization and the method lookup
        // both read this stored pointer.
        Il2CppClassPointerStore<BcofServerBattleCapEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerBattleCapEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerBattleCapEventPacket>.NativeClassPtr);
        // Token 100664898 picks out this class's parameterless constructor.
        BcofServerBattleCapEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerBattleCapEventPacket>.NativeClassPtr, 100664898);
    }

    public BcofServerBattleCapEventPacket(nint pointer) : base(pointer)
    {
    }
}


public unsafe class BcofServerSyncGameInfoEventPacket : BcofServerEventPacket
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 30947, XrefRangeEnd = 30969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BcofServerSyncGameInfoEventPacket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerSyncGameInfoEventPacket>.NativeClassPtr))
    {

        // The native constructor is invoked with a null argument array; any exception it throws is
        // returned through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(BcofServerSyncGameInfoEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static BcofServerSyncGameInfoEventPacket()
    {
        // Finds the native class by name in Assembly-CSharp.dll with an empty namespace.
        Il2CppClassPointerStore<BcofServerSyncGameInfoEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerSyncGameInfoEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerSyncGameInfoEventPacket>.NativeClassPtr);
        // Resolves the constructor with token 100664899 against the class pointer set above.
        BcofServerSyncGameInfoEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerSyncGameInfoEventPacket>.NativeClassPtr, 100664899);
    }

    public BcofServerSyncGameInfoEventPacket(nint pointer) : base(pointer)
    {
    }
}


public unsafe class BcofServerBattleFlagsEventPacket : BcofServerEventPacket
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 30969, XrefRangeEnd = 30976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BcofServerBattleFlagsEventPacket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerBattleFlagsEventPacket>.NativeClassPtr))
    {

        // Initializes the newly allocated native object by calling its parameterless constructor
        // through the cached method handle.
        IL2CPP.il2cpp_runtime_invoke(BcofServerBattleFlagsEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static BcofServerBattleFlagsEventPacket()
    {
        // Stores the native class pointer that both the initialization call and the constructor
        // lookup below read.
        Il2CppClassPointerStore<BcofServerBattleFlagsEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerBattleFlagsEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerBattleFlagsEventPacket>.NativeClassPtr);
        // Caches the constructor handle found with token 100664900.
        BcofServerBattleFlagsEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerBattleFlagsEventPacket>.NativeClassPtr, 100664900);
    }

    public BcofServerBattleFlagsEventPacket(nint pointer) : base(pointer)
    {
    }
}


/// <summary>
/// One of only two packets here that derive from BcofClientEventPacket rather than
/// BcofServerEventPacket; the construction pattern is otherwise the same.
/// </summary>
public unsafe class BcofClientSquadPacket : BcofClientEventPacket
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 30976, XrefRangeEnd = 30987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BcofClientSquadPacket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofClientSquadPacket>.NativeClassPtr))
    {

        // Runs the native constructor on the object allocated in the initializer, with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(BcofClientSquadPacket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static BcofClientSquadPacket()
    {
        // The lookup uses this class's own name, so the client and server squad packets resolve to
        // separate native classes.
        Il2CppClassPointerStore<BcofClientSquadPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofClientSquadPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofClientSquadPacket>.NativeClassPtr);
        // Token 100664901 is resolved within this client class.
        BcofClientSquadPacket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofClientSquadPacket>.NativeClassPtr, 100664901);
    }

    public BcofClientSquadPacket(nint pointer) : base(pointer)
    {
    }
}


public unsafe class BcofServerSquadPacket : BcofServerEventPacket
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 30987, XrefRangeEnd = 31004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BcofServerSquadPacket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerSquadPacket>.NativeClassPtr))
    {

        // Calls the native parameterless constructor and captures any native exception through the
        // out pointer.
        IL2CPP.il2cpp_runtime_invoke(BcofServerSquadPacket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static BcofServerSquadPacket()
    {
        // Resolves the server-side squad class, which is separate from the client one above.
        Il2CppClassPointerStore<BcofServerSquadPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerSquadPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerSquadPacket>.NativeClassPtr);
        // Caches the constructor handle from token 100664902.
        BcofServerSquadPacket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerSquadPacket>.NativeClassPtr, 100664902);
    }

    public BcofServerSquadPacket(nint pointer) : base(pointer)
    {
    }
}


public unsafe class BcofServerCTFEventPacket : BcofServerEventPacket
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 31004, XrefRangeEnd = 31013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BcofServerCTFEventPacket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerCTFEventPacket>.NativeClassPtr))
    {

        // Initializes the allocated native object through the cached constructor handle.
        IL2CPP.il2cpp_runtime_invoke(BcofServerCTFEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static BcofServerCTFEventPacket()
    {
        // Finds the native class by name; the cached pointer is used for allocation and for the
        // method lookup below.
        Il2CppClassPointerStore<BcofServerCTFEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerCTFEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerCTFEventPacket>.NativeClassPtr);
        // Resolves token 100664903 against this class.
        BcofServerCTFEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerCTFEventPacket>.NativeClassPtr, 100664903);
    }

    public BcofServerCTFEventPacket(nint pointer) : base(pointer)
    {
    }
}


public unsafe class BcofServerPlayerChangeMusicEventPacket : BcofServerEventPacket
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 31013, XrefRangeEnd = 31022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BcofServerPlayerChangeMusicEventPacket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerPlayerChangeMusicEventPacket>.NativeClassPtr))
    {

        // The native constructor runs here, after allocation, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(BcofServerPlayerChangeMusicEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static BcofServerPlayerChangeMusicEventPacket()
    {
        // Resolves the server music packet class, which is distinct from the client one that
        // follows.
        Il2CppClassPointerStore<BcofServerPlayerChangeMusicEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerPlayerChangeMusicEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerPlayerChangeMusicEventPacket>.NativeClassPtr);
        // Caches the constructor handle found with token 100664904.
        BcofServerPlayerChangeMusicEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerPlayerChangeMusicEventPacket>.NativeClassPtr, 100664904);
    }

    public BcofServerPlayerChangeMusicEventPacket(nint pointer) : base(pointer)
    {
    }
}


/// <summary>
/// The second class in this file built on BcofClientEventPacket; it pairs by name with the server
/// music packet above but resolves its own native class.
/// </summary>
public unsafe class BcofClientPlayerChangeMusicEventPacket : BcofClientEventPacket
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 31022, XrefRangeEnd = 31028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public BcofClientPlayerChangeMusicEventPacket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofClientPlayerChangeMusicEventPacket>.NativeClassPtr))
    {

        // Runs the native constructor of the client music packet on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(BcofClientPlayerChangeMusicEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        // Raises any native exception from the constructor as a managed one before construction
        // completes.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static BcofClientPlayerChangeMusicEventPacket()
    {
        // Looks up the client music class by its own name, separate from the server class.
        Il2CppClassPointerStore<BcofClientPlayerChangeMusicEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofClientPlayerChangeMusicEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofClientPlayerChangeMusicEventPacket>.NativeClassPtr);
        // Token 100664905 is the highest in this file and belongs to this class's constructor.
        BcofClientPlayerChangeMusicEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofClientPlayerChangeMusicEventPacket>.NativeClassPtr, 100664905);
    }

    /// <summary>
    /// Wraps an existing native client music packet by pointer without allocating or running its
    /// constructor.
    /// </summary>
    public BcofClientPlayerChangeMusicEventPacket(nint pointer) : base(pointer)
    {
    }
}
