/*
 * Wraps a native IL2CPP object of the GlassUIExample class from Assembly-CSharp.dll so managed
 * code can read its fields and call its methods. The static constructor resolves the class handle
 * once, initializes the native class, and caches handles for three fields and three methods. The
 * properties read and write memory at the object pointer plus each field's offset. Start, Update
 * and the parameterless constructor forward to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
#pragma warning disable CS0109

public class GlassUIExample : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles set once in the static constructor; each property access asks the runtime for
    /// that field's byte offset through them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_box_count;
    private static readonly System.IntPtr NativeFieldInfoPtr_box_size;
    private static readonly System.IntPtr NativeFieldInfoPtr_offset;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public GlassUIExample(System.IntPtr pointer) : base(pointer)
    {
    }

    public int box_count
    {
        get
        {
            unsafe
            {
                // Address is object pointer plus field offset: with pointer 0x1000 and offset
                // 0x18, the int is read at 0x1018.
                return *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box_count));
            }
        }
        set
        {
            unsafe
            {
                *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box_count)) = value;
            }
        }
    }

    public float box_size
    {
        get
        {
            unsafe
            {
                // Same offset arithmetic as box_count, reinterpreting the four bytes there as a
                // float.
                return *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box_size));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box_size)) = value;
            }
        }
    }

    public UnityEngine.Vector3 offset
    {
        get
        {
            unsafe
            {
                // Returns a copy of the Vector3 struct, so changing the returned value does not
                // alter the native field; assign through the setter to write it back.
                return *(UnityEngine.Vector3*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
            }
        }
        set
        {
            unsafe
            {
                *(UnityEngine.Vector3*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
            }
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363977, XrefRangeEnd = 364026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        // The native method takes no arguments, so the argument array is null; a thrown native
        // exception comes back through intPtr2.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        // A non-zero exception pointer becomes a managed exception here, so native failures
        // surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364026, XrefRangeEnd = 364032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364032, XrefRangeEnd = 364035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GlassUIExample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlassUIExample>.NativeClassPtr))
    {
        System.IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static GlassUIExample()
    {
        // The class is found by assembly, empty namespace and name; the handle is stored where
        // il2cpp_object_new reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GlassUIExample>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GlassUIExample");
        // Runs native class initialization before any field or method handle is looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlassUIExample>.NativeClassPtr);
        NativeFieldInfoPtr_box_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlassUIExample>.NativeClassPtr, "box_count");
        NativeFieldInfoPtr_box_size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlassUIExample>.NativeClassPtr, "box_size");
        NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlassUIExample>.NativeClassPtr, "offset");
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlassUIExample>.NativeClassPtr, 100673579);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlassUIExample>.NativeClassPtr, 100673580);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlassUIExample>.NativeClassPtr, 100673581);
    }
}
