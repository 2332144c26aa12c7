/*
 * Exposes the game's AmmoSelection object to managed code as a thin wrapper over a native IL2CPP
 * object. The static constructor resolves the class, its field handles and its method handles
 * once, and every property and method then works through those handles. Properties read and write
 * the native object's memory directly at each field's offset. Methods forward to the native
 * implementation through il2cpp_runtime_invoke, and native exceptions are raised again on the
 * managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance holds only a pointer to a native object, so all state lives in native memory and
/// is shared with the game code that uses the same object.
/// </summary>
public unsafe class AmmoSelection : InteractableObject
{
    /// <summary>
    /// Handles that the static constructor fills once. They are only valid for the class pointer
    /// they were resolved from.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_thescripts;
    private static readonly nint NativeFieldInfoPtr_raymask;
    private static readonly nint NativeFieldInfoPtr_MoveCamerahere;
    private static readonly nint NativeFieldInfoPtr_ThePics;
    private static readonly nint NativeFieldInfoPtr_hasProjectileChart;
    private static readonly nint NativeFieldInfoPtr_AmmoIndexID;
    private static readonly nint NativeFieldInfoPtr_uiHub;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetPanels_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AmmoSelection()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace. The result is
        // also stored in Il2CppClassPointerStore, where the parameterless constructor reads it
        // when allocating.
        Il2CppClassPointerStore<AmmoSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmmoSelection");
        nint classPtr = Il2CppClassPointerStore<AmmoSelection>.NativeClassPtr;
        // The class is initialised before any field or method lookup so that its static state
        // exists when the runtime is queried.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_thescripts = IL2CPP.GetIl2CppField(classPtr, "thescripts");
        NativeFieldInfoPtr_raymask = IL2CPP.GetIl2CppField(classPtr, "raymask");
        NativeFieldInfoPtr_MoveCamerahere = IL2CPP.GetIl2CppField(classPtr, "MoveCamerahere");
        NativeFieldInfoPtr_ThePics = IL2CPP.GetIl2CppField(classPtr, "ThePics");
        NativeFieldInfoPtr_hasProjectileChart = IL2CPP.GetIl2CppField(classPtr, "hasProjectileChart");
        NativeFieldInfoPtr_AmmoIndexID = IL2CPP.GetIl2CppField(classPtr, "AmmoIndexID");
        NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(classPtr, "uiHub");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly's metadata for the handle to point at the intended method.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672527);
        NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672529);
        NativeMethodInfoPtr_SetPanels_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672532);
        NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672535);
        NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672536);
        NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672537);
        NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672538);
        NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672539);
        NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672540);
        NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672541);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672542);
    }

    /// <summary>
    /// Reference-typed fields go through GetObjectField and SetObjectField, which map a native zero
    /// to null and pass writes through the GC write barrier.
    /// </summary>
    public Il2CppReferenceArray<PickUpAmmoNStuff> thescripts { get => GetObjectField<Il2CppReferenceArray<PickUpAmmoNStuff>>(NativeFieldInfoPtr_thescripts); set => SetObjectField(NativeFieldInfoPtr_thescripts, value); }
    /// <summary>
    /// Value-typed fields such as LayerMask, bool and int are copied straight to or from the
    /// field's memory. They hold no object references, so no write barrier is involved.
    /// </summary>
    public LayerMask raymask { get => *(LayerMask*)FieldAddress(NativeFieldInfoPtr_raymask); set => *(LayerMask*)FieldAddress(NativeFieldInfoPtr_raymask) = value; }
    public GameObject MoveCamerahere { get => GetObjectField<GameObject>(NativeFieldInfoPtr_MoveCamerahere); set => SetObjectField(NativeFieldInfoPtr_MoveCamerahere, value); }
    public Il2CppReferenceArray<Sprite> ThePics { get => GetObjectField<Il2CppReferenceArray<Sprite>>(NativeFieldInfoPtr_ThePics); set => SetObjectField(NativeFieldInfoPtr_ThePics, value); }
    public bool hasProjectileChart { get => *(bool*)FieldAddress(NativeFieldInfoPtr_hasProjectileChart); set => *(bool*)FieldAddress(NativeFieldInfoPtr_hasProjectileChart) = value; }
    public int AmmoIndexID { get => *(int*)FieldAddress(NativeFieldInfoPtr_AmmoIndexID); set => *(int*)FieldAddress(NativeFieldInfoPtr_AmmoIndexID) = value; }
    public UIHub uiHub { get => GetObjectField<UIHub>(NativeFieldInfoPtr_uiHub); set => SetObjectField(NativeFieldInfoPtr_uiHub, value); }

    /// <summary>
    /// Passing true makes Invoke resolve the override for the object's runtime class rather than
    /// calling this exact implementation.
    /// </summary>
    public override void Init() { Invoke(NativeMethodInfoPtr_Init_Public_Virtual_Void_0, null, true); }
    
    public override void ResetMap() { Invoke(NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0, null, true); }

    /// <summary>
    /// SetPanels is invoked non-virtually, so exactly the resolved method runs.
    /// </summary>
    public void SetPanels() { Invoke(NativeMethodInfoPtr_SetPanels_Public_Void_0, null, false); }

    /// <summary>
    /// The native bool result comes back from il2cpp_runtime_invoke as a boxed object, which
    /// UnboxBool reads.
    /// </summary>
    public override bool UseObject(BcofPlayer usingPlayerClass) { return UnboxBool(InvokeWithPlayer(NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0, usingPlayerClass)); }
    
    public override bool UnUseObject(BcofPlayer usingPlayerClass) { return UnboxBool(InvokeWithPlayer(NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0, usingPlayerClass)); }
    
    public override void WeJustDIed(BcofPlayer usingPlayerClass) { InvokeWithPlayer(NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0, usingPlayerClass); }
    
    /// <summary>
    /// The returned pointer is a native string and is converted to a managed string before being
    /// returned.
    /// </summary>
    public override string GetDisplayMessage(BcofPlayer player) { return IL2CPP.Il2CppStringToManaged(InvokeWithPlayer(NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0, player)); }

    public override bool ClientCheck(BcofPlayer usingPlayerClass) { return UnboxBool(InvokeWithPlayer(NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0, usingPlayerClass)); }

    public override void TurnBordersON() { Invoke(NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0, null, true); }
    public override void TurnBordersOFF() { Invoke(NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0, null, true); }

    public AmmoSelection(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// The native object is allocated first, then its native constructor runs. Without that Invoke
    /// the object's fields would keep their zeroed defaults.
    /// </summary>
    public AmmoSelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmmoSelection>.NativeClassPtr))
    {
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null, false);
    }

    /// <summary>
    /// Address of a field inside this native object: the object pointer plus the runtime's offset
    /// for that field. For example, an object at 0x1000 and a field offset of 0x18 give 0x1018.
    /// </summary>
    private nint FieldAddress(nint field)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return self + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private T GetObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        // The field holds a raw object pointer. A zero becomes null, and anything else is wrapped
        // through the object pool.
        nint value = *(nint*)FieldAddress(field);
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void SetObjectField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector record the new
        // reference. A null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private nint Invoke(nint method, nint* args, bool isVirtual)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the implementation that the object's actual class uses for this method handle.
        if (isVirtual)
            method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
        nint exception = 0;
        // The runtime reports a thrown native exception through the out pointer instead of
        // unwinding. RaiseExceptionIfNecessary turns a non-zero pointer into a managed exception
        // before any result is used.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private nint InvokeWithPlayer(nint method, BcofPlayer player)
    {
        // A one-slot argument array on the stack holds the player's native pointer. A null player
        // passes zero. The array lives only for this call, which is enough because the invoke
        // completes before returning.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        return Invoke(method, args, true);
    }

    /// <summary>
    /// The unboxed pointer addresses the bool's data inside the boxed object, so reading one byte
    /// there gives the method's return value.
    /// </summary>
    private static bool UnboxBool(nint boxed)
    {
        nint value = IL2CPP.il2cpp_object_unbox(boxed);
        return *(bool*)value;
    }
}
