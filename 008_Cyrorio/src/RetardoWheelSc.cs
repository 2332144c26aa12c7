/*
 * Wraps a native IL2CPP object of this class so managed code can read and write its fields and
 * call its methods. The static constructor runs before any member is used and looks up the class
 * once, then stores a handle for each native field (by name) and each native method (by metadata
 * token) in static readonly fields. Each property uses its field handle to read or write a raw
 * object pointer, turning a zero pointer into null and any other pointer into a managed wrapper
 * taken from Il2CppObjectPool. Each method passes its method handle and this object's native
 * pointer to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class RetardoWheelSc : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists at the given pointer.
    /// Il2CppObjectPool uses this path when it hands out wrappers, and the parameterless
    /// constructor uses it after allocating a new native object.
    /// </summary>
    public RetardoWheelSc(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the class-level native field, so every instance sees the same value. The getter passes
    /// the address of a local, which il2cpp_field_static_get_value fills with the stored object
    /// pointer.
    /// </summary>
    public static unsafe RetardoWheelSc retardoWheel
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(RetardoWheelSc.NativeFieldInfoPtr_retardoWheel, &intPtr);
            RetardoWheelSc result;
            // A zero pointer means the static field holds no object, so the getter returns null
            // instead of asking the pool to wrap address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a managed wrapper of the requested type, so
                // callers get an ordinary RetardoWheelSc reference.
                result = Il2CppObjectPool.Get<RetardoWheelSc>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(RetardoWheelSc.NativeFieldInfoPtr_retardoWheel, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// Each instance property below uses the same round trip. The getter reads the raw pointer
    /// stored at this object's field offset. The setter converts the managed value back to a native
    /// pointer and stores it through the GC write barrier.
    /// </summary>
    public GameObject CheerGo
    {
        get
        {
            IntPtr intPtr = this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_CheerGo);
            GameObject result;
            // An unassigned reference field in the native object reads as zero, and this check
            // turns that into null for the caller.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pointer is wrapped as GameObject. If the native field held an object of
                // another class, the wrapper type would not match what it points to.
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_CheerGo, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the field registered under the exact native name "CheereBut". That name must match the
    /// string in the static constructor, or the lookup there will not find the field.
    /// </summary>
    public Button CheereBut
    {
        get
        {
            IntPtr intPtr = this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_CheereBut);
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pointer is wrapped as a UI Button, so callers can use the wrapper's Button
                // members on the native button.
                result = Il2CppObjectPool.Get<Button>(intPtr);
            }
            return result;
        }
        set
        {
            this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_CheereBut, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same zero-to-null and pool-wrapping path as CheerGo, using the ChargeGo field
    /// handle.
    /// </summary>
    public GameObject ChargeGo
    {
        get
        {
            IntPtr intPtr = this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_ChargeGo);
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_ChargeGo, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern typed as Button. The setter stores through the write barrier, so the native
    /// object sees the new button immediately.
    /// </summary>
    public Button ChargeBut
    {
        get
        {
            IntPtr intPtr = this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_ChargeBut);
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(intPtr);
            }
            return result;
        }
        set
        {
            this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_ChargeBut, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the ScoreGo field of this particular native object. Unlike the static property, each
    /// instance has its own slot.
    /// </summary>
    public GameObject ScoreGo
    {
        get
        {
            IntPtr intPtr = this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_ScoreGo);
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_ScoreGo, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same GameObject read and write path as CheerGo, using the MusicGo field handle.
    /// </summary>
    public GameObject MusicGo
    {
        get
        {
            IntPtr intPtr = this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_MusicGo);
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_MusicGo, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button field read through the shared helper. A zero pointer becomes null here rather than an
    /// exception.
    /// </summary>
    public Button MusicBut
    {
        get
        {
            IntPtr intPtr = this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_MusicBut);
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(intPtr);
            }
            return result;
        }
        set
        {
            this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_MusicBut, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same GameObject pattern, using the SapperGo field handle.
    /// </summary>
    public GameObject SapperGo
    {
        get
        {
            IntPtr intPtr = this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_SapperGo);
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_SapperGo, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same Button pattern, using the SapperBut field handle.
    /// </summary>
    public Button SapperBut
    {
        get
        {
            IntPtr intPtr = this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_SapperBut);
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(intPtr);
            }
            return result;
        }
        set
        {
            this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_SapperBut, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same GameObject pattern, using the EmoteGo field handle.
    /// </summary>
    public GameObject EmoteGo
    {
        get
        {
            IntPtr intPtr = this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_EmoteGo);
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_EmoteGo, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same Button pattern, using the EmoteBut field handle.
    /// </summary>
    public Button EmoteBut
    {
        get
        {
            IntPtr intPtr = this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_EmoteBut);
            Button result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(intPtr);
            }
            return result;
        }
        set
        {
            this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_EmoteBut, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This and the next three properties hold TextMeshProUGUI components. Each is read and written
    /// the same way as the GameObject fields and wrapped as TextMeshProUGUI.
    /// </summary>
    public TextMeshProUGUI TopOption
    {
        get
        {
            IntPtr intPtr = this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_TopOption);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_TopOption, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same text-component pattern, using the RightOption field handle.
    /// </summary>
    public TextMeshProUGUI RightOption
    {
        get
        {
            IntPtr intPtr = this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_RightOption);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_RightOption, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same text-component pattern, using the BottomOption field handle.
    /// </summary>
    public TextMeshProUGUI BottomOption
    {
        get
        {
            IntPtr intPtr = this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_BottomOption);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_BottomOption, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same text-component pattern, using the LeftOption field handle.
    /// </summary>
    public TextMeshProUGUI LeftOption
    {
        get
        {
            IntPtr intPtr = this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_LeftOption);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_LeftOption, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to a UIHub object. The pool returns a UIHub wrapper, so callers can use
    /// that type's own generated members.
    /// </summary>
    public UIHub uIHub
    {
        get
        {
            IntPtr intPtr = this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_uIHub);
            UIHub result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIHub>(intPtr);
            }
            return result;
        }
        set
        {
            this.NativeField_Internal(RetardoWheelSc.NativeFieldInfoPtr_uIHub, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Finds a field's address by adding the field's byte offset to this object's native pointer,
    /// then reads one pointer-sized value from there. IL2CPP field offsets count from the start of
    /// the object, header included. For example, an object at 0x1000 with a field offset of 0x20
    /// gives a read at 0x1020.
    /// </summary>
    private IntPtr NativeField_Internal(IntPtr field)
    {
        // The offset is cast to int before the addition because IntPtr addition takes an int.
        IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        return Marshal.ReadIntPtr(address);
    }

    /// <summary>
    /// Writes a reference into a field of this object. The native garbage collector must see
    /// reference stores into heap objects, so the write goes through il2cpp_gc_wbarrier_set_field
    /// rather than being copied in directly.
    /// </summary>
    private void NativeField_Internal(IntPtr field, IntPtr value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The object pointer is passed alongside the field address so the barrier knows which
        // object now holds the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 305206, RefRangeEnd = 305208, XrefRangeStart = 305198, XrefRangeEnd = 305206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Init takes no arguments, so the argument array is null. The out value receives a native
        // exception object, or zero if the call returned normally.
        IL2CPP.il2cpp_runtime_invoke(RetardoWheelSc.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a native exception into a managed one. Without this step, a failure inside the
        // native Init would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305208, XrefRangeEnd = 305248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Calls the native OnEnable, whose method handle is marked private on the native side, on
        // this object's pointer. Exceptions are passed on the same way as in Init.
        IL2CPP.il2cpp_runtime_invoke(RetardoWheelSc.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305248, XrefRangeEnd = 305306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Runs one native Update call for this object. Because each call crosses into native code,
        // calling it from managed code is an extra invocation beyond whatever calls Update
        // natively.
        IL2CPP.il2cpp_runtime_invoke(RetardoWheelSc.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 305316, RefRangeEnd = 305326, XrefRangeStart = 305306, XrefRangeEnd = 305316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Forwards to the native TurnOff with no arguments. Any native exception surfaces as a
        // managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(RetardoWheelSc.NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native instance of the class, then binds this wrapper to it through the
    /// pointer constructor.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RetardoWheelSc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr))
    {
        IntPtr intPtr;
        // il2cpp_object_new only allocates memory. Running the native parameterless constructor
        // here makes its own initialization run, instead of leaving the object with default field
        // values.
        IL2CPP.il2cpp_runtime_invoke(RetardoWheelSc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static RetardoWheelSc()
    {
        // Looks the class up in Assembly-CSharp.dll under an empty namespace. Every later field
        // and method lookup uses this class pointer.
        Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RetardoWheelSc");
        // Initializes the native class before any of its fields are resolved or its static field
        // is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr);
        // Each field handle is looked up by its exact native name. A misspelled or renamed field
        // would break the matching property, so these strings must stay in step with the native
        // class.
        RetardoWheelSc.NativeFieldInfoPtr_retardoWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, "retardoWheel");
        RetardoWheelSc.NativeFieldInfoPtr_CheerGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, "CheerGo");
        RetardoWheelSc.NativeFieldInfoPtr_CheereBut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, "CheereBut");
        RetardoWheelSc.NativeFieldInfoPtr_ChargeGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, "ChargeGo");
        RetardoWheelSc.NativeFieldInfoPtr_ChargeBut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, "ChargeBut");
        RetardoWheelSc.NativeFieldInfoPtr_ScoreGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, "ScoreGo");
        RetardoWheelSc.NativeFieldInfoPtr_MusicGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, "MusicGo");
        RetardoWheelSc.NativeFieldInfoPtr_MusicBut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, "MusicBut");
        RetardoWheelSc.NativeFieldInfoPtr_SapperGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, "SapperGo");
        RetardoWheelSc.NativeFieldInfoPtr_SapperBut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, "SapperBut");
        RetardoWheelSc.NativeFieldInfoPtr_EmoteGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, "EmoteGo");
        RetardoWheelSc.NativeFieldInfoPtr_EmoteBut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, "EmoteBut");
        RetardoWheelSc.NativeFieldInfoPtr_TopOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, "TopOption");
        RetardoWheelSc.NativeFieldInfoPtr_RightOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, "RightOption");
        RetardoWheelSc.NativeFieldInfoPtr_BottomOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, "BottomOption");
        RetardoWheelSc.NativeFieldInfoPtr_LeftOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, "LeftOption");
        RetardoWheelSc.NativeFieldInfoPtr_uIHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, "uIHub");
        // Method handles are looked up by metadata token instead of by name. This includes handles
        // for a method taking a bool and one taking an int.
        RetardoWheelSc.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, 100670985);
        RetardoWheelSc.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, 100670986);
        RetardoWheelSc.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, 100670987);
        RetardoWheelSc.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, 100670988);
        RetardoWheelSc.NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, 100670989);
        RetardoWheelSc.NativeMethodInfoPtr_SelectItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, 100670990);
        RetardoWheelSc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetardoWheelSc>.NativeClassPtr, 100670991);
    }

    /// <summary>
    /// Field handles filled once by the static constructor and read by the matching property on
    /// every access. The handle itself is shared by all instances, while the data it points to is
    /// per object, except for the static field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_retardoWheel;

    private static readonly IntPtr NativeFieldInfoPtr_CheerGo;

    private static readonly IntPtr NativeFieldInfoPtr_CheereBut;

    private static readonly IntPtr NativeFieldInfoPtr_ChargeGo;

    private static readonly IntPtr NativeFieldInfoPtr_ChargeBut;

    private static readonly IntPtr NativeFieldInfoPtr_ScoreGo;

    private static readonly IntPtr NativeFieldInfoPtr_MusicGo;

    private static readonly IntPtr NativeFieldInfoPtr_MusicBut;

    private static readonly IntPtr NativeFieldInfoPtr_SapperGo;

    private static readonly IntPtr NativeFieldInfoPtr_SapperBut;

    private static readonly IntPtr NativeFieldInfoPtr_EmoteGo;

    private static readonly IntPtr NativeFieldInfoPtr_EmoteBut;

    private static readonly IntPtr NativeFieldInfoPtr_TopOption;

    private static readonly IntPtr NativeFieldInfoPtr_RightOption;

    private static readonly IntPtr NativeFieldInfoPtr_BottomOption;

    private static readonly IntPtr NativeFieldInfoPtr_LeftOption;

    private static readonly IntPtr NativeFieldInfoPtr_uIHub;

    /// <summary>
    /// Method handles used by the invoke calls above. They are readonly, so they can only be set in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Void_Int32_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor
    /// invokes it right after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
