/*
 * Forwards calls from managed code to three native methods of a runtime class derived from
 * BotHelpMasterSc. The static constructor resolves the class pointer, then a method handle for
 * each numeric token. Init and Awake invoke their handle on this object with no arguments and turn
 * any native exception into a managed throw. The parameterless constructor allocates a native
 * object and then runs the native constructor on it, while the pointer constructor only wraps an
 * existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

public class BotNoRayArea : BotHelpMasterSc
{
	// Fields
	private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static BotNoRayArea()
	{
		// The class must be found and initialized before the method handles are looked up from its
		// pointer.
		Il2CppClassPointerStore<BotNoRayArea>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotNoRayArea");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotNoRayArea>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotNoRayArea>.NativeClassPtr, 100667816);
		NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotNoRayArea>.NativeClassPtr, 100667817);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotNoRayArea>.NativeClassPtr, 100667818);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The converted pointer is discarded here, and the same conversion is done again as the
		// invoke target.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default;
		// A null argument array fits the parameterless native method; the returned pointer is
		// unused because the method returns void.
		nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
		// A non-zero result holds a native exception, which is rethrown here as a managed
		// exception; zero means the call completed.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Follows the same invoke-then-check sequence as Init, using the Awake handle.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default;
		nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BotNoRayArea()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotNoRayArea>.NativeClassPtr))
	{
		// At this point the chained constructor has only allocated the object, and the call below
		// runs the native constructor on it.
		nint result = default;
		nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out result);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	// Constructors
	public BotNoRayArea(nint pointer)
		: base(pointer)
	{
	}
}
