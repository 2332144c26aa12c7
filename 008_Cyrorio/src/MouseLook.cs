/*
 * Gives managed code access to a Unity component that lives in the IL2CPP runtime, with the native
 * object's state read and written in place. The static constructor resolves the native class once,
 * then a handle for every field and method, and all later members depend on these cached handles.
 * Each property computes its field's byte offset from the handle and reads or writes native memory
 * there, so no field value is held on the managed side. List fields go through the object pool and
 * a GC write barrier. Update, Start and the parameterless constructor forward to the runtime with
 * il2cpp_runtime_invoke and rethrow any exception it reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MouseLook : MonoBehaviour
{
    /// <summary>
    /// Field handles below are filled once by the static constructor and turned into byte offsets
    /// on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_axes;

    private static readonly IntPtr NativeFieldInfoPtr_sensitivityX;

    private static readonly IntPtr NativeFieldInfoPtr_sensitivityY;

    private static readonly IntPtr NativeFieldInfoPtr_minimumX;

    private static readonly IntPtr NativeFieldInfoPtr_maximumX;

    private static readonly IntPtr NativeFieldInfoPtr_minimumY;

    private static readonly IntPtr NativeFieldInfoPtr_maximumY;

    private static readonly IntPtr NativeFieldInfoPtr_rotationX;

    private static readonly IntPtr NativeFieldInfoPtr_rotationY;

    private static readonly IntPtr NativeFieldInfoPtr_rotArrayX;

    private static readonly IntPtr NativeFieldInfoPtr_rotAverageX;

    private static readonly IntPtr NativeFieldInfoPtr_rotArrayY;

    private static readonly IntPtr NativeFieldInfoPtr_rotAverageY;

    private static readonly IntPtr NativeFieldInfoPtr_frameCounter;

    private static readonly IntPtr NativeFieldInfoPtr_originalRotation;

    /// <summary>
    /// Method handles are bound by metadata token in the static constructor, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MouseLook()
    {
        // The class is found by assembly, an empty namespace and its name, and stored in
        // Il2CppClassPointerStore so il2cpp_object_new and the generic helpers can find it.
        Il2CppClassPointerStore<MouseLook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MouseLook");
        // Runs the native class initializer before any field or method handle is looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseLook>.NativeClassPtr);
        // Field names must match the native definitions exactly, since they are the only link
        // between each property and its memory.
        MouseLook.NativeFieldInfoPtr_axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "axes");
        MouseLook.NativeFieldInfoPtr_sensitivityX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "sensitivityX");
        MouseLook.NativeFieldInfoPtr_sensitivityY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "sensitivityY");
        MouseLook.NativeFieldInfoPtr_minimumX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "minimumX");
        MouseLook.NativeFieldInfoPtr_maximumX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "maximumX");
        MouseLook.NativeFieldInfoPtr_minimumY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "minimumY");
        MouseLook.NativeFieldInfoPtr_maximumY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "maximumY");
        MouseLook.NativeFieldInfoPtr_rotationX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "rotationX");
        MouseLook.NativeFieldInfoPtr_rotationY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "rotationY");
        MouseLook.NativeFieldInfoPtr_rotArrayX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "rotArrayX");
        MouseLook.NativeFieldInfoPtr_rotAverageX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "rotAverageX");
        MouseLook.NativeFieldInfoPtr_rotArrayY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "rotArrayY");
        MouseLook.NativeFieldInfoPtr_rotAverageY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "rotAverageY");
        MouseLook.NativeFieldInfoPtr_frameCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "frameCounter");
        MouseLook.NativeFieldInfoPtr_originalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "originalRotation");
        // Tokens select specific method definitions, so these handles stay bound to those
        // definitions even if names repeat.
        MouseLook.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, 100673415);
        MouseLook.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, 100673416);
        MouseLook.NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, 100673417);
        MouseLook.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, 100673418);
    }

    /// <summary>
    /// The pointer cast reads the bytes at the field offset as RotationAxes, so this enum's
    /// underlying type (int by default) has to match the native field's size.
    /// </summary>
    public unsafe MouseLook.RotationAxes axes
    {
        get
        {
            return *(MouseLook.RotationAxes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_axes));
        }
        set
        {
            *(MouseLook.RotationAxes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_axes)) = value;
        }
    }

    /// <summary>
    /// Same pattern as axes: the offset is fetched on every access, and the setter writes straight
    /// into the native object with no validation.
    /// </summary>
    public unsafe float sensitivityX
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_sensitivityX));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_sensitivityX)) = value;
        }
    }

    public unsafe float sensitivityY
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_sensitivityY));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_sensitivityY)) = value;
        }
    }

    /// <summary>
    /// Nothing in this wrapper checks that a minimum is below its maximum or keeps rotationX and
    /// rotationY inside these limits.
    /// </summary>
    public unsafe float minimumX
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_minimumX));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_minimumX)) = value;
        }
    }

    public unsafe float maximumX
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_maximumX));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_maximumX)) = value;
        }
    }

    public unsafe float minimumY
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_minimumY));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_minimumY)) = value;
        }
    }

    public unsafe float maximumY
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_maximumY));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_maximumY)) = value;
        }
    }

    public unsafe float rotationX
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_rotationX));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_rotationX)) = value;
        }
    }

    public unsafe float rotationY
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_rotationY));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_rotationY)) = value;
        }
    }

    /// <summary>
    /// The getter reads the raw object pointer, returns null when it is zero, and otherwise gets a
    /// managed wrapper for it from Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> rotArrayX
    {
        get
        {
            IntPtr cls = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_rotArrayX));
            Il2CppSystem.Collections.Generic.List<float> result;
            if (cls == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(cls);
            }

            return result;
        }
        set
        {
            // Unlike the float setters, this one must not write the pointer directly.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the runtime's collector sees
            // the new reference. Il2CppObjectBaseToPtr, not the NotNull form, lets value be null,
            // which stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_rotArrayX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float rotAverageX
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_rotAverageX));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_rotAverageX)) = value;
        }
    }

    /// <summary>
    /// Same null handling and write barrier as rotArrayX, with its own field offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> rotArrayY
    {
        get
        {
            IntPtr cls = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_rotArrayY));
            Il2CppSystem.Collections.Generic.List<float> result;
            if (cls == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(cls);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_rotArrayY)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float rotAverageY
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_rotAverageY));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_rotAverageY)) = value;
        }
    }

    /// <summary>
    /// Stored and exposed as a float, not an integer, so any counting done through it uses float
    /// arithmetic.
    /// </summary>
    public unsafe float frameCounter
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_frameCounter));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_frameCounter)) = value;
        }
    }

    /// <summary>
    /// Quaternion is a struct that is copied out of native memory. Changing a component of the
    /// returned value leaves the native field unchanged, so assign the whole property to update it.
    /// </summary>
    public unsafe Quaternion originalRotation
    {
        get
        {
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_originalRotation));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MouseLook.NativeFieldInfoPtr_originalRotation)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361945, XrefRangeEnd = 361972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr;
        // The call passes no arguments. If the native method throws, the out parameter receives
        // the exception object's pointer, and otherwise it stays zero.
        IL2CPP.il2cpp_runtime_invoke(MouseLook.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows a non-zero exception pointer from the invoke as a managed exception, so native
        // failures are not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361972, XrefRangeEnd = 361990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr;
        // Start follows the same invoke-then-check sequence as Update, on the same native object.
        IL2CPP.il2cpp_runtime_invoke(MouseLook.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361991, XrefRangeEnd = 362004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MouseLook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseLook>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MouseLook.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public MouseLook(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Members take the values 0, 1 and 2 in order, and the axes property reinterprets the stored
    /// number directly, so reordering them changes what existing values mean.
    /// </summary>
    public enum RotationAxes
    {
        MouseXAndY,
        MouseX,
        MouseY
    }
}
