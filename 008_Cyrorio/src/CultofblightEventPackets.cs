/*
 * Wraps thirteen native packet classes from Assembly-CSharp.dll, eleven on BcofServerEventPacket
 * and two on BcofClientEventPacket, all built on one pattern. Each static constructor binds the
 * managed type to its native class by name, runs the native class initializer and resolves the
 * parameterless native constructor by metadata token into a cached method pointer. The
 * parameterless managed constructor allocates a native instance, passes that pointer up the base
 * chain, then invokes the cached native constructor on it and rethrows any native exception as a
 * managed one. The pointer constructor only wraps a native object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// Server packet wrapper that declares nothing beyond binding and construction; any other members
/// come from BcofServerEventPacket or the native object itself.
/// </summary>
public class BcofServerSapperEventPacket : BcofServerEventPacket
{
    /// <summary>
    /// Both attributes carry scan data for the interop library and the body below reads neither. C#
    /// runs the static constructor before the first instance is created, so NativeClassPtr is
    /// already set when the this(...) argument allocates. il2cpp_object_new allocates without
    /// running the native constructor, which is why the body invokes it afterwards.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32125, XrefRangeEnd = 32146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofServerSapperEventPacket() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerSapperEventPacket>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke; zero means the native constructor
        // returned normally.
        nint result;
        // The native constructor takes no parameters, so the argument array is null.
        nint* native_method_args = null;
        // Runs the constructor resolved in the static constructor on the object allocated in the
        // this(...) initializer, using Il2CppObjectBaseToPtrNotNull to get that object's native
        // pointer as the receiver.
        nint native_method_return_value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BcofServerSapperEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out result);
        // A non-zero exception pointer becomes a thrown managed exception, so a failing native
        // constructor makes the new expression throw and the caller never receives the wrapper.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }
    /// <summary>
    /// Written once by the static constructor and read by every parameterless construction of this
    /// type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once per type before the first instance or static access. The steps must stay in this
    /// order because the last two read the class pointer the first one stores.
    /// </summary>
    static BcofServerSapperEventPacket()
    {
        // Lookup is keyed by assembly file name, an empty namespace and this exact string, so
        // renaming the managed type alone leaves the binding unchanged.
        Il2CppClassPointerStore<BcofServerSapperEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerSapperEventPacket");
        // Runs the native static initializer before any native method of the class is resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerSapperEventPacket>.NativeClassPtr);
        // The token is resolved within the class found above and must name the native
        // parameterless constructor, since the instance constructor invokes whatever it yields
        // with no arguments.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerSapperEventPacket>.NativeClassPtr, 100664997);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also ends up here with its freshly allocated pointer.
    /// </summary>
    public BcofServerSapperEventPacket(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same two-constructor pattern as the class above; only the native class name and the constructor
/// token differ.
/// </summary>
public class BcofServerSapperStatePacket : BcofServerEventPacket
{
    /// <summary>
    /// The XrefRange begins at 32146, exactly where the previous class's range ends; consecutive
    /// classes in this file have abutting ranges.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32146, XrefRangeEnd = 32168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofServerSapperStatePacket() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerSapperStatePacket>.NativeClassPtr))
    {
        nint result;
        nint* native_method_args = null;
        nint native_method_return_value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BcofServerSapperStatePacket.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out result);
        // Throws before the constructor returns if the native constructor failed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static BcofServerSapperStatePacket()
    {
        // Must equal the native class name exactly, because the lookup is by this string and not
        // by the managed type.
        Il2CppClassPointerStore<BcofServerSapperStatePacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerSapperStatePacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerSapperStatePacket>.NativeClassPtr);
        // Each class here passes its own token, and the tokens rise by one from class to class,
        // this one following 100664997.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerSapperStatePacket>.NativeClassPtr, 100664998);
    }

    /// <summary>
    /// Pointer-only construction for a native instance that already exists.
    /// </summary>
    public BcofServerSapperStatePacket(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Client packet: it derives from BcofClientEventPacket rather than the server base, so its pointer
/// goes up a different base chain.
/// </summary>
public class BcofClientLargeItemEventPacket : BcofClientEventPacket
{
    /// <summary>
    /// Unlike the server packets, whose scan data records zero callers and an empty RefRange, this
    /// one records one caller at range 32178 to 32179.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32178, RefRangeEnd = 32179, XrefRangeStart = 32168, XrefRangeEnd = 32178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofClientLargeItemEventPacket() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofClientLargeItemEventPacket>.NativeClassPtr))
    {
        nint result;
        nint* native_method_args = null;
        // Same invoke as the server packets: the receiver is this wrapper's native pointer and no
        // arguments are passed.
        nint native_method_return_value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BcofClientLargeItemEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static BcofClientLargeItemEventPacket()
    {
        Il2CppClassPointerStore<BcofClientLargeItemEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofClientLargeItemEventPacket");
        // Class initialization still precedes the token lookup, as in every wrapper here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofClientLargeItemEventPacket>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofClientLargeItemEventPacket>.NativeClassPtr, 100664999);
    }

    /// <summary>
    /// Hands the pointer to BcofClientEventPacket's pointer constructor.
    /// </summary>
    public BcofClientLargeItemEventPacket(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Server packet bound to the native BcofServerLargeItemPosEventPacket class; it records no callers
/// in its scan data.
/// </summary>
public class BcofServerLargeItemPosEventPacket : BcofServerEventPacket
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32179, XrefRangeEnd = 32192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofServerLargeItemPosEventPacket() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerLargeItemPosEventPacket>.NativeClassPtr))
    {
        // Only this out value is checked after the call; a non-zero value leads to the throw
        // below.
        nint result;
        nint* native_method_args = null;
        nint native_method_return_value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BcofServerLargeItemPosEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static BcofServerLargeItemPosEventPacket()
    {
        // If this name and the managed class name drift apart, the wrapper binds to whatever
        // native class carries this string.
        Il2CppClassPointerStore<BcofServerLargeItemPosEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerLargeItemPosEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerLargeItemPosEventPacket>.NativeClassPtr);
        // Token 100665000 must identify this class's parameterless native constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerLargeItemPosEventPacket>.NativeClassPtr, 100665000);
    }

    public BcofServerLargeItemPosEventPacket(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Server packet wrapper for the native BcofServerCannonClientPlantEventPacket class, with the
/// shared construction pattern.
/// </summary>
public class BcofServerCannonClientPlantEventPacket : BcofServerEventPacket
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32192, XrefRangeEnd = 32205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofServerCannonClientPlantEventPacket() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerCannonClientPlantEventPacket>.NativeClassPtr))
    {
        nint result;
        nint* native_method_args = null;
        // The native object was already allocated in the initializer; this call only runs its
        // constructor.
        nint native_method_return_value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BcofServerCannonClientPlantEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static BcofServerCannonClientPlantEventPacket()
    {
        // Sets the class pointer that the allocation in the instance constructor and the token
        // lookup below both read.
        Il2CppClassPointerStore<BcofServerCannonClientPlantEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerCannonClientPlantEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerCannonClientPlantEventPacket>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerCannonClientPlantEventPacket>.NativeClassPtr, 100665001);
    }

    /// <summary>
    /// No native code runs here; the object behind the pointer is taken as already constructed.
    /// </summary>
    public BcofServerCannonClientPlantEventPacket(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Server packet wrapper for the native BcofServerFencePosEventPacket class.
/// </summary>
public class BcofServerFencePosEventPacket : BcofServerEventPacket
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32205, XrefRangeEnd = 32213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofServerFencePosEventPacket() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerFencePosEventPacket>.NativeClassPtr))
    {
        nint result;
        nint* native_method_args = null;
        // A null argument array matches the zero-parameter constructor the token resolves to.
        nint native_method_return_value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BcofServerFencePosEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static BcofServerFencePosEventPacket()
    {
        // The binding is stored in Il2CppClassPointerStore keyed by this managed type, so each
        // wrapper has its own slot.
        Il2CppClassPointerStore<BcofServerFencePosEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerFencePosEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerFencePosEventPacket>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerFencePosEventPacket>.NativeClassPtr, 100665002);
    }

    public BcofServerFencePosEventPacket(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Server-side counterpart of BcofClientOnBoatEventPacket below; the two wrap distinct native
/// classes and derive from different bases.
/// </summary>
public class BcofServerOnBoatEventPacket : BcofServerEventPacket
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32213, XrefRangeEnd = 32227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofServerOnBoatEventPacket() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerOnBoatEventPacket>.NativeClassPtr))
    {
        nint result;
        nint* native_method_args = null;
        // Invokes the native constructor cached for this class, not one from the client on-boat
        // packet.
        nint native_method_return_value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BcofServerOnBoatEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static BcofServerOnBoatEventPacket()
    {
        // Class init must run after the class pointer is set, since it takes that pointer as its
        // argument.
        Il2CppClassPointerStore<BcofServerOnBoatEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerOnBoatEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerOnBoatEventPacket>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerOnBoatEventPacket>.NativeClassPtr, 100665003);
    }

    public BcofServerOnBoatEventPacket(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Second of the two client packets; like the large item client packet, it passes its pointer to
/// BcofClientEventPacket.
/// </summary>
public class BcofClientOnBoatEventPacket : BcofClientEventPacket
{
    /// <summary>
    /// Records one caller, with RefRange 32239 to 32240 starting where its XrefRange ends.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32239, RefRangeEnd = 32240, XrefRangeStart = 32227, XrefRangeEnd = 32239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofClientOnBoatEventPacket() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofClientOnBoatEventPacket>.NativeClassPtr))
    {
        nint result;
        nint* native_method_args = null;
        // Same no-argument invoke on this wrapper's native pointer as every other class here.
        nint native_method_return_value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BcofClientOnBoatEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static BcofClientOnBoatEventPacket()
    {
        Il2CppClassPointerStore<BcofClientOnBoatEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofClientOnBoatEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofClientOnBoatEventPacket>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofClientOnBoatEventPacket>.NativeClassPtr, 100665004);
    }

    /// <summary>
    /// Wraps an existing native client on-boat packet without constructing it again.
    /// </summary>
    public BcofClientOnBoatEventPacket(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Server packet wrapper for the native BcofServerCrateIntoLimberSyncEventPacket class.
/// </summary>
public class BcofServerCrateIntoLimberSyncEventPacket : BcofServerEventPacket
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32240, XrefRangeEnd = 32246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofServerCrateIntoLimberSyncEventPacket() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerCrateIntoLimberSyncEventPacket>.NativeClassPtr))
    {
        nint result;
        nint* native_method_args = null;
        // Runs the native constructor on the object allocated in the initializer; the exception
        // pointer goes into result.
        nint native_method_return_value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BcofServerCrateIntoLimberSyncEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static BcofServerCrateIntoLimberSyncEventPacket()
    {
        // Lookup uses the same assembly and empty namespace as every wrapper in this file.
        Il2CppClassPointerStore<BcofServerCrateIntoLimberSyncEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerCrateIntoLimberSyncEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerCrateIntoLimberSyncEventPacket>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerCrateIntoLimberSyncEventPacket>.NativeClassPtr, 100665005);
    }

    /// <summary>
    /// Passes the pointer unchanged to BcofServerEventPacket.
    /// </summary>
    public BcofServerCrateIntoLimberSyncEventPacket(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Server packet wrapper for the native BcofServerObjectSetPositionEventPacket class.
/// </summary>
public class BcofServerObjectSetPositionEventPacket : BcofServerEventPacket
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32246, XrefRangeEnd = 32255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofServerObjectSetPositionEventPacket() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerObjectSetPositionEventPacket>.NativeClassPtr))
    {
        nint result;
        nint* native_method_args = null;
        // The receiver comes from Il2CppObjectBaseToPtrNotNull on this, which by now holds the
        // pointer stored by the base chain.
        nint native_method_return_value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BcofServerObjectSetPositionEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static BcofServerObjectSetPositionEventPacket()
    {
        // Assigns the class pointer before anything else in this static constructor reads it.
        Il2CppClassPointerStore<BcofServerObjectSetPositionEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerObjectSetPositionEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerObjectSetPositionEventPacket>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerObjectSetPositionEventPacket>.NativeClassPtr, 100665006);
    }

    public BcofServerObjectSetPositionEventPacket(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Server packet wrapper for the native BcofServerObjectAnimateToPositionEventPacket class.
/// </summary>
public class BcofServerObjectAnimateToPositionEventPacket : BcofServerEventPacket
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32255, XrefRangeEnd = 32260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofServerObjectAnimateToPositionEventPacket() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerObjectAnimateToPositionEventPacket>.NativeClassPtr))
    {
        nint result;
        nint* native_method_args = null;
        // Invokes the cached constructor pointer that the static constructor filled from token
        // 100665007.
        nint native_method_return_value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BcofServerObjectAnimateToPositionEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static BcofServerObjectAnimateToPositionEventPacket()
    {
        // Exact native class name; it matches the managed one character for character.
        Il2CppClassPointerStore<BcofServerObjectAnimateToPositionEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerObjectAnimateToPositionEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerObjectAnimateToPositionEventPacket>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerObjectAnimateToPositionEventPacket>.NativeClassPtr, 100665007);
    }

    public BcofServerObjectAnimateToPositionEventPacket(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Server packet wrapper for the native BcofServerSyncPosRotIntObjEventPacket class.
/// </summary>
public class BcofServerSyncPosRotIntObjEventPacket : BcofServerEventPacket
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32260, XrefRangeEnd = 32272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofServerSyncPosRotIntObjEventPacket() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerSyncPosRotIntObjEventPacket>.NativeClassPtr))
    {
        nint result;
        nint* native_method_args = null;
        // No arguments are passed, so the native constructor gets only the receiver.
        nint native_method_return_value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BcofServerSyncPosRotIntObjEventPacket.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static BcofServerSyncPosRotIntObjEventPacket()
    {
        // Binding happens once, when this type is first used, and lasts for the life of the
        // process.
        Il2CppClassPointerStore<BcofServerSyncPosRotIntObjEventPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerSyncPosRotIntObjEventPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerSyncPosRotIntObjEventPacket>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerSyncPosRotIntObjEventPacket>.NativeClassPtr, 100665008);
    }

    public BcofServerSyncPosRotIntObjEventPacket(nint pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Server packet wrapper for the native BcofServerMapReadyToFetchPacket class; the last of the
/// eleven server packets in this file.
/// </summary>
public class BcofServerMapReadyToFetchPacket : BcofServerEventPacket
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32272, XrefRangeEnd = 32280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofServerMapReadyToFetchPacket() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofServerMapReadyToFetchPacket>.NativeClassPtr))
    {
        // Zero here after the invoke means the native constructor finished without throwing.
        nint result;
        nint* native_method_args = null;
        // Runs the native constructor on the instance allocated by il2cpp_object_new in the
        // initializer.
        nint native_method_return_value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BcofServerMapReadyToFetchPacket.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_args, out result);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static BcofServerMapReadyToFetchPacket()
    {
        // Binds this wrapper to the native class with the same name in Assembly-CSharp.dll.
        Il2CppClassPointerStore<BcofServerMapReadyToFetchPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofServerMapReadyToFetchPacket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofServerMapReadyToFetchPacket>.NativeClassPtr);
        // Token 100665009 continues the one-per-class sequence and must name this class's
        // parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofServerMapReadyToFetchPacket>.NativeClassPtr, 100665009);
    }

    /// <summary>
    /// Wraps an existing native object and passes its pointer to BcofServerEventPacket.
    /// </summary>
    public BcofServerMapReadyToFetchPacket(nint pointer) : base(pointer)
    {
    }
}
