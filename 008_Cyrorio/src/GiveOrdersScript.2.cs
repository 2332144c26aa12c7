public partial class GiveOrdersScript : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Runs the native IsCanvasAndOrder on the object this wrapper points to and returns its bool.
	/// The wrapper adds no logic of its own, so the answer depends only on native state at the
	/// moment of the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188510, XrefRangeEnd = 188511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsCanvasAndOrder()
	{
		// The result is discarded. The call makes a wrapper that has no live native object fail
		// with a managed exception before any argument setup or native invoke happens.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native method takes no parameters, so a null argument array is passed and
		// il2cpp_runtime_invoke reads no slots from it.
		nint* arguments = null;
		// The method-info pointer picks which native method runs, and the second argument is the
		// receiver. A native exception does not unwind through here; it comes back as a non-zero
		// pointer in exception.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCanvasAndOrder_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// This must run before the unbox below. When the native call threw, result holds no valid
		// boxed value, and this line throws a managed exception for it instead.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A bool return arrives boxed as a native object. il2cpp_object_unbox gives the address of
		// its payload, which is read as a single bool.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Uses the same invoke, check and unbox sequence as IsCanvasAndOrder, aimed at the IsCanvasOne
	/// method-info pointer. The two differ only in which native method decides the bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(14)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 188521, RefRangeEnd = 188535, XrefRangeStart = 188511, XrefRangeEnd = 188521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsCanvasOne()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCanvasOne_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Runs the native Init with no arguments. A void method's invoke result carries nothing, so it
	/// is not kept and only the exception check follows the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 188997, RefRangeEnd = 188998, XrefRangeStart = 188582, XrefRangeEnd = 188997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Runs the native RedoCallinCost on this object. Like the other void wrappers, it returns once
	/// the native call finishes, or throws if the native call raised an exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 189003, RefRangeEnd = 189005, XrefRangeStart = 188998, XrefRangeEnd = 189003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RedoCallinCost()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedoCallinCost_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Unity invokes the native OnEnable itself when the component becomes enabled. Calling this
	/// public wrapper runs that same native method again directly, even though its method-info name
	/// marks it private.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189093, XrefRangeEnd = 189141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Runs the native OpenOrder with an empty argument list. Any effect it has lives entirely in
	/// the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 189146, RefRangeEnd = 189147, XrefRangeStart = 189141, XrefRangeEnd = 189146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OpenOrder()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenOrder_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Runs the native SetUpOrdersOnSpawn on this object with an empty argument list and rethrows
	/// any native exception as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(23)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetUpOrdersOnSpawn()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpOrdersOnSpawn_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Passes one player to the native GotCharge. The object argument travels as a raw native
	/// pointer in a stack-allocated slot.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189201, XrefRangeEnd = 189202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void GotCharge(BcofPlayer player)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// There is one slot per parameter, in declaration order. The stackalloc buffer lives only
		// for this call, which is enough because the native side reads it during the invoke.
		nint* arguments = stackalloc nint[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null player into a
		// zero pointer. A null player is therefore forwarded to native code rather than rejected
		// here.
		arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GotCharge_Public_Void_BcofPlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Runs the native CancleOrder with no arguments and rethrows any native exception as a managed
	/// one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189319, XrefRangeEnd = 189364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CancleOrder()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancleOrder_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// ExitThis and CloseThis below have the same no-argument shape and differ only in the
	/// method-info pointer they call. What separates them is decided by native behavior alone.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189364, XrefRangeEnd = 189382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ExitThis()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitThis_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Runs the native CloseThis. Like every void wrapper here, it returns nothing, so callers
	/// learn of failure only through a thrown exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 189398, RefRangeEnd = 189403, XrefRangeStart = 189382, XrefRangeEnd = 189398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CloseThis()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseThis_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Runs the native ChangeUnitType on this object. It takes no arguments, so whatever unit type
	/// it switches to is chosen on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(23)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ChangeUnitType()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeUnitType_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Runs the native ResetMapOrChange with an empty argument list and checks for a native
	/// exception afterwards.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 189405, RefRangeEnd = 189413, XrefRangeStart = 189403, XrefRangeEnd = 189405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetMapOrChange()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMapOrChange_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// The native method-info name marks RemoveStuff private, yet this wrapper is public. Calling
	/// it runs that private native method directly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 189460, RefRangeEnd = 189461, XrefRangeStart = 189422, XrefRangeEnd = 189460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RemoveStuff()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStuff_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Forwards one troop to the native SpawnUI, which is also private on the native side. A null
	/// troop becomes a zero pointer and is not rejected here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189461, XrefRangeEnd = 189462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SpawnUI(TroopItem troop)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = stackalloc nint[1];
		arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(troop);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnUI_Private_Void_TroopItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Has the same one-troop argument layout as SpawnUI but targets the native SpawnGeneralUI
	/// method-info pointer instead.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189462, XrefRangeEnd = 189463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SpawnGeneralUI(TroopItem troop)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = stackalloc nint[1];
		arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(troop);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnGeneralUI_Private_Void_TroopItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Passes two players to the native RecieveCallout. Both may be null; each null is forwarded as
	/// a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(23)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RecieveCallout(BcofPlayer player, BcofPlayer TargetPlayer)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native method reads its parameters by position, so slot 0 must hold player and slot
		// 1 TargetPlayer. Swapping the two assignments would swap their roles natively.
		nint* arguments = stackalloc nint[2];
		arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
		arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(TargetPlayer);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecieveCallout_Public_Void_BcofPlayer_BcofPlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Runs the native ToggleOffCallouts with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 189482, RefRangeEnd = 189483, XrefRangeStart = 189463, XrefRangeEnd = 189482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ToggleOffCallouts()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleOffCallouts_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Returns the native CheckInGive result, read from its boxed return the same way as in
	/// IsCanvasAndOrder.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 189495, RefRangeEnd = 189497, XrefRangeStart = 189492, XrefRangeEnd = 189495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckInGive()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInGive_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Runs the native PlayerCheckCallin on this object with an empty argument list.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 189600, RefRangeEnd = 189601, XrefRangeStart = 189497, XrefRangeEnd = 189600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PlayerCheckCallin()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCheckCallin_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// PlayerLateUpdate is not one of Unity's message names, so it runs only when something calls
	/// it explicitly.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 189840, RefRangeEnd = 189841, XrefRangeStart = 189601, XrefRangeEnd = 189840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PlayerLateUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerLateUpdate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189908, XrefRangeEnd = 190054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GiveOrdersScript() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiveOrdersScript>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a fresh native object of this class with
		// il2cpp_object_new and wrapped it. The invoke below then runs the native parameterless
		// constructor on it, so the object gets whatever initial state that constructor sets.
		nint exception;
		nint* arguments = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an existing native object by pointer. It allocates nothing and runs no native
	/// constructor, unlike the parameterless constructor above.
	/// </summary>
	public GiveOrdersScript(nint pointer) : base(pointer) { }
	/// <summary>
	/// Static reference shared by every caller of GiveOrdersScript, stored in the native class's
	/// static field rather than on any instance.
	/// </summary>
	public static unsafe GiveOrdersScript ordersScript
	{
		get
		{
			nint pointer;
			// Static fields have no object base address, so the raw pointer is copied out through
			// the field-info handle into a local.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ordersScript, &pointer);
			// A zero pointer means the native field is unset and maps to null. Otherwise
			// Il2CppObjectPool.Get returns a managed wrapper for that pointer.
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GiveOrdersScript>(pointer);
		}
		set
		{
			// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
			// native static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ordersScript, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Instance bool stored inline in the native object. Its address is the object pointer plus the
	/// offset looked up from the field-info handle.
	/// </summary>
	public unsafe bool OldUi
	{
		get
		{
			byte* fieldAddress = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldUi);
			// A value-type field holds no object reference, so a plain read at the computed
			// address is enough.
			return *(bool*)fieldAddress;
		}
		set
		{
			// Writes the bool straight into native memory. No write barrier is used because the
			// field holds no reference.
			byte* fieldAddress = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OldUi);
			*(bool*)fieldAddress = value;
		}
	}
	/// <summary>
	/// Instance reference to a GameObject held in the native object's ItemPrefab field.
	/// </summary>
	public unsafe UnityEngine.GameObject ItemPrefab
	{
		get
		{
			byte* fieldAddress = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemPrefab);
			// The field stores a native object pointer, read raw at object base plus field offset.
			nint pointer = *(nint*)fieldAddress;
			// A zero pointer maps to null, as in the static getter. Otherwise a managed wrapper is
			// returned for the native GameObject.
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
		}
		set
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a raw store, so
			// the garbage collector is told about the new reference. A null value stores a zero
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Has the same read and write-barrier layout as ItemPrefab, backed by the native
	/// OrderOnScreenPrefab field.
	/// </summary>
	public unsafe UnityEngine.GameObject OrderOnScreenPrefab
	{
		get
		{
			// Computes the field address from this object's pointer and the offset recorded for
			// OrderOnScreenPrefab.
			byte* fieldAddress = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderOnScreenPrefab);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
		}
		set
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like ItemPrefab's setter, this stores the reference through the write barrier so the
			// collector sees the new GameObject pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrderOnScreenPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
