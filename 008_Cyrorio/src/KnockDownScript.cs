/*
 * Wraps the native KnockDownScript component as a managed MonoBehaviour proxy. Its four properties
 * read and write native fields in place, and its three methods forward to native code. The static
 * constructor has to finish first, because it resolves and initializes the class and caches the
 * field and method handles that every member uses. ResetThis and FixedUpdate take no arguments and
 * run native code on this object. Any fields they change can then be read back through UniqueID,
 * Timer, secondTimer and Timer2, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class KnockDownScript : MonoBehaviour
{
    /// <summary>
    /// Adopts an existing native object at pointer and runs no native constructor.
    /// </summary>
    public KnockDownScript(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int UniqueID
    {
        get
        {
            // The address is computed fresh on each access as the native base plus the field
            // offset, so nothing is cached on the managed side; the value always reflects what
            // native code last wrote.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueID)) = value;
        }
    }

    public unsafe float Timer
    {
        get
        {
            // Four bytes at Timer's offset are read as a float; for example, a base of 0x2000 plus
            // an offset of 0x1C gives 0x201C.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer)) = value;
        }
    }

    public unsafe float secondTimer
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondTimer));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondTimer)) = value;
        }
    }

    public unsafe bool Timer2
    {
        get
        {
            // Goes through bool*, so only the single byte at this offset is read or written,
            // unlike the four-byte int and float fields.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer2));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer2)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_UniqueID;
    private static readonly IntPtr NativeFieldInfoPtr_Timer;
    private static readonly IntPtr NativeFieldInfoPtr_secondTimer;
    private static readonly IntPtr NativeFieldInfoPtr_Timer2;
    private static readonly IntPtr NativeMethodInfoPtr_ResetThis_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Static initialization fills every handle below, and if any lookup here throws, each later
    /// use of the type fails with a TypeInitializationException.
    /// </summary>
    static KnockDownScript()
    {
        Il2CppClassPointerStore<KnockDownScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KnockDownScript");
        // Initializes the native class before any field offset or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnockDownScript>.NativeClassPtr);
        NativeFieldInfoPtr_UniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockDownScript>.NativeClassPtr, "UniqueID");
        NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockDownScript>.NativeClassPtr, "Timer");
        NativeFieldInfoPtr_secondTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockDownScript>.NativeClassPtr, "secondTimer");
        NativeFieldInfoPtr_Timer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockDownScript>.NativeClassPtr, "Timer2");
        // The three method handles come from consecutive metadata tokens, and they have to match
        // the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_ResetThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockDownScript>.NativeClassPtr, 100673032);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockDownScript>.NativeClassPtr, 100673033);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockDownScript>.NativeClassPtr, 100673034);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356620, XrefRangeEnd = 356621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetThis()
    {
        // The result of this first pointer resolution is discarded, and the call is repeated as
        // the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // ResetThis takes no parameters, so the argument array is null, and ptr3 receives the
        // native exception, if there is one.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetThis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr3);
        // Throws a managed exception when ptr3 is nonzero, so a failure in native code surfaces at
        // the call site.
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356621, XrefRangeEnd = 356646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // FixedUpdate is invoked the same way as ResetThis: no arguments, with the exception
        // pointer checked right after.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356646, XrefRangeEnd = 356649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe KnockDownScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnockDownScript>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }
}
