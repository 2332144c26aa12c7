/*
 * Lets managed code work with a MonoBehaviour that lives in the IL2CPP runtime. The static
 * constructor looks up the native class, its three fields and three methods once. Every instance
 * member then works through those cached handles. Start, Update and the parameterless constructor
 * forward to the native method and rethrow native exceptions. The properties read and write the
 * native object's memory at the offset the runtime reports for each field. The nested Test struct
 * mirrors a native value type through explicit layout.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace PELLAVEL.Demo;

public class GarbageTest : MonoBehaviour
{
    /// <summary>
    /// Field handle for "size", looked up once in the static constructor; each property access
    /// turns it into a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_size;
    
    private static readonly IntPtr NativeFieldInfoPtr_vectorArray;
    
    private static readonly IntPtr NativeFieldInfoPtr_testArray;
    
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GarbageTest()
    {
        // The class pointer must be stored first, since every field and method lookup below reads
        // it; il2cpp_runtime_class_init then runs the native class initialisation before any field
        // is used.
        Il2CppClassPointerStore<GarbageTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PELLAVEL.Demo", "GarbageTest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarbageTest>.NativeClassPtr);
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarbageTest>.NativeClassPtr, "size");
        NativeFieldInfoPtr_vectorArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarbageTest>.NativeClassPtr, "vectorArray");
        NativeFieldInfoPtr_testArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarbageTest>.NativeClassPtr, "testArray");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbageTest>.NativeClassPtr, 100689234);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbageTest>.NativeClassPtr, 100689235);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarbageTest>.NativeClassPtr, 100689236);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471036, XrefRangeEnd = 471042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Passes null for the argument list, matching the parameterless native method; a native
        // exception comes back through the out pointer instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // at this call site.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471042, XrefRangeEnd = 471059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GarbageTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarbageTest>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so its fields keep whatever the
    /// native side already holds.
    /// </summary>
    public GarbageTest(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe int size
    {
        get
        {
            // The field address is the object base plus the field offset: with base 0x1000 and
            // offset 0x18, the int is read from 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
        }
    }
    
    public unsafe Il2CppStructArray<Vector3> vectorArray
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorArray));
            // The field holds a pointer to a native array; zero means the native field is null,
            // and the getter returns null.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<Vector3> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            // The pool gives back a managed Il2CppStructArray wrapper for the native array
            // pointer.
            result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A reference is stored through the GC write barrier rather than a raw pointer write,
            // so the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorArray), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    public unsafe Il2CppStructArray<Test> testArray
    {
        get
        {
            // Same read path as vectorArray, but the elements are Test structs laid out as in the
            // native array.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testArray));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<Test> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = Il2CppObjectPool.Get<Il2CppStructArray<Test>>(intPtr2);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testArray), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Explicit layout puts vector at bytes 0–11 (three 4-byte floats) and extra at byte 12. The
    /// struct is therefore 16 bytes, matching the native element layout read through testArray.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Test
    {
        private static readonly IntPtr NativeFieldInfoPtr_vector;
        
        private static readonly IntPtr NativeFieldInfoPtr_extra;
        
        [FieldOffset(0)]
        public Vector3 vector;
        
        [FieldOffset(12)]
        public int extra;
        
        static Test()
        {
            // Test is looked up as a nested type of GarbageTest, so GarbageTest's class pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<Test>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GarbageTest>.NativeClassPtr, "Test");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Test>.NativeClassPtr);
            NativeFieldInfoPtr_vector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test>.NativeClassPtr, "vector");
            NativeFieldInfoPtr_extra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test>.NativeClassPtr, "extra");
        }
    }
}
