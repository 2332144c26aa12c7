/*
 * Exposes the native methods of another BotHelpMasterSc subclass to managed code, following the
 * same pattern as the no-ray wrapper but with its own class and tokens. The class pointer and the
 * method handles are set once in the static constructor and shared by every instance. Each call
 * passes this object's native pointer and no arguments to il2cpp_runtime_invoke, then checks the
 * exception slot. Instances come either from a fresh native allocation plus native constructor, or
 * from wrapping an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

public class BotPathArea : BotHelpMasterSc
{
	// Fields
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static BotPathArea()
	{
		// Class lookup and runtime initialization come first, because each token lookup below
		// needs the class pointer.
		Il2CppClassPointerStore<BotPathArea>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotPathArea");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotPathArea>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotPathArea>.NativeClassPtr, 100667819);
		NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotPathArea>.NativeClassPtr, 100667820);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotPathArea>.NativeClassPtr, 100667821);
	}
	
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result of this conversion is not kept; the invoke repeats it to get its target.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default;
		// The exception slot starts at zero and is filled by the runtime only if the native method
		// throws.
		nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
		// Rethrows a native exception as a managed one, so failures surface to the caller of Init.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default;
		// Uses the Awake handle with no arguments; the returned pointer is ignored.
		nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BotPathArea()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotPathArea>.NativeClassPtr))
	{
		// The object was allocated by the chained constructor, and the native constructor is run
		// on it here.
		nint result = default;
		nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
		// A failure inside the native constructor surfaces here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	// Constructors
	public BotPathArea(nint pointer)
		: base(pointer)
	{
	}
}
