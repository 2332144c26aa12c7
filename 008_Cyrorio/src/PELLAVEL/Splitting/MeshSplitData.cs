/*
 * Wraps a native IL2CPP object of class MeshSplitData that holds two MeshData references,
 * posMeshData and negMeshData. The static constructor resolves the native class, initializes it,
 * and caches handles for both fields and for the two-argument constructor, and every later member
 * relies on those cached handles. Field reads find each field at the object address plus the
 * offset the runtime reports, while writes go through the garbage collector's write barrier. The
 * public constructor allocates a native object and then runs the native constructor with both
 * arguments.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace PELLAVEL.Splitting;

public class MeshSplitData : Il2CppSystem.Object
{
    static MeshSplitData()
    {
        // Storing the class pointer here is what lets the public constructor allocate instances
        // with il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshSplitData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PELLAVEL.Splitting", "MeshSplitData");
        // Runs the native class initialization before any field lookup or allocation uses the
        // class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshSplitData>.NativeClassPtr);
        NativeFieldInfoPtr_posMeshData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshSplitData>.NativeClassPtr, "posMeshData");
        NativeFieldInfoPtr_negMeshData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshSplitData>.NativeClassPtr, "negMeshData");
        // Looks up the constructor by metadata token rather than by name, so this handle refers to
        // that exact method entry.
        NativeMethodInfoPtr__ctor_Public_Void_MeshData_MeshData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshSplitData>.NativeClassPtr, 100689068);
    }

    public unsafe MeshData posMeshData
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = IntPtr.Add(objectPointer, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posMeshData));
            // Reads the raw pointer stored in the field slot, which is zero when the field holds
            // null.
            IntPtr valuePointer = *(IntPtr*) (void*) fieldPointer;
            MeshData result;
            if (valuePointer != IntPtr.Zero) {
                // A non-zero pointer is turned into a managed MeshData through the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MeshData>(valuePointer);
            } else {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull variant used for this, the conversion accepts null, so assigning
            // null stores a zero pointer and clears the field.
            IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Storing through the write barrier keeps the garbage collector aware of the new
            // reference, which a plain pointer write would bypass.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posMeshData)), valuePointer);
        }
    }

    public unsafe MeshData negMeshData
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = IntPtr.Add(objectPointer, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negMeshData));
            IntPtr valuePointer = *(IntPtr*) (void*) fieldPointer;
            MeshData result;
            if (valuePointer != IntPtr.Zero) {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MeshData>(valuePointer);
            } else {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negMeshData)), valuePointer);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_posMeshData;

    private static readonly IntPtr NativeFieldInfoPtr_negMeshData;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MeshData_MeshData_0;

    [CallerCount(80)]
    [CachedScanResults(RefRangeStart = 401264, RefRangeEnd = 401344, XrefRangeStart = 401264, XrefRangeEnd = 401344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeshSplitData(MeshData posMeshData, MeshData negMeshData) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshSplitData>.NativeClassPtr))
    {
        IntPtr exception;
        // The two slots follow the native constructor's parameter order, with pos first and neg
        // second.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(posMeshData);
        arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(negMeshData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MeshData_MeshData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        // A non-zero exception pointer means the native constructor threw, and it is rethrown here
        // as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without allocating one or running the native
    /// constructor. The public constructor chains to this one after allocating.
    /// </summary>
    public MeshSplitData(IntPtr pointer) : base(pointer)
    {
    }
}
