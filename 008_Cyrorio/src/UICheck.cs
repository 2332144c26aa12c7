/*
 * Wraps a native IL2CPP class whose static checks take one BcofPlayer and return a bool. The
 * static constructor resolves the native class and one method handle per check, and stores them in
 * read-only static fields. Each check puts its single argument into a one-slot stack buffer and
 * invokes the native method with no instance. It then turns any native exception into a managed
 * throw and unboxes the returned object into a bool. Every call relies on those handles, which the
 * runtime fills by running the static constructor before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class UICheck : Il2CppSystem.Object
{
	static UICheck()
	{
		// Finds the native class by assembly, empty namespace and name. Every handle lookup below
		// takes this class pointer, so it has to be stored first.
		Il2CppClassPointerStore<UICheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICheck");
		// Runs the native class initializer so native static state is ready before any wrapper
		// calls into the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICheck>.NativeClassPtr);
		// Resolves each native method by its metadata token. If a token does not match the loaded
		// assembly, the matching wrapper would invoke a wrong or empty handle.
		UICheck.NativeMethodInfoPtr_IsAdmin_Public_Static_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheck>.NativeClassPtr, 100663750);
		UICheck.NativeMethodInfoPtr_IsSeniorAdmin_Public_Static_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheck>.NativeClassPtr, 100663751);
		UICheck.NativeMethodInfoPtr_IsOfficer_Public_Static_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheck>.NativeClassPtr, 100663752);
		UICheck.NativeMethodInfoPtr_IsNotDead_Public_Static_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheck>.NativeClassPtr, 100663753);
		UICheck.NativeMethodInfoPtr_IsSpectator_Public_Static_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheck>.NativeClassPtr, 100663754);
		UICheck.NativeMethodInfoPtr_IsOnTeam_Public_Static_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheck>.NativeClassPtr, 100663755);
		UICheck.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICheck>.NativeClassPtr, 100663756);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9380, XrefRangeEnd = 9389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsAdmin(BcofPlayer myplayer)
	{
		// Receives the native exception pointer, which stays zero when the call completes
		// normally.
		IntPtr exc = default(IntPtr);
		// A single stack slot forms the argument array that il2cpp_runtime_invoke expects for one
		// parameter; it lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(myplayer);
		// The instance pointer is IntPtr.Zero because the native method is static; the argument
		// array holds only the player pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICheck.NativeMethodInfoPtr_IsAdmin_Public_Static_Boolean_BcofPlayer_0, IntPtr.Zero, (void**)ptr, out exc);
		// A nonzero exception pointer is raised here as a managed exception, so the unbox below
		// never runs after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool; unboxing gives a pointer to its value, which is
		// read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9389, XrefRangeEnd = 9402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSeniorAdmin(BcofPlayer myplayer)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(myplayer);
		// Same marshalling as IsAdmin, dispatched to the senior-admin handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICheck.NativeMethodInfoPtr_IsSeniorAdmin_Public_Static_Boolean_BcofPlayer_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9402, XrefRangeEnd = 9411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsOfficer(BcofPlayer myplayer)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(myplayer);
		// Same marshalling as IsAdmin, dispatched to the officer handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICheck.NativeMethodInfoPtr_IsOfficer_Public_Static_Boolean_BcofPlayer_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9411, XrefRangeEnd = 9420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsNotDead(BcofPlayer myplayer)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(myplayer);
		// Same marshalling as IsAdmin, dispatched to the not-dead handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICheck.NativeMethodInfoPtr_IsNotDead_Public_Static_Boolean_BcofPlayer_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9420, XrefRangeEnd = 9435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSpectator(BcofPlayer myplayer)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(myplayer);
		// Same marshalling as IsAdmin, dispatched to the spectator handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICheck.NativeMethodInfoPtr_IsSpectator_Public_Static_Boolean_BcofPlayer_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9435, XrefRangeEnd = 9444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsOnTeam(BcofPlayer myplayer)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(myplayer);
		// Same marshalling as IsAdmin, dispatched to the on-team handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICheck.NativeMethodInfoPtr_IsOnTeam_Public_Static_Boolean_BcofPlayer_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICheck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICheck>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the argument array pointer is null.
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UICheck.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public UICheck(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The native method handles are set once in the static constructor and are only read
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsAdmin_Public_Static_Boolean_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSeniorAdmin_Public_Static_Boolean_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOfficer_Public_Static_Boolean_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNotDead_Public_Static_Boolean_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSpectator_Public_Static_Boolean_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOnTeam_Public_Static_Boolean_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
