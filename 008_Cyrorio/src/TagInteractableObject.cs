/*
 * Exposes a native IL2CPP object of class TagInteractableObject to C# as a Unity MonoBehaviour, so
 * its fields can be read and written and its methods called from managed code. The static
 * constructor resolves the native class, seven field handles and six method handles once, and
 * every accessor and method below depends on them. Field accessors read or write raw pointers at
 * each field's offset inside the native object and map them to managed wrappers. Methods forward
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own: every property reads native memory through the pointer given
/// to the base wrapper, so values change whenever native code writes those fields.
/// </summary>
public class TagInteractableObject : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at pointer. No native allocation or constructor
    /// runs here, unlike the parameterless constructor below.
    /// </summary>
    public TagInteractableObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backed by a static field of the native class rather than by this instance. Reading copies
    /// the current pointer into a local; writing stores the value's native pointer, and null gives
    /// a zero pointer.
    /// </summary>
    public static unsafe TagInteractableObject tagManager
    {
        get
        {
            IntPtr num;
            // il2cpp_field_static_get_value writes the field's contents into num, so the local's
            // address is passed instead of a value being returned.
            IL2CPP.il2cpp_field_static_get_value(TagInteractableObject.NativeFieldInfoPtr_tagManager, (void*)(&num));
            IntPtr intPtr = num;
            TagInteractableObject result;
            // A zero pointer means the native field holds no object, which maps to a managed null
            // rather than to a wrapper around address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Maps the non-zero native pointer to a managed TagInteractableObject wrapper
                // through the object pool.
                result = Il2CppObjectPool.Get<TagInteractableObject>(intPtr);
            }
            return result;
        }
        set
        {
            // Writes the static field directly with the native pointer of value.
            IL2CPP.il2cpp_field_static_set_value(TagInteractableObject.NativeFieldInfoPtr_tagManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter adds the field's byte offset, taken from its field handle, to the object's base
    /// address and reads the pointer stored there. For example, with base address B and offset 0x20
    /// it reads the pointer at B+0x20. The other instance properties follow the same scheme.
    /// </summary>
    public unsafe GameObject InteractLabelPrefab
    {
        get
        {
            // Requires this wrapper to point at a native object before any offset arithmetic is
            // done.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TagInteractableObject.NativeFieldInfoPtr_InteractLabelPrefab));
            GameObject result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Only reached for a non-zero pointer; it is turned into a GameObject wrapper.
                result = Il2CppObjectPool.Get<GameObject>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // native garbage collector records the new reference. Assigning null stores a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TagInteractableObject.NativeFieldInfoPtr_InteractLabelPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as InteractLabelPrefab but its own field
    /// handle. The getter yields null while the native field is empty.
    /// </summary>
    public unsafe GameObject interactLabel
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TagInteractableObject.NativeFieldInfoPtr_interactLabel));
            GameObject result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TagInteractableObject.NativeFieldInfoPtr_interactLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The stored pointer is wrapped as UnityEngine.UI.Text by the pool on each non-zero read.
    /// </summary>
    public unsafe Text interactLabelText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TagInteractableObject.NativeFieldInfoPtr_interactLabelText));
            Text result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TagInteractableObject.NativeFieldInfoPtr_interactLabelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// curObject and previousObject share a type but have separate field handles and offsets, so
    /// writing one never changes the other.
    /// </summary>
    public unsafe InteractableObject curObject
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TagInteractableObject.NativeFieldInfoPtr_curObject));
            InteractableObject result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<InteractableObject>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TagInteractableObject.NativeFieldInfoPtr_curObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InteractableObject previousObject
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TagInteractableObject.NativeFieldInfoPtr_previousObject));
            InteractableObject result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<InteractableObject>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TagInteractableObject.NativeFieldInfoPtr_previousObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes a Transform reference with the same zero-to-null rule as the other
    /// properties.
    /// </summary>
    public unsafe Transform cameraFocus
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TagInteractableObject.NativeFieldInfoPtr_cameraFocus));
            Transform result;
            if (num2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TagInteractableObject.NativeFieldInfoPtr_cameraFocus)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154719, XrefRangeEnd = 154743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Checks up front that this wrapper points at a native object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Invokes the native Awake on this object with a null argument array because it takes no
        // parameters. A native exception comes back through num instead of being thrown.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TagInteractableObject.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154743, XrefRangeEnd = 154753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Same invoke-then-rethrow sequence as Awake, aimed at the native Start method handle.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TagInteractableObject.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154753, XrefRangeEnd = 154786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Same invoke-then-rethrow sequence, aimed at the native Update method handle.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TagInteractableObject.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154786, XrefRangeEnd = 154789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ReparentLabel(Transform newParent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The native invoke takes an array of argument pointers. One stack slot holds the native
        // pointer of the single Transform argument and lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(newParent);
        // If newParent is null, the slot holds a zero pointer, so the native method receives null
        // as its parent.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TagInteractableObject.NativeMethodInfoPtr_ReparentLabel_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154789, XrefRangeEnd = 154796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UpdateLabelRotation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // No arguments are passed, so the argument array is null as in Awake.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TagInteractableObject.NativeMethodInfoPtr_UpdateLabelRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a new native TagInteractableObject with il2cpp_object_new, which does not run
    /// constructors. The native parameterless constructor is then invoked explicitly, so its
    /// initializers run before the object is used.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TagInteractableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagInteractableObject>.NativeClassPtr))
    {
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TagInteractableObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once before any member is used. The class pointer must be stored first, since every
    /// field and method lookup below is made against it. il2cpp_runtime_class_init then runs the
    /// native class's own static initialization, so the tagManager static field holds its
    /// initialized value when read.
    /// </summary>
    static TagInteractableObject()
    {
        // Finds the class by assembly file name, an empty namespace and class name, placing it in
        // the global namespace.
        Il2CppClassPointerStore<TagInteractableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TagInteractableObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagInteractableObject>.NativeClassPtr);
        // Fields are resolved by their native name. Each handle then serves for offset lookups,
        // and tagManager's handle serves for static get and set.
        TagInteractableObject.NativeFieldInfoPtr_tagManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagInteractableObject>.NativeClassPtr, "tagManager");
        TagInteractableObject.NativeFieldInfoPtr_InteractLabelPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagInteractableObject>.NativeClassPtr, "InteractLabelPrefab");
        TagInteractableObject.NativeFieldInfoPtr_interactLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagInteractableObject>.NativeClassPtr, "interactLabel");
        TagInteractableObject.NativeFieldInfoPtr_interactLabelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagInteractableObject>.NativeClassPtr, "interactLabelText");
        TagInteractableObject.NativeFieldInfoPtr_curObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagInteractableObject>.NativeClassPtr, "curObject");
        TagInteractableObject.NativeFieldInfoPtr_previousObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagInteractableObject>.NativeClassPtr, "previousObject");
        TagInteractableObject.NativeFieldInfoPtr_cameraFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TagInteractableObject>.NativeClassPtr, "cameraFocus");
        // Methods are resolved by metadata token instead of by name, so each constant must belong
        // to the method whose handle it fills.
        TagInteractableObject.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInteractableObject>.NativeClassPtr, 100666836);
        TagInteractableObject.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInteractableObject>.NativeClassPtr, 100666837);
        TagInteractableObject.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInteractableObject>.NativeClassPtr, 100666838);
        TagInteractableObject.NativeMethodInfoPtr_ReparentLabel_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInteractableObject>.NativeClassPtr, 100666839);
        TagInteractableObject.NativeMethodInfoPtr_UpdateLabelRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInteractableObject>.NativeClassPtr, 100666840);
        TagInteractableObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagInteractableObject>.NativeClassPtr, 100666841);
    }

    /// <summary>
    /// The native field handles are assigned only in the static constructor and stay read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tagManager;

    private static readonly IntPtr NativeFieldInfoPtr_InteractLabelPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_interactLabel;

    private static readonly IntPtr NativeFieldInfoPtr_interactLabelText;

    private static readonly IntPtr NativeFieldInfoPtr_curObject;

    private static readonly IntPtr NativeFieldInfoPtr_previousObject;

    private static readonly IntPtr NativeFieldInfoPtr_cameraFocus;

    /// <summary>
    /// The native method handles are passed to il2cpp_runtime_invoke, one for each wrapper method
    /// and the constructor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReparentLabel_Private_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLabelRotation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
