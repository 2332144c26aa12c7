/*
 * Wraps a native IL2CPP SetSiblingIndex component so managed code can use it. The static
 * constructor resolves the native class, its two fields and three methods once. The properties
 * then read and write field values directly in native memory. Start, Update and the parameterless
 * constructor hand their work to the native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class SetSiblingIndex : MonoBehaviour
{
    /// <summary>
    /// Handles resolved by name in the static constructor; each property access asks the runtime
    /// for the field's offset from these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_siblingIndex;
    private static readonly IntPtr NativeFieldInfoPtr_everyFrame;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public int siblingIndex
    {
        get
        {
            unsafe
            {
                // The field address is the native object pointer plus the field offset; for an
                // object at 0x1000 with offset 0x18, the int is read from 0x1018.
                IntPtr* intPtr = (IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_siblingIndex));
                return *(int*)intPtr;
            }
        }
        set
        {
            unsafe
            {
                IntPtr* intPtr = (IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_siblingIndex));
                *(int*)intPtr = value;
            }
        }
    }

    public bool everyFrame
    {
        get
        {
            unsafe
            {
                IntPtr* intPtr = (IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
                // The native bool occupies one byte, so any nonzero byte reads as true.
                return *(byte*)intPtr != 0;
            }
        }
        set
        {
            unsafe
            {
                // Stores exactly 1 or 0 so the native side sees a canonical bool.
                IntPtr* intPtr = (IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_everyFrame));
                *(byte*)intPtr = (value ? ((byte)1) : ((byte)0));
            }
        }
    }

    static SetSiblingIndex()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<SetSiblingIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetSiblingIndex");
        // Runs the native class's static initialization before its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSiblingIndex>.NativeClassPtr);
        NativeFieldInfoPtr_siblingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSiblingIndex>.NativeClassPtr, "siblingIndex");
        NativeFieldInfoPtr_everyFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSiblingIndex>.NativeClassPtr, "everyFrame");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSiblingIndex>.NativeClassPtr, 100663690);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSiblingIndex>.NativeClassPtr, 100663691);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSiblingIndex>.NativeClassPtr, 100663692);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one.
    /// </summary>
    public SetSiblingIndex(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8825, XrefRangeEnd = 8828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Passes no arguments; the native method's return value is ignored, and exc receives any
        // exception it threw.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Throws a managed exception if the native call reported one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8828, XrefRangeEnd = 8830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetSiblingIndex()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSiblingIndex>.NativeClassPtr))
    {
        // The native object allocated just above has not had its constructor run yet, so this call
        // runs it; without it the native fields keep their zeroed defaults.
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
