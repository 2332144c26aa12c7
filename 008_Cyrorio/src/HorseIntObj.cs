/*
 * Exposes a native IL2CPP object of class HorseIntObj, from Assembly-CSharp.dll, as a managed
 * subclass of InteractableObject. The static constructor runs once before any member is used: it
 * resolves the native class, the ridingSkill field handle and a set of method handles, and stores
 * them in static readonly fields. Each override follows the same path. It checks that the wrapper
 * holds a native pointer, packs any argument into a stack array, finds the implementation for the
 * object's runtime class and invokes it. Any native exception is then rethrown as a managed one,
 * and the boxed or native result is converted back. The wrapper keeps no state of its own beyond
 * the native pointer held by the base class, and ridingSkill reads and writes that object's memory
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class HorseIntObj : InteractableObject
{
	/// <summary>
	/// Native field handle; the ridingSkill property asks the runtime for this field's byte offset
	/// on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ridingSkill;

	/// <summary>
	/// Native method handles, one per wrapped method; each serves as the key for looking up the
	/// implementation on the actual object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HorseIntObj()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name, and
		// the result is kept in the per-type pointer store so other interop code and the
		// constructor can find it.
		Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr = (nint)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HorseIntObj");
		// Runs the native class initialisation before any field or method is resolved, so native
		// statics are ready before the first call goes through.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token, so each
		// token must belong to this class's metadata for the matching wrapper to reach the right
		// method.
		NativeFieldInfoPtr_ridingSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr, "ridingSkill");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr, 100672685);
		NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr, 100672686);
		NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr, 100672687);
		NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr, 100672688);
		NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr, 100672689);
		NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr, 100672690);
		NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr, 100672691);
		NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr, 100672692);
		NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr, 100672693);
		NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr, 100672694);
		NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr, 100672695);
		NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr, 100672696);
		NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr, 100672697);
		NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr, 100672698);
		// The constructor handle is invoked directly, not through a virtual lookup, because
		// constructors are not dispatched virtually.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr, 100672699);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		// The result is discarded; the call only makes the method fail early when the wrapper has
		// no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// Resolving through il2cpp_object_get_virtual_method means a native subclass override runs
		// if the object is of a derived class, as a C# virtual call would; null is passed because
		// Init takes no arguments.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A zero exception pointer means the call succeeded; otherwise the native exception is
		// wrapped and thrown here, and the rest of the method does not run.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352781, XrefRangeEnd = 352782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ResetMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// Same dispatch as Init, with no arguments and no return value.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352782, XrefRangeEnd = 352812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool SinglePlayerUse(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// One slot per parameter; a null player becomes a zero pointer here rather than an error,
		// because only the object itself is checked for null.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed; unboxing yields a pointer to the value inside the
		// box, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352812, XrefRangeEnd = 352818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool UseObject(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		// Same single-argument pattern as SinglePlayerUse, bound to the UseObject handle.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352818, XrefRangeEnd = 352825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool UnUseObject(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		// Same single-argument pattern, bound to the UnUseObject handle.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe void WeJustDIed(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		// The result pointer is ignored because the native method returns nothing; only the
		// exception check matters.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352836, XrefRangeEnd = 352842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ClientCheck(BcofPlayer usingPlayerClass)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean result of the native ClientCheck is unboxed the same way as in
		// SinglePlayerUse.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352852, XrefRangeEnd = 352883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetDisplayMessage(BcofPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is a native string object and is converted to a managed string rather than
		// unboxed.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void IntFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// No arguments and no result; the call exists only to run the native per-tick logic.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void IntUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// Same no-argument dispatch as IntFixedUpdate.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TurnBordersON()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// The native method is found through the object's runtime class, so a native override of
		// TurnBordersON on a subclass is the one that runs.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TurnBordersOFF()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		// Mirrors TurnBordersON, bound to its own handle.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352883, XrefRangeEnd = 352884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HorseIntObj()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorseIntObj>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class; the native
		// constructor must run on it next, or its fields would keep their zeroed defaults.
		nint exception = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything, for
	/// example one handed back from native code.
	/// </summary>
	public HorseIntObj(nint pointer)
		: base(pointer)
	{
	}

	public unsafe HorseRidingSkill ridingSkill
	{
		get
		{
			// The address is the native object's start plus the field offset; with an offset of
			// 0x40, the value lives 64 bytes past the object pointer.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ridingSkill));
			// The value is copied out of native memory, so changing the returned copy does not
			// change the object; assign through the setter instead.
			return *(HorseRidingSkill*)fieldAddress;
		}
		// Writes straight into the native object's memory at the same offset, and no native setter
		// or other code runs.
		set
		{
			*(HorseRidingSkill*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ridingSkill)) = value;
		}
	}
}
