/*
 * Exposes a native IL2CPP FlagPole object to managed code: each property reads or writes the
 * native field in place, at an offset looked up from a field handle, and each method forwards to
 * the native method through il2cpp_runtime_invoke. The static constructor runs before any member
 * is used; it resolves the class from Assembly-CSharp.dll, initializes it, and fills all nine
 * field handles and five method handles. An instance either wraps an existing native pointer or
 * allocates a fresh native object. Exceptions raised on the native side come back through an out
 * pointer and are rethrown as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

public class FlagPole : MonoBehaviour
{
    /// <summary>
    /// Runs the native Start on the wrapped object; the managed body holds no logic of its own, so
    /// any behaviour change has to happen on the native side.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
        // Throws early when the wrapper holds no native pointer, before any native call is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed.
        System.IntPtr* args = null;
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(FlagPole.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero native exception pointer into a managed exception, so a failure inside
        // native Start surfaces here rather than being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// The pointer cast means Spawnowner must be an unmanaged value type; the field is read and
    /// written directly in native memory with no wrapper object involved.
    /// </summary>
    public unsafe Spawnowner FlagOwner
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object pointer plus the field offset, recomputed on every access;
            // for an object at address A whose field offset is 0x20, the value is read from
            // A+0x20.
            return *(Spawnowner*)(void*)(intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(FlagPole.NativeFieldInfoPtr_FlagOwner));
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Spawnowner*)(void*)(intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(FlagPole.NativeFieldInfoPtr_FlagOwner)) = value;
        }
    }

    /// <summary>
    /// Calls the native setcrap with no arguments, using the same invoke-and-rethrow sequence as
    /// Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188132, XrefRangeEnd = 188137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void setcrap()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = null;
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(FlagPole.NativeMethodInfoPtr_setcrap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Forwards to the native Update; running it depends on the native object being alive, since
    /// the pointer check throws otherwise.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188137, XrefRangeEnd = 188145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = null;
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(FlagPole.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    /// <summary>
    /// Reads and writes one native bool byte in place, so a change is seen at once by native code
    /// that reads the same field.
    /// </summary>
    public unsafe bool updatePos
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(void*)(intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(FlagPole.NativeFieldInfoPtr_updatePos));
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)(intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(FlagPole.NativeFieldInfoPtr_updatePos)) = value;
        }
    }

    /// <summary>
    /// Stored as a 32-bit float at the native field offset; no range check is applied on either
    /// read or write.
    /// </summary>
    public unsafe float MaxHeightToAdd
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(void*)(intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(FlagPole.NativeFieldInfoPtr_MaxHeightToAdd));
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(FlagPole.NativeFieldInfoPtr_MaxHeightToAdd)) = value;
        }
    }

    /// <summary>
    /// Dereferencing returns a copy of the Vector3, so changing a component of the returned value
    /// leaves the native field untouched; assign the whole vector back through the setter to change
    /// it.
    /// </summary>
    public unsafe UnityEngine.Vector3 StartingPos
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(UnityEngine.Vector3*)(void*)(intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(FlagPole.NativeFieldInfoPtr_StartingPos));
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*)(void*)(intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(FlagPole.NativeFieldInfoPtr_StartingPos)) = value;
        }
    }

    /// <summary>
    /// Same in-place Vector3 access as StartingPos, with the same copy semantics.
    /// </summary>
    public unsafe UnityEngine.Vector3 WantedPos
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(UnityEngine.Vector3*)(void*)(intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(FlagPole.NativeFieldInfoPtr_WantedPos));
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*)(void*)(intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(FlagPole.NativeFieldInfoPtr_WantedPos)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a native GameObject, so the field stores a pointer rather than the
    /// value itself.
    /// </summary>
    public unsafe UnityEngine.GameObject UnionFlag
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)(intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(FlagPole.NativeFieldInfoPtr_UnionFlag));
            UnityEngine.GameObject result;
            // A zero pointer means the native field is empty, and the getter maps that to a
            // managed null instead of building a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native pointer, so callers never
                // deal with the raw address.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference; Il2CppObjectBaseToPtr yields zero for a null value, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(FlagPole.NativeFieldInfoPtr_UnionFlag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper read and write-barrier store as UnionFlag, for a separate native
    /// field.
    /// </summary>
    public unsafe UnityEngine.GameObject ConfedFlag
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)(intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(FlagPole.NativeFieldInfoPtr_ConfedFlag));
            UnityEngine.GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(FlagPole.NativeFieldInfoPtr_ConfedFlag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference handling as the other flag properties; setting null stores a zero pointer,
    /// and the getter then returns null.
    /// </summary>
    public unsafe UnityEngine.GameObject CurrentFlag
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)(intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(FlagPole.NativeFieldInfoPtr_CurrentFlag));
            UnityEngine.GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(FlagPole.NativeFieldInfoPtr_CurrentFlag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference handling again; each of the four flag properties keeps its own field handle,
    /// so they never alias one another.
    /// </summary>
    public unsafe UnityEngine.GameObject NeutralFlag
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)(intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(FlagPole.NativeFieldInfoPtr_NeutralFlag));
            UnityEngine.GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(FlagPole.NativeFieldInfoPtr_NeutralFlag), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles filled once by the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset to find where the value lives.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_NeutralFlag;
    private static readonly System.IntPtr NativeFieldInfoPtr_UnionFlag;
    private static readonly System.IntPtr NativeFieldInfoPtr_ConfedFlag;
    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentFlag;
    private static readonly System.IntPtr NativeFieldInfoPtr_FlagOwner;
    private static readonly System.IntPtr NativeFieldInfoPtr_MaxHeightToAdd;
    private static readonly System.IntPtr NativeFieldInfoPtr_StartingPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_WantedPos;
    private static readonly System.IntPtr NativeFieldInfoPtr_updatePos;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_setcrap_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_updateFlagPos_Public_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object for the FlagPole class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188145, XrefRangeEnd = 188148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlagPole()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlagPole>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so again a null argument array is passed.
        System.IntPtr* args = null;
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(FlagPole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A failing native constructor throws here, after allocation, leaving the wrapper pointing
        // at an object that did not finish initializing.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any native constructor;
    /// the pointer is handed straight to the base class.
    /// </summary>
    public FlagPole(IntPtr pointer)
      : base(pointer)
    {
    }

    static FlagPole() {
      // The class pointer has to be found first, because every field and method lookup below takes
      // it as input.
      Il2CppClassPointerStore<FlagPole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlagPole");
      // Runs native static initialization for the class before any of its fields or methods are
      // resolved or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagPole>.NativeClassPtr);
      // Fields are looked up by name, so a name that does not match a native field leaves its
      // handle unresolved.
      NativeFieldInfoPtr_NeutralFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagPole>.NativeClassPtr, "NeutralFlag");
      NativeFieldInfoPtr_UnionFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagPole>.NativeClassPtr, "UnionFlag");
      NativeFieldInfoPtr_ConfedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagPole>.NativeClassPtr, "ConfedFlag");
      NativeFieldInfoPtr_CurrentFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagPole>.NativeClassPtr, "CurrentFlag");
      NativeFieldInfoPtr_FlagOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagPole>.NativeClassPtr, "FlagOwner");
      NativeFieldInfoPtr_MaxHeightToAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagPole>.NativeClassPtr, "MaxHeightToAdd");
      NativeFieldInfoPtr_StartingPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagPole>.NativeClassPtr, "StartingPos");
      NativeFieldInfoPtr_WantedPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagPole>.NativeClassPtr, "WantedPos");
      NativeFieldInfoPtr_updatePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagPole>.NativeClassPtr, "updatePos");
      // Methods are resolved by metadata token rather than by name; the tokens are used only as
      // opaque keys and are not interpreted here.
      NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagPole>.NativeClassPtr, 100668282);
      NativeMethodInfoPtr_setcrap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagPole>.NativeClassPtr, 100668283);
      NativeMethodInfoPtr_updateFlagPos_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagPole>.NativeClassPtr, 100668284);
      NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagPole>.NativeClassPtr, 100668285);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagPole>.NativeClassPtr, 100668286);
    }
}
