/*
 * Lets managed code drive the NewTroopsSelection component by sending each method call into the
 * IL2CPP runtime through il2cpp_runtime_invoke. Every method follows the same path. It turns the
 * instance into a non-null native pointer and packs any arguments into a stack-allocated pointer
 * array, or passes null when there are none. It then invokes the native method named by its
 * method-info pointer and rethrows any native exception as a managed one. No managed state is kept
 * between calls, so every effect lives in the native object behind this wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class NewTroopsSelection : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Calls the native DoAutoSaveText on this instance with no arguments. Any effect shows only in
    /// native state, because nothing is returned to the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282920, XrefRangeEnd = 282922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoAutoSaveText()
    {
        // Il2CppObjectBaseToPtrNotNull throws a NullReferenceException when the wrapper resolves
        // to a zero native pointer, so a dead instance fails here in managed code before anything
        // is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is how a parameterless native method is invoked. The out parameter
        // receives a native exception pointer, which stays zero when the call completes normally.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAutoSaveText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // Has to come straight after the invoke: a non-zero exception pointer is rethrown here as
        // an Il2CppException, and without this step a native failure would go unnoticed by the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Init takes no arguments and follows the same invoke-then-check pattern, calling the native
    /// Init on the instance this wrapper points to.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 283172, RefRangeEnd = 283173, XrefRangeStart = 282922, XrefRangeEnd = 283172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// The method-info name marks the native method Private even though this wrapper is public. It
    /// takes two strings and a TextMeshProUGUI and passes all three through in declaration order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283173, XrefRangeEnd = 283179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SendStringsforConvert(string inkey, string val, TMPro.TextMeshProUGUI tmp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot count must equal the native parameter count. The array lives only until this
        // method returns, which covers the whole invoke that reads it.
        var __params = stackalloc IntPtr[3];
        // ManagedStringToIl2Cpp builds a native IL2CPP string from inkey, so the native side gets
        // its own string object rather than the managed one.
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(inkey);
        __params[1] = IL2CPP.ManagedStringToIl2Cpp(val);
        // Unlike the instance, tmp may be null: Il2CppObjectBaseToPtr yields a zero pointer
        // instead of throwing, and the native method receives that zero as-is.
        __params[2] = IL2CPP.Il2CppObjectBaseToPtr(tmp);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendStringsforConvert_Private_Void_String_String_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Passes a single TroopItem to the native SetTroopWeapons; its one argument slot holds the
    /// troop's native pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 283250, RefRangeEnd = 283259, XrefRangeStart = 283181, XrefRangeEnd = 283250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetTroopWeapons(TroopItem troop)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        // A null troop reaches the native side as a zero pointer. Only the instance is checked for
        // null in managed code.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(troop);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTroopWeapons_Public_Void_TroopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// SliderChange sends no arguments, so whatever slider value it reacts to has to be read by the
    /// native code itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SliderChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SliderChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// The troop is identified by name only. The string is converted on every call, so repeated
    /// calls each hand over a fresh native string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 283296, RefRangeEnd = 283297, XrefRangeStart = 283259, XrefRangeEnd = 283296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateSelectedTroop(string troopname)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        // For example, UpdateSelectedTroop("X") puts a pointer to a new IL2CPP string holding X
        // into slot 0 before the invoke.
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(troopname);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectedTroop_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// SingleTroopShit forwards one TroopItem in the same one-slot layout as SetTroopWeapons, but
    /// to its own native method-info pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 283313, RefRangeEnd = 283314, XrefRangeStart = 283312, XrefRangeEnd = 283313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SingleTroopShit(TroopItem troop)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(troop);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SingleTroopShit_Public_Void_TroopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Its method-info name marks the native DoAchieve as Private. This wrapper still calls it
    /// directly, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoAchieve()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAchieve_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Calls the native LateUpdate on demand. Calling it from managed code runs it in addition to
    /// any call the engine itself makes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283386, XrefRangeEnd = 283459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Calls the native OnEnable without changing whether the component is actually enabled; only
    /// the native method body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283459, XrefRangeEnd = 283474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// DoChangetoTab passes no tab identifier, so the target tab must come from state the native
    /// object already holds.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoChangetoTab()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoChangetoTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Calls the native UpdateClassBalance with no arguments; any values it recalculates stay on
    /// the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateClassBalance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateClassBalance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Like SetTroopWeapons, it takes a TroopItem. The native method is marked Private in its
    /// method-info name, and a null troopItem arrives there as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 284165, RefRangeEnd = 284168, XrefRangeStart = 284029, XrefRangeEnd = 284165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUpStatsUi(TroopItem troopItem)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        // The TroopItem wrapper is reduced to its raw native pointer, so the wrapper object is not
        // itself passed across.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(troopItem);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpStatsUi_Private_Void_TroopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// SendAllHome takes no list or count, so the set of troops it acts on is whatever the native
    /// instance holds when it is called.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 284350, RefRangeEnd = 284353, XrefRangeStart = 284316, XrefRangeEnd = 284350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SendAllHome()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAllHome_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Close2 has a separate method-info pointer from Close, so the two run different native
    /// methods even though both take no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 284364, RefRangeEnd = 284365, XrefRangeStart = 284353, XrefRangeEnd = 284364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Close2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// SendTroop2 takes no troop argument; which troop is sent depends on the native instance's
    /// current state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284365, XrefRangeEnd = 284368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SendTroop2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendTroop2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// The native Close is called on this instance only; it is the same parameterless invoke as
    /// Close2 but with a different method-info pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 284385, RefRangeEnd = 284388, XrefRangeStart = 284368, XrefRangeEnd = 284385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// ChangeSpawnUI passes nothing, so any spawn mode it switches to is decided entirely in native
    /// code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284388, XrefRangeEnd = 284390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ChangeSpawnUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSpawnUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Despite the name, nothing is returned: the random troop it picks can only be seen afterwards
    /// in the native object's state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284391, XrefRangeEnd = 284401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetRandomTroop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomTroop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// As with GetRandomTroop, the randomly chosen weapon is left on the native side and not
    /// returned to the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284401, XrefRangeEnd = 284419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetRandomWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomWeapon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// GetGear is a void, parameterless call; callers that need the gear must read it from native
    /// state after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 284437, RefRangeEnd = 284438, XrefRangeStart = 284419, XrefRangeEnd = 284437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetGear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// GetRandomGear follows the same pattern as the other random pickers and returns nothing
    /// through this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetRandomGear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomGear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// TurnOnProfileStuff is paired by name with TurnOffProfileStuff, but each call is independent
    /// and this wrapper enforces no order between them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 284482, RefRangeEnd = 284484, XrefRangeStart = 284478, XrefRangeEnd = 284482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TurnOnProfileStuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOnProfileStuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Calls the native TurnOffProfileStuff; calling it twice, or before the matching turn-on, just
    /// invokes the native method again.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 284500, RefRangeEnd = 284501, XrefRangeStart = 284484, XrefRangeEnd = 284500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TurnOffProfileStuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffProfileStuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// GearBackToTroop takes no arguments, so both the gear and the target troop must already be
    /// set on the native instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284501, XrefRangeEnd = 284523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GearBackToTroop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GearBackToTroop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Both parameters are IL2CPP lists of SkinnedMeshRenderer, not System lists, because only
    /// Il2CppObjectBase wrappers can be turned into native pointers here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 284558, RefRangeEnd = 284559, XrefRangeStart = 284523, XrefRangeEnd = 284558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ProfileToTroop(Il2CppSystem.Collections.Generic.List<UnityEngine.SkinnedMeshRenderer> whHead, Il2CppSystem.Collections.Generic.List<UnityEngine.SkinnedMeshRenderer> blhead)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[2];
        // The list's native pointer is passed, so the native method sees the same list contents
        // the caller holds.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(whHead);
        // Either list may be null; it then reaches the native method as a zero pointer, since only
        // the instance pointer is null-checked.
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(blhead);
        // Argument order must match the native signature: the first slot holds whHead and the
        // second holds blhead.
        var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProfileToTroop_Public_Void_List_1_SkinnedMeshRenderer_List_1_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
}
