/*
 * Lets managed code reach a native IL2CPP WelcomeMenu object, reading and writing its six Text
 * fields and calling its Init method and native constructor. The static constructor finds the
 * native class, initializes it, and stores field and method handles. Each property and method then
 * uses those handles with the native object pointer held by this wrapper. Field reads add the
 * offset the runtime reports to the object's address. Writes go through the garbage collector's
 * write barrier, and native calls go through il2cpp_runtime_invoke, with native exceptions raised
 * again as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

public class WelcomeMenu : UnityEngine.MonoBehaviour
{
    public unsafe Text JoinServerText
    {
        get
        {
            // The field's address is the native object's base address plus the byte offset that
            // the runtime reports for the cached JoinServerText field handle.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMenu.NativeFieldInfoPtr_JoinServerText));
            // The field holds a reference, so the stored value is a raw pointer to another native
            // object, or zero when the field is empty.
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // returns a managed Text wrapper for it.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the runtime's garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMenu.NativeFieldInfoPtr_JoinServerText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Same read and write pattern as JoinServerText, but addressed through the OptionsText field
    /// handle.
    /// </summary>
    public unsafe Text OptionsText
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMenu.NativeFieldInfoPtr_OptionsText));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMenu.NativeFieldInfoPtr_OptionsText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Same pattern again, using the QuitGameText handle.
    /// </summary>
    public unsafe Text QuitGameText
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMenu.NativeFieldInfoPtr_QuitGameText));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMenu.NativeFieldInfoPtr_QuitGameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Same pattern, using the CreditText handle.
    /// </summary>
    public unsafe Text CreditText
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMenu.NativeFieldInfoPtr_CreditText));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMenu.NativeFieldInfoPtr_CreditText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Same pattern, using the ProfileText handle.
    /// </summary>
    public unsafe Text ProfileText
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMenu.NativeFieldInfoPtr_ProfileText));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMenu.NativeFieldInfoPtr_ProfileText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Same pattern, using the RegimentText handle.
    /// </summary>
    public unsafe Text RegimentText
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMenu.NativeFieldInfoPtr_RegimentText));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WelcomeMenu.NativeFieldInfoPtr_RegimentText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Invokes the native Init on this object with a null argument array, since the method takes no
    /// parameters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 329627, RefRangeEnd = 329628, XrefRangeStart = 329617, XrefRangeEnd = 329627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public 
unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(WelcomeMenu.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // If the native call reported an exception pointer, it is raised here as a managed
        // exception, so callers see native failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native WelcomeMenu with il2cpp_object_new and binds this wrapper to it
    /// through the pointer constructor. It then runs the native parameterless constructor on that
    /// object, so the native object is built before the managed constructor returns.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public 
unsafe WelcomeMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WelcomeMenu>.NativeClassPtr))
    {
        void** ptr = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(WelcomeMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Every handle used by the members below starts as zero until this runs. The class is
    /// initialized in the runtime before its fields and methods are looked up. Fields are found by
    /// their native names and methods by metadata token, so both must match the native class.
    /// </summary>
    static WelcomeMenu()
    {
        Il2CppClassPointerStore<WelcomeMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WelcomeMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WelcomeMenu>.NativeClassPtr);
        WelcomeMenu.NativeFieldInfoPtr_JoinServerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeMenu>.NativeClassPtr, "JoinServerText");
        WelcomeMenu.NativeFieldInfoPtr_OptionsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeMenu>.NativeClassPtr, "OptionsText");
        WelcomeMenu.NativeFieldInfoPtr_QuitGameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeMenu>.NativeClassPtr, "QuitGameText");
        WelcomeMenu.NativeFieldInfoPtr_CreditText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeMenu>.NativeClassPtr, "CreditText");
        WelcomeMenu.NativeFieldInfoPtr_ProfileText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeMenu>.NativeClassPtr, "ProfileText");
        WelcomeMenu.NativeFieldInfoPtr_RegimentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WelcomeMenu>.NativeClassPtr, "RegimentText");
        WelcomeMenu.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelcomeMenu>.NativeClassPtr, 100671661);
        WelcomeMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WelcomeMenu>.NativeClassPtr, 100671662);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or constructing anything.
    /// The parameterless constructor chains here with the pointer it has just allocated.
    /// </summary>
    public WelcomeMenu(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once in the static constructor and read-only afterwards. Each property combines its
    /// handle's offset with the object pointer on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_JoinServerText;

    private static readonly IntPtr NativeFieldInfoPtr_OptionsText;

    private static readonly IntPtr NativeFieldInfoPtr_QuitGameText;

    private static readonly IntPtr NativeFieldInfoPtr_CreditText;

    private static readonly IntPtr NativeFieldInfoPtr_ProfileText;

    private static readonly IntPtr NativeFieldInfoPtr_RegimentText;

    /// <summary>
    /// Native method handles for Init and the parameterless constructor, passed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
