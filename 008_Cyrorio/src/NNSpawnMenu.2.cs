/*
 * Exposes the menu's native methods to managed code. Each wrapper turns this object, and at most
 * one object argument, into raw pointers and passes them to il2cpp_runtime_invoke with a static
 * method-info pointer, then rethrows any native exception as a managed one. The wrappers keep no
 * state beyond those pointers and have no logic of their own, so behaviour, required call order
 * and side effects belong to the native methods they reach. Parameterless calls pass a null
 * argument array, and the two bool methods unbox the native result before returning it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public unsafe partial class NNSpawnMenu : MonoBehaviour
{
	/// <summary>
	/// Passes a Cannon to the native method picked by its own method-info pointer. The three
	/// SendSpawnSelection overloads differ only in that pointer and the parameter type, so the
	/// static type at the managed call site decides which native overload runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288440, XrefRangeEnd = 288510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SendSpawnSelection(Cannon spawn)
	{
		// Fails early when the receiver is null, before any stack memory is set up; the returned
		// pointer is discarded and computed again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer, or zero when the native call returns
		// normally.
		IntPtr exc;
		// Argument array for the runtime invoke, where each slot holds one pointer; for a
		// reference-type parameter that is the object pointer itself. The count works out to 1
		// times sizeof(void*), e.g. 8 slots in a 64-bit process, and only slot 0 is written here.
		void** ptr = stackalloc void*[(int)((int)(UIntPtr)1u * (nint)sizeof(void*))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(spawn);
		// The result pointer is kept in a local but never read, because the native method returns
		// void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_SendSpawnSelection_Public_Void_Cannon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exc into a thrown managed exception, so native failures reach managed
		// callers through ordinary try/catch.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as the Cannon overload, for a MovingObject. Only the receiver goes through
	/// the not-null conversion, so a null spawn reaches native code as a zero pointer instead of
	/// failing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288510, XrefRangeEnd = 288580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SendSpawnSelection(MovingObject spawn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The stackalloc buffer is freed when this method returns, so it is valid only for the
		// duration of the invoke below.
		void** ptr = stackalloc void*[(int)((int)(UIntPtr)1u * (nint)sizeof(void*))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(spawn);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_SendSpawnSelection_Public_Void_MovingObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// AirPlane variant of SendSpawnSelection; apart from the argument type and method-info pointer
	/// it follows the same steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288580, XrefRangeEnd = 288650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SendSpawnSelection(AirPlane spawn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[(int)((int)(UIntPtr)1u * (nint)sizeof(void*))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(spawn);
		// The receiver pointer is taken again here rather than reused from the earlier check; both
		// conversions refer to the same native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_SendSpawnSelection_Public_Void_AirPlane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CancleSpawn with no arguments; the name is kept exactly as the native
	/// method spells it, and renaming the wrapper would break managed callers that use it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288650, XrefRangeEnd = 288675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CancleSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is what il2cpp_runtime_invoke expects for a method with no
		// parameters.
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_CancleSpawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native DoSpawnWarning on this menu through the parameterless invoke pattern; any
	/// exception it raises surfaces as a managed exception from this call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 288701, RefRangeEnd = 288702, XrefRangeStart = 288675, XrefRangeEnd = 288701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void DoSpawnWarning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_DoSpawnWarning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native DoneSpawnThing with no arguments and discards the void result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288702, XrefRangeEnd = 288706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void DoneSpawnThing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_DoneSpawnThing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// DoneSpawnThing2 is a separate native method with its own method-info pointer, not an
	/// overload, so the two are called independently.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288706, XrefRangeEnd = 288708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void DoneSpawnThing2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_DoneSpawnThing2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SendReadyToSpawn2; like its sibling below, it takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288708, XrefRangeEnd = 288720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SendReadyToSpawn2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_SendReadyToSpawn2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Triggers the native SendReadyToSpawn. Exceptions are only rethrown, never swallowed, so a
	/// caller that must continue after a failed send has to catch them itself.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 288738, RefRangeEnd = 288748, XrefRangeStart = 288720, XrefRangeEnd = 288738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SendReadyToSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_SendReadyToSpawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands a BcofPlayer to the native ClassChanged; a null player is passed through as a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 288804, RefRangeEnd = 288805, XrefRangeStart = 288748, XrefRangeEnd = 288804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ClassChanged(BcofPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[(int)((int)(UIntPtr)1u * (nint)sizeof(void*))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_ClassChanged_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless pass-through to the native DoPingTrans on this instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 289002, RefRangeEnd = 289004, XrefRangeStart = 288987, XrefRangeEnd = 289002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void DoPingTrans()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_DoPingTrans_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native SapLateUpdate on demand. Because it is an ordinary public method, calling it
	/// from managed code runs the native body immediately, independent of Unity's own LateUpdate
	/// timing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 289151, RefRangeEnd = 289152, XrefRangeStart = 289004, XrefRangeEnd = 289151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SapLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_SapLateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ResetGearSpawnCheck with no arguments; whatever state it resets lives on
	/// the native object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 289207, RefRangeEnd = 289209, XrefRangeStart = 289194, XrefRangeEnd = 289207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ResetGearSpawnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_ResetGearSpawnCheck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a BcofPlayer to the native UpdateSpawnText using the same single-slot argument array
	/// as ClassChanged.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 289210, RefRangeEnd = 289212, XrefRangeStart = 289209, XrefRangeEnd = 289210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateSpawnText(BcofPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[(int)((int)(UIntPtr)1u * (nint)sizeof(void*))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_UpdateSpawnText_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CloseSpawnMenu with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289212, XrefRangeEnd = 289229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CloseSpawnMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_CloseSpawnMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ChangeTroopsMenu with a null argument array and rethrows native failures.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289229, XrefRangeEnd = 289246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ChangeTroopsMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_ChangeTroopsMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the bool from the native CheckIfSpawnWasChanged.
	/// </summary>
	[CallerCount(0)]
	public bool CheckIfSpawnWasChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_CheckIfSpawnWasChanged_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back value-type results boxed: il2cpp_object_unbox yields a pointer to
		// the payload inside the box, and reading it as bool copies the one-byte value out. For
		// example, a native true comes back as a boxed object whose payload byte is read as true
		// here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Pass-through to the native SpawnNowMenu with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 289248, RefRangeEnd = 289250, XrefRangeStart = 289246, XrefRangeEnd = 289248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SpawnNowMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_SpawnNowMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SpawnNowMenu2 is its own native method; this wrapper exposes it publicly through the same
	/// invoke path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289250, XrefRangeEnd = 289251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SpawnNowMenu2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_SpawnNowMenu2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a NewSpawnScrollItem to the native ReturnToPollScroll. The wrapper only forwards the
	/// pointer; what becomes of the item afterwards is decided natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289251, XrefRangeEnd = 289253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ReturnToPollScroll(NewSpawnScrollItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[(int)((int)(UIntPtr)1u * (nint)sizeof(void*))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_ReturnToPollScroll_Private_Void_NewSpawnScrollItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native DoBackNotClose.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289282, XrefRangeEnd = 289293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void DoBackNotClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_DoBackNotClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native CheckIfMouseIsOnUI result, unboxed the same way as
	/// CheckIfSpawnWasChanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289293, XrefRangeEnd = 289310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool CheckIfMouseIsOnUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_CheckIfMouseIsOnUI_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A failed native call throws before this line, so unboxing runs only after a normal
		// return.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a SquadUiItem to the native ItemNoGood using the single-argument pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ItemNoGood(SquadUiItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[(int)((int)(UIntPtr)1u * (nint)sizeof(void*))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_ItemNoGood_Public_Void_SquadUiItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native RemovePlayerItems with no arguments; this wrapper neither checks nor
	/// changes any list.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 289345, RefRangeEnd = 289347, XrefRangeStart = 289332, XrefRangeEnd = 289345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RemovePlayerItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_RemovePlayerItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native FillListWithSqs; any list contents it builds are held by the native object,
	/// not returned here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 289386, RefRangeEnd = 289387, XrefRangeStart = 289347, XrefRangeEnd = 289386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void FillListWithSqs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_FillListWithSqs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a SquadScript to the native FillListWithPlayers; a null theSq is forwarded as a zero
	/// pointer, and any handling of it is left to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 289422, RefRangeEnd = 289423, XrefRangeStart = 289387, XrefRangeEnd = 289422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void FillListWithPlayers(SquadScript theSq)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[(int)((int)(UIntPtr)1u * (nint)sizeof(void*))];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(theSq);
		// Any native exception is stored in exc by this call and thrown on the next line, so this
		// method has no error path of its own.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NNSpawnMenu.NativeMethodInfoPtr_FillListWithPlayers_Private_Void_SquadScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
