/*
 * Lets managed code drive a native IL2CPP ExtendedFlycam component from grassAssembly.dll by
 * holding only a pointer to the native object. The static constructor looks up the native class,
 * initializes it and caches handles for seven float fields and three methods. Each property then
 * reads or writes its float directly in native memory, at the object's address plus the field's
 * offset. Start, Update and the parameterless constructor pass control to the native method bodies
 * through il2cpp_runtime_invoke. No field values are kept on the managed side, so a value written
 * here is what the native code reads next, and the reverse also holds.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::UnityEngine;

namespace AdvancedTerrainGrass.Demo;

public class ExtendedFlycam : MonoBehaviour
{
    /// <summary>
    /// Field handles are set once in the static constructor and used only to ask the runtime for
    /// each field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cameraSensitivity;

    private static readonly IntPtr NativeFieldInfoPtr_climbSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_normalMoveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_slowMoveFactor;

    private static readonly IntPtr NativeFieldInfoPtr_fastMoveFactor;

    private static readonly IntPtr NativeFieldInfoPtr_rotationX;

    private static readonly IntPtr NativeFieldInfoPtr_rotationY;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so they stay valid only
    /// while the token matches the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float cameraSensitivity
    {
        get
        {
            // Adds the field offset to the object's base address and reads a float there. For
            // example, an object at 0x1000 with an offset of 0x18 gives the float at 0x1018.
            // Il2CppObjectBaseToPtrNotNull throws rather than yielding a zero base address.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraSensitivity));
            return *(float*)(void*)value;
        }
        // Writes straight into native memory, so no native setter or change callback runs.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraSensitivity)) = value;
        }
    }

    public unsafe float climbSpeed
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbSpeed));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbSpeed)) = value;
        }
    }

    public unsafe float normalMoveSpeed
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMoveSpeed));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMoveSpeed)) = value;
        }
    }

    public unsafe float slowMoveFactor
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowMoveFactor));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowMoveFactor)) = value;
        }
    }

    public unsafe float fastMoveFactor
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastMoveFactor));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastMoveFactor)) = value;
        }
    }

    /// <summary>
    /// rotationX and rotationY use the same offset pattern; the native Update code, not these
    /// accessors, is what changes them between frames.
    /// </summary>
    public unsafe float rotationX
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationX));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationX)) = value;
        }
    }

    public unsafe float rotationY
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationY));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationY)) = value;
        }
    }

    /// <summary>
    /// The class pointer must be stored before anything else, because every later lookup passes it
    /// in. il2cpp_runtime_class_init runs the native static initializer before any field or method
    /// handle is used.
    /// </summary>
    static ExtendedFlycam()
    {
        Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr = IL2CPP.GetIl2CppClass("grassAssembly.dll", "AdvancedTerrainGrass.Demo", "ExtendedFlycam");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr);
        NativeFieldInfoPtr_cameraSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, "cameraSensitivity");
        NativeFieldInfoPtr_climbSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, "climbSpeed");
        NativeFieldInfoPtr_normalMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, "normalMoveSpeed");
        NativeFieldInfoPtr_slowMoveFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, "slowMoveFactor");
        NativeFieldInfoPtr_fastMoveFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, "fastMoveFactor");
        NativeFieldInfoPtr_rotationX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, "rotationX");
        NativeFieldInfoPtr_rotationY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, "rotationY");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr, 100663349);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1320621, XrefRangeEnd = 1320623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // Checks the wrapped pointer first, so a wrapper with no native object fails before any
        // native call is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // A null argument array is passed because the native Start takes no parameters; the
        // returned object pointer is ignored since the method returns void.
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // A native exception comes back through exceptionPtr and is rethrown here as a managed
        // exception, so a failure inside Start does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1320623, XrefRangeEnd = 1320748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        // Same call path as Start, aimed at the native Update. Calling it by hand runs one extra
        // update step on top of any the engine schedules.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor. Then it runs
    /// the native .ctor so that field defaults are set before any property is read.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1320748, XrefRangeEnd = 1320751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ExtendedFlycam()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtendedFlycam>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, so the object's
    /// current field values are left as they are.
    /// </summary>
    public ExtendedFlycam(IntPtr pointer)
        : base(pointer)
    {
    }
}
