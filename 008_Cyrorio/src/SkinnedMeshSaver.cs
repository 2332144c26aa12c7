/*
 * Exposes a native IL2CPP component and a struct to managed code by resolving them by assembly and
 * name, then reading and writing their memory directly. When the type is first used, the static
 * constructor looks up the class pointer and caches handles for its fields and methods. Each
 * instance wraps a native object pointer, and every accessor adds a runtime-reported field offset
 * to that pointer. Methods and the constructor call into native code through il2cpp_runtime_invoke
 * and turn any returned native exception into a managed one. SavedOrderEnum uses explicit offsets
 * so its bytes can be copied straight out of native memory.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using Il2CppInterop.Common.Attributes;

public class SkinnedMeshSaver : MonoBehaviour
{
    static SkinnedMeshSaver()
    {
        Il2CppClassPointerStore<SkinnedMeshSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinnedMeshSaver");
        // Every lookup below reads the class pointer back from the store, so it must be stored and
        // initialized before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshSaver>.NativeClassPtr);
        NativeFieldInfoPtr_MySkinnedMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSaver>.NativeClassPtr, "MySkinnedMeshRenderer");
        NativeFieldInfoPtr_SaveCurrentPose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshSaver>.NativeClassPtr, "SaveCurrentPose");
        // The methods are resolved by metadata token rather than by name, and each token is used
        // exactly as written.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshSaver>.NativeClassPtr, 100664063);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshSaver>.NativeClassPtr, 100664064);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshSaver>.NativeClassPtr, 100664065);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, and the pointer is
    /// handed to the base unchanged.
    /// </summary>
    public SkinnedMeshSaver(IntPtr ptr) : base(ptr) { }
    
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(6)]
    public unsafe SkinnedMeshSaver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedMeshSaver>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no parameters, so a null argument array is passed.
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(SkinnedMeshSaver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // A nonzero exception pointer from the native call is rethrown here as a managed
        // exception, so native failures do not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe global::UnityEngine.SkinnedMeshRenderer MySkinnedMeshRenderer
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // the cached field handle. The stored value is itself a pointer to the renderer.
            global::System.IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySkinnedMeshRenderer);
            global::System.IntPtr intPtr = *(global::System.IntPtr*)((void*)ptr);
            global::UnityEngine.SkinnedMeshRenderer result;
            // A zero stored pointer means no renderer is assigned, so the getter returns null
            // instead of building a wrapper around address zero.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.SkinnedMeshRenderer>(intPtr);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = this.Pointer;
            // Object references are stored through the GC write barrier rather than a raw write,
            // so the collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySkinnedMeshRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool SaveCurrentPose
    {
        get
        {
            // The flag is a plain value with no references, so it is read and written in place at
            // its offset with no barrier.
            return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveCurrentPose)));
        }
        set
        {
            *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveCurrentPose))) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14737, XrefRangeEnd = 14749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // Start and Update follow the same pattern: resolve the native self pointer, invoke the
        // cached method with no arguments, then surface any native exception.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(SkinnedMeshSaver.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, 
            arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14749, XrefRangeEnd = 14824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(
            SkinnedMeshSaver.NativeMethodInfoPtr_Update_Private_Void_0, intPtr, 
            arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_MySkinnedMeshRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_SaveCurrentPose;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// The offsets mirror the native field layout, because wrappers copy this struct by reinterpreting
/// raw bytes. If any offset or size differs, the fields are read from the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SavedOrderEnum
{
    [FieldOffset(0)]
    public int ObjID;

    [FieldOffset(4)]
    public bool StartList;

    [FieldOffset(5)]
    public bool HasOrder;

    /// <summary>
    /// ObjID fills bytes 0–3 and the two flags sit at 4 and 5, so bytes 6–7 are padding and this
    /// int starts aligned at 8.
    /// </summary>
    [FieldOffset(8)]
    public int TypeoFCommand;

    /// <summary>
    /// A Vector3 is three 4-byte floats, so it spans bytes 12–23 and ends exactly where Savedrot
    /// begins.
    /// </summary>
    [FieldOffset(12)]
    public Vector3 Savedpos;

    /// <summary>
    /// A Quaternion is four floats, bytes 24–39, so the whole layout is 40 bytes long.
    /// </summary>
    [FieldOffset(24)]
    public Quaternion Savedrot;

    private static readonly IntPtr NativeFieldInfoPtr_ObjID;

    private static readonly IntPtr NativeFieldInfoPtr_StartList;

    private static readonly IntPtr NativeFieldInfoPtr_HasOrder;

    private static readonly IntPtr NativeFieldInfoPtr_TypeoFCommand;

    private static readonly IntPtr NativeFieldInfoPtr_Savedpos;

    private static readonly IntPtr NativeFieldInfoPtr_Savedrot;

    static SavedOrderEnum()
    {
        // As with the component above, the class pointer is stored and initialized before the six
        // field handles are looked up by name.
        Il2CppClassPointerStore<SavedOrderEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SavedOrderEnum");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedOrderEnum>.NativeClassPtr);
        NativeFieldInfoPtr_ObjID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedOrderEnum>.NativeClassPtr, "ObjID");
        NativeFieldInfoPtr_StartList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedOrderEnum>.NativeClassPtr, "StartList");
        NativeFieldInfoPtr_HasOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedOrderEnum>.NativeClassPtr, "HasOrder");
        NativeFieldInfoPtr_TypeoFCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedOrderEnum>.NativeClassPtr, "TypeoFCommand");
        NativeFieldInfoPtr_Savedpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedOrderEnum>.NativeClassPtr, "Savedpos");
        NativeFieldInfoPtr_Savedrot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedOrderEnum>.NativeClassPtr, "Savedrot");
    }
}
