/*
 * Gives managed code access to a native AmmoItemHUD component object. The static constructor
 * resolves the native class, the handles of its five fields and the handles of its methods once.
 * Every property and call after that goes through those cached handles. Object and string fields
 * are read by adding the field's offset to the object's address, and they are written through the
 * garbage collector's write barrier. The integer field is read and written in place. Calls pack
 * their arguments into a native pointer array, run through the runtime's invoke, and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class AmmoItemHUD : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. Each property turns its
    /// handle into a byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_icon;
    private static readonly nint NativeFieldInfoPtr_amountText;
    private static readonly nint NativeFieldInfoPtr_activeArrow;
    private static readonly nint NativeFieldInfoPtr_amm;
    private static readonly nint NativeFieldInfoPtr_SavedString;
    /// <summary>
    /// Method handles are resolved from metadata tokens. A token identifies exactly one method, so
    /// the two SetAmmoItem overloads get distinct handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetAmmoItem_Public_Void_Int32_Single_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_SetAmmoItem_Public_Void_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_UpdateAmmoItem_Public_Void_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetAmmoIndicated_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShowAmmoItem_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetFill_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before any member of the type is used, so every handle below is set before a
    /// property or call can read it.
    /// </summary>
    static AmmoItemHUD()
    {
        // The class pointer must be stored first, because every following lookup takes it and
        // il2cpp_object_new in the constructor allocates from it.
        Il2CppClassPointerStore<AmmoItemHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmmoItemHUD");
        // Runs the native class's own static initialization before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmmoItemHUD>.NativeClassPtr);
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoItemHUD>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_amountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoItemHUD>.NativeClassPtr, "amountText");
        NativeFieldInfoPtr_activeArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoItemHUD>.NativeClassPtr, "activeArrow");
        NativeFieldInfoPtr_amm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoItemHUD>.NativeClassPtr, "amm");
        NativeFieldInfoPtr_SavedString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoItemHUD>.NativeClassPtr, "SavedString");
        NativeMethodInfoPtr_SetAmmoItem_Public_Void_Int32_Single_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoItemHUD>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_SetAmmoItem_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoItemHUD>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_UpdateAmmoItem_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoItemHUD>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_SetAmmoIndicated_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoItemHUD>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr_ShowAmmoItem_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoItemHUD>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_SetFill_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoItemHUD>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoItemHUD>.NativeClassPtr, 100663522);
    }
    
    public unsafe Image icon
    {
        get
        {
            // The field's address is the object's native address plus the field's offset. The
            // NotNull conversion fails on a null wrapper instead of reading from address zero.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field holds no object and maps to null. Otherwise
            // the pool returns a managed wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the native garbage collector learns of the new
            // reference. A null value is converted to a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TextMeshProUGUI amountText
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountText));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe GameObject activeArrow
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeArrow));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int amm
    {
        get
        {
            // An int lives inline in the object, so it is read straight from the field address. It
            // needs no wrapping on get and no write barrier on set.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amm));
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amm));
            *(int*)intPtr = value;
        }
    }
    
    public unsafe string SavedString
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedString));
            // Each read builds a new managed string from the native one, so changes made to the
            // returned string do not reach the field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first copied into a newly allocated native string, and that
            // native reference is what the barrier stores.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedString)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Calls the native SetAmmoItem(Sprite) overload on this object. The default null sprite is
    /// passed to it as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5938, XrefRangeEnd = 5959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetAmmoItem(Sprite sprite = null)
    {
        // The result is discarded. The call only checks that this wrapper points at a live native
        // object before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The runtime expects an array of pointers with one slot per parameter, and for an object
        // argument the slot holds that object's native address.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        // The return value is unused because the method returns void. A native exception comes
        // back through the out pointer instead of being thrown.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAmmoItem_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a nonzero exception pointer into a managed exception. Zero means the call
        // completed normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it. The allocation must come first because the invoke
    /// needs an instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5974, XrefRangeEnd = 5979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AmmoItemHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmmoItemHUD>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The argument array is null because the constructor takes no parameters.
        IntPtr* ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an already existing native object without running any native constructor. Both the
    /// object pool and the parameterless constructor come through here.
    /// </summary>
    public AmmoItemHUD(IntPtr pointer) : base(pointer)
    {
    }
}
