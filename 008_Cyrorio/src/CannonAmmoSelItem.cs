/*
 * Gives managed code access to a native IL2CPP MonoBehaviour class, so its UI references, stored
 * ammo state and several instance methods can be read, written and called through raw pointers.
 * The static constructor resolves the native class once, then caches a field-info handle for each
 * field and a method-info handle for each method. Every property and method below depends on those
 * cached handles. Property getters add the field's runtime offset to the object's native address,
 * then either read a value in place or turn a stored object pointer into a pooled managed wrapper.
 * Reference setters store through the GC write barrier. Method wrappers pass a method handle and
 * the object pointer to the runtime invoke call, then rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance wraps one native object pointer. The class declares no instance fields of its own,
/// only the static handle cache, so all per-object state is read from and written to native memory.
/// </summary>
public class CannonAmmoSelItem : MonoBehaviour
{
    /// <summary>
    /// Field-info handles, one per native field. They are readonly, so only the static constructor
    /// can assign them. Each property below passes its handle to il2cpp_field_get_offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ItemName;
    private static readonly IntPtr NativeFieldInfoPtr_NumberLeftOrSlot;
    private static readonly IntPtr NativeFieldInfoPtr_PowderChargeText;
    private static readonly IntPtr NativeFieldInfoPtr_SelectText;
    private static readonly IntPtr NativeFieldInfoPtr_FuseText;
    private static readonly IntPtr NativeFieldInfoPtr_PercussText;
    private static readonly IntPtr NativeFieldInfoPtr_CanDoubleLoadText;
    private static readonly IntPtr NativeFieldInfoPtr_FuseButton;
    private static readonly IntPtr NativeFieldInfoPtr_FuseButtonScript;
    private static readonly IntPtr NativeFieldInfoPtr_PercussButton;
    private static readonly IntPtr NativeFieldInfoPtr_PercussButtonScript;
    private static readonly IntPtr NativeFieldInfoPtr_BackGroundPic;
    private static readonly IntPtr NativeFieldInfoPtr_ItemPic;
    private static readonly IntPtr NativeFieldInfoPtr_ItemDescriptionPic;
    private static readonly IntPtr NativeFieldInfoPtr_FuseImage;
    private static readonly IntPtr NativeFieldInfoPtr_PercussImage;
    private static readonly IntPtr NativeFieldInfoPtr_PowderSlider;
    private static readonly IntPtr NativeFieldInfoPtr_PowderInputField;
    private static readonly IntPtr NativeFieldInfoPtr_SelectButton;
    private static readonly IntPtr NativeFieldInfoPtr_cannonAmmoSelection;
    private static readonly IntPtr NativeFieldInfoPtr_savedWep;
    private static readonly IntPtr NativeFieldInfoPtr_savedCannonAmmo;
    private static readonly IntPtr NativeFieldInfoPtr_CannonAmmoType;
    private static readonly IntPtr NativeFieldInfoPtr_FusedPercOrReg;
    private static readonly IntPtr NativeFieldInfoPtr_PowderCharge;
    private static readonly IntPtr NativeFieldInfoPtr_ItemID;
    private static readonly IntPtr NativeFieldInfoPtr_SavedInt;
    private static readonly IntPtr NativeFieldInfoPtr_IsSelected;
    private static readonly IntPtr NativeFieldInfoPtr_CanReturn;
    private static readonly IntPtr NativeFieldInfoPtr_SavedStartCol;
    /// <summary>
    /// Method-info handles, looked up by metadata token. The wrappers below pass the matching
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CannonAmmoSelectionUI_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpItem_Public_Void_Weapon_Int32_Int32_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCannonAmmpPic_Private_Void_CannonAmmoEnum_0;
    private static readonly IntPtr NativeMethodInfoPtr_TogglePercFuse_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangePowderCharge_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangePowderInput_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unselect_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because every
    /// later field and method lookup takes it as an argument.
    /// </summary>
    static CannonAmmoSelItem()
    {
        // Looks the class up by assembly file name, namespace and class name. The result goes into
        // the shared per-type pointer store, which is where the rest of this file reads it from.
        Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CannonAmmoSelItem");
        // Runs the native class's own static initialisation before any handle is fetched, so
        // native statics are ready by the time the first property or method call reaches the
        // object.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr);
        // Fields are resolved by their native names. Each string is the only link between a
        // property below and its storage, so renaming a property is harmless but changing a string
        // breaks that property's lookup.
        CannonAmmoSelItem.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "ItemName");
        CannonAmmoSelItem.NativeFieldInfoPtr_NumberLeftOrSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "NumberLeftOrSlot");
        CannonAmmoSelItem.NativeFieldInfoPtr_PowderChargeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "PowderChargeText");
        CannonAmmoSelItem.NativeFieldInfoPtr_SelectText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "SelectText");
        CannonAmmoSelItem.NativeFieldInfoPtr_FuseText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "FuseText");
        CannonAmmoSelItem.NativeFieldInfoPtr_PercussText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "PercussText");
        CannonAmmoSelItem.NativeFieldInfoPtr_CanDoubleLoadText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "CanDoubleLoadText");
        CannonAmmoSelItem.NativeFieldInfoPtr_FuseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "FuseButton");
        CannonAmmoSelItem.NativeFieldInfoPtr_FuseButtonScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "FuseButtonScript");
        CannonAmmoSelItem.NativeFieldInfoPtr_PercussButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "PercussButton");
        CannonAmmoSelItem.NativeFieldInfoPtr_PercussButtonScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "PercussButtonScript");
        CannonAmmoSelItem.NativeFieldInfoPtr_BackGroundPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "BackGroundPic");
        CannonAmmoSelItem.NativeFieldInfoPtr_ItemPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "ItemPic");
        CannonAmmoSelItem.NativeFieldInfoPtr_ItemDescriptionPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "ItemDescriptionPic");
        CannonAmmoSelItem.NativeFieldInfoPtr_FuseImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "FuseImage");
        CannonAmmoSelItem.NativeFieldInfoPtr_PercussImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "PercussImage");
        CannonAmmoSelItem.NativeFieldInfoPtr_PowderSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "PowderSlider");
        CannonAmmoSelItem.NativeFieldInfoPtr_PowderInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "PowderInputField");
        CannonAmmoSelItem.NativeFieldInfoPtr_SelectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "SelectButton");
        CannonAmmoSelItem.NativeFieldInfoPtr_cannonAmmoSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "cannonAmmoSelection");
        CannonAmmoSelItem.NativeFieldInfoPtr_savedWep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "savedWep");
        CannonAmmoSelItem.NativeFieldInfoPtr_savedCannonAmmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "savedCannonAmmo");
        CannonAmmoSelItem.NativeFieldInfoPtr_CannonAmmoType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "CannonAmmoType");
        CannonAmmoSelItem.NativeFieldInfoPtr_FusedPercOrReg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "FusedPercOrReg");
        CannonAmmoSelItem.NativeFieldInfoPtr_PowderCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "PowderCharge");
        CannonAmmoSelItem.NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "ItemID");
        CannonAmmoSelItem.NativeFieldInfoPtr_SavedInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "SavedInt");
        CannonAmmoSelItem.NativeFieldInfoPtr_IsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "IsSelected");
        CannonAmmoSelItem.NativeFieldInfoPtr_CanReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "CanReturn");
        CannonAmmoSelItem.NativeFieldInfoPtr_SavedStartCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, "SavedStartCol");
        // Methods are resolved by token rather than by name, so the lookup does not depend on a
        // method's name or parameter list. The token must belong to the same native class whose
        // pointer is passed alongside it.
        CannonAmmoSelItem.NativeMethodInfoPtr_Init_Public_Void_CannonAmmoSelectionUI_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, 100672019);
        CannonAmmoSelItem.NativeMethodInfoPtr_SetUpItem_Public_Void_Weapon_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, 100672020);
        CannonAmmoSelItem.NativeMethodInfoPtr_SetCannonAmmpPic_Private_Void_CannonAmmoEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, 100672021);
        CannonAmmoSelItem.NativeMethodInfoPtr_TogglePercFuse_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, 100672022);
        CannonAmmoSelItem.NativeMethodInfoPtr_ChangePowderCharge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, 100672023);
        CannonAmmoSelItem.NativeMethodInfoPtr_ChangePowderInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, 100672024);
        CannonAmmoSelItem.NativeMethodInfoPtr_SelectItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, 100672025);
        CannonAmmoSelItem.NativeMethodInfoPtr_Unselect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, 100672026);
        // The constructor's handle is resolved the same way. The parameterless constructor uses it
        // after native allocation.
        CannonAmmoSelItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr, 100672027);
    }

    /// <summary>
    /// Forwards a call with no arguments to the native ChangePowderCharge. Whatever the method
    /// changes on the object happens in native code; the wrapper itself touches no field.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 339156, RefRangeEnd = 339159, XrefRangeStart = 339153, XrefRangeEnd = 339156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangePowderCharge()
    {
        // The result is discarded. This call only confirms that the wrapper still refers to a live
        // native object, so a dead or null object fails here, before any native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Receives the native exception pointer. It stays zero when the call completes normally.
        IntPtr exceptionPtr;
        // The argument array is null because the method takes no parameters. The invoke result is
        // ignored because the method returns void.
        IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelItem.NativeMethodInfoPtr_ChangePowderCharge_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
        // Turns a non-zero exception pointer into a managed exception, so a native failure reaches
        // the caller instead of being dropped silently.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Same no-argument forwarding pattern, here to the native ChangePowderInput. The method takes
    /// no value from the caller, so any input it uses must already be in the object's state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339159, XrefRangeEnd = 339168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangePowderInput()
    {
        // Same liveness check as the other wrappers. Its result is unused because the invoke line
        // fetches the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr;
        // The object pointer is resolved again for each call rather than cached. The invoke
        // therefore always receives the wrapper's current native address.
        IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelItem.NativeMethodInfoPtr_ChangePowderInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
        // Must come right after the invoke, because exceptionPtr only describes the call that just
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the native SelectItem. This wrapper does not set IsSelected or any other field
    /// itself; any such change is made by the native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 339169, RefRangeEnd = 339171, XrefRangeStart = 339168, XrefRangeEnd = 339169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SelectItem()
    {
        // Fails early if the wrapped native object is gone, so a stale wrapper cannot pass a bad
        // pointer into the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr;
        // Invoked with the object as the instance and no argument block. Control returns only
        // after the native method finishes.
        IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelItem.NativeMethodInfoPtr_SelectItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
        // A native exception thrown inside SelectItem surfaces here as a managed exception,
        // leaving any partial native changes in place.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the native Unselect, using the same pattern as SelectItem. Calling one does not
    /// call the other from this side.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 339171, RefRangeEnd = 339173, XrefRangeStart = 339171, XrefRangeEnd = 339171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unselect()
    {
        // Liveness check only; the pointer it returns is thrown away.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exceptionPtr;
        // No arguments are passed, so the native method works only from state already stored on
        // the object.
        IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelItem.NativeMethodInfoPtr_Unselect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
        // Rethrows on failure, so code after an Unselect call runs only if the native method
        // returned without an exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Creates a new native instance in two steps. il2cpp_object_new allocates it and the chained
    /// IntPtr constructor binds this wrapper to it. Only then is the native constructor invoked on
    /// the bound object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339173, XrefRangeEnd = 339176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CannonAmmoSelItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CannonAmmoSelItem>.NativeClassPtr))
    {
        // No separate liveness check is made here, because the pointer was just produced by the
        // chained allocation.
        IntPtr exceptionPtr;
        // Runs the native parameterless constructor on the fresh object, so its own setup happens
        // before the wrapper is handed back to the caller.
        IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
        // If the native constructor throws, the exception propagates and this managed constructor
        // does not complete.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without allocating anything or
    /// running a native constructor. The pooled lookups in the property getters depend on this kind
    /// of binding.
    /// </summary>
    public CannonAmmoSelItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Text reference stored in the native object. Reads and writes go straight to native memory,
    /// so a change is visible to native code at once and nothing is cached on the managed side.
    /// </summary>
    public unsafe Text ItemName
    {
        // Reads the field by address arithmetic; nothing is looked up by name at this point.
        get
        {
            // The field's address is the object's address plus the field's runtime offset. For
            // example, an object at 0x1000 with an offset of 0x18 gives a field at 0x1018, and
            // that slot holds the Text pointer.
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_ItemName))));
            // Dereferences the slot to get the stored object pointer itself, not the Text's data.
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Text text;
            // A zero pointer means no Text is assigned, so null is returned instead of a wrapper
            // around address zero. Any other pointer goes through Il2CppObjectPool, which can
            // return an existing wrapper for the same native object.
            if (objectPtr == IntPtr.Zero)
                text = (Text) null;
            else
                text = Il2CppObjectPool.Get<Text>(objectPtr);
            return text;
        }
        // Setting null stores a zero pointer, because Il2CppObjectBaseToPtr, unlike the NotNull
        // form used for this, accepts a null value; that clears the reference.
        set
        {
            // The owning object must be live; only the assigned value may be null.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // native garbage collector is told about the new reference it now has to track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_ItemName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Another Text reference, handled the same way as ItemName. Each property fetches its own
    /// offset, so the native field order does not matter as long as the names match.
    /// </summary>
    public unsafe Text NumberLeftOrSlot
    {
        get
        {
            // The offset is looked up from the field handle on every access. Nothing in this class
            // caches it.
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_NumberLeftOrSlot))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Text text;
            // An unassigned field reads back as null, so callers must check before using the Text.
            if (objectPtr == IntPtr.Zero)
                text = (Text) null;
            else
                text = Il2CppObjectPool.Get<Text>(objectPtr);
            return text;
        }
        set
        {
            // Throws if this wrapper's native object is gone, even when the value being assigned
            // is null.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_NumberLeftOrSlot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Text reference, independent of the PowderCharge integer. Writing one does not update the
    /// other from this side.
    /// </summary>
    public unsafe Text PowderChargeText
    {
        get
        {
            // The same offset arithmetic as the other reference getters, applied to this field's
            // own handle.
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_PowderChargeText))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Text text;
            // A null result means the native field holds no Text.
            if (objectPtr == IntPtr.Zero)
                text = (Text) null;
            else
                text = Il2CppObjectPool.Get<Text>(objectPtr);
            return text;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The write barrier is needed here as for every reference field; the value-type
            // properties further down skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_PowderChargeText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Text reference, read and written directly in native memory.
    /// </summary>
    public unsafe Text SelectText
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_SelectText))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Text text;
            // Reading twice with no change in between can return the same pooled wrapper, but
            // callers should not depend on wrapper identity.
            if (objectPtr == IntPtr.Zero)
                text = (Text) null;
            else
                text = Il2CppObjectPool.Get<Text>(objectPtr);
            return text;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Assigning a Text that belongs to another object only stores the pointer; no
            // ownership or parenting changes here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_SelectText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Text reference. The wrapper does nothing to keep it consistent with FuseButton or FuseImage.
    /// </summary>
    public unsafe Text FuseText
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_FuseText))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Text text;
            // Zero pointer yields null; otherwise a pooled wrapper.
            if (objectPtr == IntPtr.Zero)
                text = (Text) null;
            else
                text = Il2CppObjectPool.Get<Text>(objectPtr);
            return text;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores the new pointer with a GC barrier; the previous Text is not destroyed, only
            // unreferenced by this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_FuseText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Text reference, with the same access pattern as FuseText.
    /// </summary>
    public unsafe Text PercussText
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_PercussText))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Text text;
            // Null when the native field is unset.
            if (objectPtr == IntPtr.Zero)
                text = (Text) null;
            else
                text = Il2CppObjectPool.Get<Text>(objectPtr);
            return text;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Assigning null clears the field rather than throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_PercussText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Text reference read and written directly. This wrapper holds no flag of its own that it is
    /// tied to.
    /// </summary>
    public unsafe Text CanDoubleLoadText
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_CanDoubleLoadText))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Text text;
            // Null is returned for an empty slot.
            if (objectPtr == IntPtr.Zero)
                text = (Text) null;
            else
                text = Il2CppObjectPool.Get<Text>(objectPtr);
            return text;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Store goes through the write barrier like every other reference field in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_CanDoubleLoadText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// GameObject reference, kept apart from FuseButtonScript. The two are separate fields, so
    /// assigning one leaves the other unchanged.
    /// </summary>
    public unsafe GameObject FuseButton
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_FuseButton))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            GameObject gameObject;
            // An unset GameObject reads back as null.
            if (objectPtr == IntPtr.Zero)
                gameObject = (GameObject) null;
            else
                gameObject = Il2CppObjectPool.Get<GameObject>(objectPtr);
            return gameObject;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The stored pointer may refer to any GameObject; no check ties it to
            // FuseButtonScript's object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_FuseButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Button component reference, typed as Button rather than GameObject. The native field must
    /// actually hold a Button for the pooled wrapper to be correct.
    /// </summary>
    public unsafe Button FuseButtonScript
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_FuseButtonScript))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Button button;
            // Null means no Button is assigned.
            if (objectPtr == IntPtr.Zero)
                button = (Button) null;
            else
                button = Il2CppObjectPool.Get<Button>(objectPtr);
            return button;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Clearing this field does not disable or remove the button; it only drops the
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_FuseButtonScript)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// GameObject reference, the counterpart of FuseButton and just as independent of its Button
    /// field.
    /// </summary>
    public unsafe GameObject PercussButton
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_PercussButton))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            GameObject gameObject;
            // Zero pointer yields null.
            if (objectPtr == IntPtr.Zero)
                gameObject = (GameObject) null;
            else
                gameObject = Il2CppObjectPool.Get<GameObject>(objectPtr);
            return gameObject;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores the reference with a GC barrier, not as a raw write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_PercussButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Button component reference, separate from the PercussButton GameObject.
    /// </summary>
    public unsafe Button PercussButtonScript
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_PercussButtonScript))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Button button;
            // Null when no Button is set.
            if (objectPtr == IntPtr.Zero)
                button = (Button) null;
            else
                button = Il2CppObjectPool.Get<Button>(objectPtr);
            return button;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Assigning null is allowed and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_PercussButtonScript)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Image reference read and written in native memory.
    /// </summary>
    public unsafe Image BackGroundPic
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_BackGroundPic))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Image image;
            // An unassigned Image reads back as null.
            if (objectPtr == IntPtr.Zero)
                image = (Image) null;
            else
                image = Il2CppObjectPool.Get<Image>(objectPtr);
            return image;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Replacing the Image only changes which object this field points to; the old Image is
            // untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_BackGroundPic)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Image reference, independent of ItemDescriptionPic.
    /// </summary>
    public unsafe Image ItemPic
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_ItemPic))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Image image;
            // Null for an empty slot.
            if (objectPtr == IntPtr.Zero)
                image = (Image) null;
            else
                image = Il2CppObjectPool.Get<Image>(objectPtr);
            return image;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Write barrier store, same as the other reference setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_ItemPic)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Image reference with the same pointer-and-offset access.
    /// </summary>
    public unsafe Image ItemDescriptionPic
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_ItemDescriptionPic))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Image image;
            // Zero pointer yields null.
            if (objectPtr == IntPtr.Zero)
                image = (Image) null;
            else
                image = Il2CppObjectPool.Get<Image>(objectPtr);
            return image;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Null clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_ItemDescriptionPic)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Image reference, separate from both FuseButton and FuseText.
    /// </summary>
    public unsafe Image FuseImage
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_FuseImage))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Image image;
            // Null when unset.
            if (objectPtr == IntPtr.Zero)
                image = (Image) null;
            else
                image = Il2CppObjectPool.Get<Image>(objectPtr);
            return image;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stored with a GC barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_FuseImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Image reference, separate from both PercussButton and PercussText.
    /// </summary>
    public unsafe Image PercussImage
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_PercussImage))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Image image;
            // Zero pointer yields null.
            if (objectPtr == IntPtr.Zero)
                image = (Image) null;
            else
                image = Il2CppObjectPool.Get<Image>(objectPtr);
            return image;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_PercussImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Slider reference. Its value is not synced with PowderCharge or PowderInputField by this
    /// wrapper.
    /// </summary>
    public unsafe Slider PowderSlider
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_PowderSlider))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Slider slider;
            // Null when no Slider is assigned.
            if (objectPtr == IntPtr.Zero)
                slider = (Slider) null;
            else
                slider = Il2CppObjectPool.Get<Slider>(objectPtr);
            return slider;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Only the reference is replaced; the Slider's value and callbacks are unchanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_PowderSlider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// InputField reference, independent of PowderSlider.
    /// </summary>
    public unsafe InputField PowderInputField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_PowderInputField))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            InputField inputField;
            // Null for an empty slot.
            if (objectPtr == IntPtr.Zero)
                inputField = (InputField) null;
            else
                inputField = Il2CppObjectPool.Get<InputField>(objectPtr);
            return inputField;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stored with a GC barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_PowderInputField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Button reference, used independently of SelectItem. Pressing or replacing it does nothing
    /// here unless native code wires it up.
    /// </summary>
    public unsafe Button SelectButton
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_SelectButton))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Button button;
            // Zero pointer yields null.
            if (objectPtr == IntPtr.Zero)
                button = (Button) null;
            else
                button = Il2CppObjectPool.Get<Button>(objectPtr);
            return button;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Assigning null clears the reference without touching the button itself.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_SelectButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Reference to a CannonAmmoSelectionUI object. Reading it returns a wrapper for the same
    /// native object, not a copy, so calls made through it reach that object.
    /// </summary>
    public unsafe CannonAmmoSelectionUI cannonAmmoSelection
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_cannonAmmoSelection))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            CannonAmmoSelectionUI ammoSelectionUi;
            // Null when no selection UI is linked.
            if (objectPtr == IntPtr.Zero)
                ammoSelectionUi = (CannonAmmoSelectionUI) null;
            else
                ammoSelectionUi = Il2CppObjectPool.Get<CannonAmmoSelectionUI>(objectPtr);
            return ammoSelectionUi;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Assigning a different UI object only redirects this field; the old UI is not
            // notified.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_cannonAmmoSelection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Weapon reference held by the native object.
    /// </summary>
    public unsafe Weapon savedWep
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_savedWep))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            Weapon weapon;
            // Null when no Weapon is stored.
            if (objectPtr == IntPtr.Zero)
                weapon = (Weapon) null;
            else
                weapon = Il2CppObjectPool.Get<Weapon>(objectPtr);
            return weapon;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stored with a GC barrier, like the other object references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_savedWep)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// ThunderCannonAmmo reference held by the native object.
    /// </summary>
    public unsafe ThunderCannonAmmo savedCannonAmmo
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_savedCannonAmmo))));
            IntPtr objectPtr = *(IntPtr*) fieldPtr;
            ThunderCannonAmmo cannonAmmo;
            // A zero pointer reads back as null.
            if (objectPtr == IntPtr.Zero)
                cannonAmmo = (ThunderCannonAmmo) null;
            else
                cannonAmmo = Il2CppObjectPool.Get<ThunderCannonAmmo>(objectPtr);
            return cannonAmmo;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Null clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_savedCannonAmmo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Value-type field. The enum is read and written in place at its offset, with no pooling and
    /// no write barrier, because no object reference is stored.
    /// </summary>
    public unsafe CannonAmmoEnum CannonAmmoType
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_CannonAmmoType))));
            // Reads as many bytes as CannonAmmoEnum's underlying type. The managed enum and the
            // native field must share that underlying type for the value to come out right.
            return *(CannonAmmoEnum*) fieldPtr;
        }
        // Plain store. Any value of the enum type is written as is, including values with no named
        // member.
        set
        {
            *(CannonAmmoEnum*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_CannonAmmoType))) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit integer field. This code does not restrict its range, so any int the caller
    /// writes is stored unchanged.
    /// </summary>
    public unsafe int FusedPercOrReg
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_FusedPercOrReg))));
            // Reads four bytes at the field's offset.
            return *(int*) fieldPtr;
        }
        // Direct write with no barrier; an int holds no reference for the collector to track.
        set
        {
            *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_FusedPercOrReg))) = value;
        }
    }

    /// <summary>
    /// Integer stored directly. Writing it does not move PowderSlider or change PowderInputField
    /// text, since those are separate objects.
    /// </summary>
    public unsafe int PowderCharge
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_PowderCharge))));
            // Returns the current native value on every read; nothing is cached.
            return *(int*) fieldPtr;
        }
        // Any int is accepted, including negatives; no clamping happens here.
        set
        {
            *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_PowderCharge))) = value;
        }
    }

    /// <summary>
    /// Integer field read and written in place.
    /// </summary>
    public unsafe int ItemID
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_ItemID))));
            // Four-byte read at the field offset.
            return *(int*) fieldPtr;
        }
        // Stored without validation or uniqueness checks.
        set
        {
            *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_ItemID))) = value;
        }
    }

    /// <summary>
    /// Integer field read and written in place.
    /// </summary>
    public unsafe int SavedInt
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_SavedInt))));
            // Reads the current native value.
            return *(int*) fieldPtr;
        }
        // Direct store; no other field is updated alongside it.
        set
        {
            *(int*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_SavedInt))) = value;
        }
    }

    /// <summary>
    /// Read and written as a one-byte bool. Writing true changes only this flag and does not call
    /// SelectItem or run any of its native logic.
    /// </summary>
    public unsafe bool IsSelected
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_IsSelected))));
            // Any non-zero byte in the native field reads as true.
            return *(bool*) fieldPtr;
        }
        // Setting it directly skips both SelectItem and Unselect.
        set
        {
            *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_IsSelected))) = value;
        }
    }

    /// <summary>
    /// Boolean flag stored in native memory.
    /// </summary>
    public unsafe bool CanReturn
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_CanReturn))));
            // One-byte read at the field offset.
            return *(bool*) fieldPtr;
        }
        // Direct store with no side effects.
        set
        {
            *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_CanReturn))) = value;
        }
    }

    /// <summary>
    /// Unity Color struct of four floats stored inline in the native object.
    /// </summary>
    public unsafe Color SavedStartCol
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) ((byte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_SavedStartCol))));
            // Copies the whole struct out. Changing a channel on the returned copy leaves the
            // native field alone until the copy is assigned back.
            return *(Color*) fieldPtr;
        }
        // Overwrites all four channels at once; a value-type store needs no write barrier.
        set
        {
            *(Color*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonAmmoSelItem.NativeFieldInfoPtr_SavedStartCol))) = value;
        }
    }
}
