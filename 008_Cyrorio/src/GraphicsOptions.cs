/*
 * Lets managed code drive a native GraphicsOptions component that lives in the IL2CPP runtime,
 * while keeping none of its data on the managed side. The static constructor runs first and
 * resolves the native class, a field handle for each exposed member and a method handle for each
 * native method; every later member relies on those handles. Each method passes the wrapped
 * object's pointer and its method handle to the runtime invoke call, then rethrows any native
 * exception as a managed one. Each property reads or writes the native object's memory at a
 * runtime-reported field offset and turns stored pointers into pooled wrappers. A nested type does
 * the same for an object that holds a GraphicsOptions reference, a float and an int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle over one native object: the pointer given to the base by the
/// IntPtr constructor is what every member converts back with Il2CppObjectBaseToPtrNotNull. State
/// lives only in native memory, so two wrappers over the same pointer see the same values.
/// </summary>
public class GraphicsOptions : MonoBehaviour
{
    /// <summary>
    /// Calls the native Start with a null argument array, since it takes no parameters, and returns
    /// nothing. The runtime reports a native exception through the out parameter instead of
    /// unwinding it, so the second step is what surfaces failures.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155507, XrefRangeEnd = 155509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The instance pointer is checked here; a wrapper with no native object throws before
		// anything is invoked.
		IL2CPP.il2cpp_runtime_invoke(GraphicsOptions.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// A zero ex means success and nothing happens; a nonzero one is rethrown as a managed
		// exception, so callers never continue past a failed native call unaware.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

    /// <summary>
    /// Same call shape as Start: only the instance pointer, no arguments and no return value. Its
    /// effects show only through later reads of the native fields, which the properties below
    /// perform fresh on each access.
    /// </summary>
    [CallerCount(2)]
	[CachedScanResults(RefRangeStart = 155599, RefRangeEnd = 155601, XrefRangeStart = 155509, XrefRangeEnd = 155599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAllSettings()
	{
		// The handle name marks the native method private, but the invoke reaches it by handle, so
		// visibility does not block the call.
		IL2CPP.il2cpp_runtime_invoke(GraphicsOptions.NativeMethodInfoPtr_UpdateAllSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// Without this check a native error inside the update would be dropped and the caller
		// would carry on with partly updated state.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the private native AddComboBoxItems with no arguments. The class also resolves seven
	/// handles for native methods that take one Int32, found alongside this one in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155601, XrefRangeEnd = 155902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddComboBoxItems()
	{
		// Null argument array because the native method has no parameters; passing a non-empty
		// array here would not match its signature.
		IL2CPP.il2cpp_runtime_invoke(GraphicsOptions.NativeMethodInfoPtr_AddComboBoxItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Public native method, called exactly like the private ones: the instance pointer, no
	/// arguments, then the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155902, XrefRangeEnd = 156491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitMenu()
	{
		IL2CPP.il2cpp_runtime_invoke(GraphicsOptions.NativeMethodInfoPtr_InitMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

    /// <summary>
    /// Builds a new native object in two stages. il2cpp_object_new allocates it from the class
    /// pointer the static constructor stored, the chained IntPtr constructor binds this wrapper to
    /// it, and only then is the native .ctor invoked, because that invoke needs the pointer the
    /// binding provides.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GraphicsOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsOptions>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; until this returns, native
		// fields hold their default values.
		IL2CPP.il2cpp_runtime_invoke(GraphicsOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// A throwing native constructor surfaces here, after the object was already allocated and
		// bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

    /// <summary>
    /// Binds to a native object that already exists and runs no native constructor, so wrapping a
    /// pointer read from a field never reinitialises the object behind it.
    /// </summary>
    public GraphicsOptions(IntPtr pointer) : base(pointer)
    {
    }
     
    /// <summary>
    /// Reference to a native GameSettingsManager held in a field of the native object. Nothing is
    /// cached in the wrapper: each get re-reads memory, so a value set by native code shows on the
    /// next read.
    /// </summary>
    public unsafe GameSettingsManager gS
    {
        get
        {
            // Adds the field's byte offset, asked of the runtime on every access, to the object's
            // base address and reads one pointer there. For an object at 0x1000 with the field at
            // offset 24, the read is at 0x1018.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_gS)).ToPointer());
            GameSettingsManager result;
            // A zero pointer means the native field is null; returning null here keeps the pool
            // from being asked to wrap address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool yields a GameSettingsManager wrapper for the pointer; the generic
                // argument sets the wrapper's type, so the field's native type must match it.
                result = Il2CppObjectPool.Get<GameSettingsManager>(intPtr);
            }
            return result;
        }
        set
        {
            // The object pointer is fetched once and used both as the owner and as the base for
            // the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier instead of a plain pointer write, so the
            // garbage collector learns of the new reference. Il2CppObjectBaseToPtr turns a null
            // value into zero, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_gS), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to an OptionsMenu, read and written in place with the same offset, null and
    /// write-barrier rules as gS.
    /// </summary>
    public unsafe OptionsMenu optMenu
    {
        get
        {
            // Reads the raw pointer at this object's base plus the optMenu offset; no type check
            // is done on what is stored there.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_optMenu)).ToPointer());
            OptionsMenu result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as an OptionsMenu only after the zero case above has
                // been ruled out.
                result = Il2CppObjectPool.Get<OptionsMenu>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_optMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to a GameObject. Assigning a wrapper taken from another object copies only
    /// its pointer, so both fields then refer to one native GameObject.
    /// </summary>
    public unsafe GameObject holder
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_holder)).ToPointer());
            GameObject result;
            if (intPtr == (IntPtr)0)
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
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null writes zero into the holder field, after which the getter returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_holder), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsComboBox control object, not a numeric level; reading it yields the
    /// control's wrapper or null.
    /// </summary>
    public unsafe optionsComboBox graphicsLevel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_graphicsLevel)).ToPointer());
            optionsComboBox result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The same pointer read twice is handed to the pool twice, so the native object
                // stays the same whichever wrapper the caller keeps.
                result = Il2CppObjectPool.Get<optionsComboBox>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_graphicsLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the optionsComboBox object stored in the textureQuality field, not a quality
    /// value itself.
    /// </summary>
    public unsafe optionsComboBox textureQuality
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_textureQuality)).ToPointer());
            optionsComboBox result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsComboBox>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting this to the graphicsLevel wrapper stores the same native pointer in both
            // fields; changes through either reference reach one object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_textureQuality), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsComboBox, accessed with the shared offset read and barrier write
    /// pattern.
    /// </summary>
    public unsafe optionsComboBox anisoLevel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_anisoLevel)).ToPointer());
            optionsComboBox result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsComboBox>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_anisoLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsToggle object; its on or off state belongs to that object, not to
    /// this field.
    /// </summary>
    public unsafe optionsToggle useTAA
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_useTAA)).ToPointer());
            optionsToggle result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as an optionsToggle; a zero pointer never reaches this branch.
                result = Il2CppObjectPool.Get<optionsToggle>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_useTAA), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsComboBox stored in the aoLevel field.
    /// </summary>
    public unsafe optionsComboBox aoLevel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_aoLevel)).ToPointer());
            optionsComboBox result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsComboBox>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_aoLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsToggle held in useColourCorrection, null when the native field is
    /// empty.
    /// </summary>
    public unsafe optionsToggle useColourCorrection
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_useColourCorrection)).ToPointer());
            optionsToggle result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsToggle>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_useColourCorrection), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsToggle held in useScreenSpaceShadows; reading it does not change
    /// anything native.
    /// </summary>
    public unsafe optionsToggle useScreenSpaceShadows
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_useScreenSpaceShadows)).ToPointer());
            optionsToggle result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsToggle>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_useScreenSpaceShadows), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsToggle stored in useMotionBlur; the related slider is a separate
    /// field, motionBlurLevel.
    /// </summary>
    public unsafe optionsToggle useMotionBlur
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_useMotionBlur)).ToPointer());
            optionsToggle result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsToggle>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_useMotionBlur), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsSlider object, not a float amount; its value, if any, is held by that
    /// object.
    /// </summary>
    public unsafe optionsSlider motionBlurLevel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_motionBlurLevel)).ToPointer());
            optionsSlider result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsSlider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Clearing this field with null does not touch the useMotionBlur toggle; the two
            // fields are written independently.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_motionBlurLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsToggle stored in useBloom, separate from the bloomLevel slider below.
    /// </summary>
    public unsafe optionsToggle useBloom
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_useBloom)).ToPointer());
            optionsToggle result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsToggle>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_useBloom), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsSlider stored in bloomLevel.
    /// </summary>
    public unsafe optionsSlider bloomLevel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_bloomLevel)).ToPointer());
            optionsSlider result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsSlider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_bloomLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsSlider stored in lensDirtLevel; same read and write rules as the
    /// other sliders.
    /// </summary>
    public unsafe optionsSlider lensDirtLevel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_lensDirtLevel)).ToPointer());
            optionsSlider result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsSlider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_lensDirtLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsComboBox held in shadowQuality.
    /// </summary>
    public unsafe optionsComboBox shadowQuality
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_shadowQuality)).ToPointer());
            optionsComboBox result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsComboBox>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_shadowQuality), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsSlider, not a distance: reading it never yields a number, only the
    /// control's wrapper or null.
    /// </summary>
    public unsafe optionsSlider shadowDistance
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_shadowDistance)).ToPointer());
            optionsSlider result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsSlider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_shadowDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsComboBox held in shadowCascadesLevel.
    /// </summary>
    public unsafe optionsComboBox shadowCascadesLevel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_shadowCascadesLevel)).ToPointer());
            optionsComboBox result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsComboBox>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_shadowCascadesLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsToggle held in useSoftParticles.
    /// </summary>
    public unsafe optionsToggle useSoftParticles
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_useSoftParticles)).ToPointer());
            optionsToggle result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsToggle>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_useSoftParticles), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsToggle held in useRealTimeReflection.
    /// </summary>
    public unsafe optionsToggle useRealTimeReflection
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_useRealTimeReflection)).ToPointer());
            optionsToggle result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsToggle>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_useRealTimeReflection), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsToggle held in useAtmosphericScattering.
    /// </summary>
    public unsafe optionsToggle useAtmosphericScattering
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_useAtmosphericScattering)).ToPointer());
            optionsToggle result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsToggle>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_useAtmosphericScattering), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsToggle held in useCloudShadows.
    /// </summary>
    public unsafe optionsToggle useCloudShadows
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_useCloudShadows)).ToPointer());
            optionsToggle result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsToggle>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_useCloudShadows), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsSlider held in grassDensity; any density value lives on that slider
    /// object.
    /// </summary>
    public unsafe optionsSlider grassDensity
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_grassDensity)).ToPointer());
            optionsSlider result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsSlider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_grassDensity), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsSlider held in grassDistance.
    /// </summary>
    public unsafe optionsSlider grassDistance
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_grassDistance)).ToPointer());
            optionsSlider result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsSlider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_grassDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsSlider held in terrainLod.
    /// </summary>
    public unsafe optionsSlider terrainLod
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_terrainLod)).ToPointer());
            optionsSlider result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsSlider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_terrainLod), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsComboBox held in blendWeightLevel.
    /// </summary>
    public unsafe optionsComboBox blendWeightLevel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_blendWeightLevel)).ToPointer());
            optionsComboBox result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsComboBox>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_blendWeightLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an optionsSlider held in lodBias, not a bias number.
    /// </summary>
    public unsafe optionsSlider lodBias
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_lodBias)).ToPointer());
            optionsSlider result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<optionsSlider>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like each setter here, the write goes through the barrier so the collector keeps the
            // newly referenced object alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.NativeFieldInfoPtr_lodBias), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    /// <summary>
    /// Field handles, set once by name in the static constructor and readonly afterwards; each
    /// property passes its handle to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gS;

	private static readonly IntPtr NativeFieldInfoPtr_optMenu;

	private static readonly IntPtr NativeFieldInfoPtr_holder;

	private static readonly IntPtr NativeFieldInfoPtr_graphicsLevel;

	private static readonly IntPtr NativeFieldInfoPtr_textureQuality;

	private static readonly IntPtr NativeFieldInfoPtr_anisoLevel;

	private static readonly IntPtr NativeFieldInfoPtr_useTAA;

	private static readonly IntPtr NativeFieldInfoPtr_aoLevel;

	private static readonly IntPtr NativeFieldInfoPtr_useColourCorrection;

	private static readonly IntPtr NativeFieldInfoPtr_useScreenSpaceShadows;

	private static readonly IntPtr NativeFieldInfoPtr_useMotionBlur;

	private static readonly IntPtr NativeFieldInfoPtr_motionBlurLevel;

	private static readonly IntPtr NativeFieldInfoPtr_useBloom;

	private static readonly IntPtr NativeFieldInfoPtr_bloomLevel;

	private static readonly IntPtr NativeFieldInfoPtr_lensDirtLevel;

	private static readonly IntPtr NativeFieldInfoPtr_shadowQuality;

	private static readonly IntPtr NativeFieldInfoPtr_shadowDistance;

	private static readonly IntPtr NativeFieldInfoPtr_shadowCascadesLevel;

	private static readonly IntPtr NativeFieldInfoPtr_useSoftParticles;

    private static readonly IntPtr NativeFieldInfoPtr_useRealTimeReflection;

	private static readonly IntPtr NativeFieldInfoPtr_useAtmosphericScattering;

	private static readonly IntPtr NativeFieldInfoPtr_useCloudShadows;

	private static readonly IntPtr NativeFieldInfoPtr_grassDensity;

	private static readonly IntPtr NativeFieldInfoPtr_grassDistance;

	private static readonly IntPtr NativeFieldInfoPtr_terrainLod;

	private static readonly IntPtr NativeFieldInfoPtr_blendWeightLevel;

	private static readonly IntPtr NativeFieldInfoPtr_lodBias;

	/// <summary>
	/// Method handles for the wrappers above, found by metadata token in the static constructor and
	/// passed straight to the runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAllSettings_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddComboBoxItems_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMenu_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles to native methods taking one Int32, resolved in the static constructor with the
	/// rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__AddComboBoxItems_b__29_0_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddComboBoxItems_b__29_1_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddComboBoxItems_b__29_2_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddComboBoxItems_b__29_3_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddComboBoxItems_b__29_4_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddComboBoxItems_b__29_5_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddComboBoxItems_b__29_6_Private_Void_Int32_0;

    /// <summary>
    /// Runs before any other member by language rule, so each handle and the class pointer are set
    /// before the first property or method touches them.
    /// </summary>
    static GraphicsOptions()
    {
        // Finds the native class by assembly and type name; every field and method lookup below
        // starts from this pointer.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GraphicsOptions");
        // Stored before anything else because the instance constructor allocates from it and the
        // nested type's static constructor looks its class up under it.
        Il2CppClassPointerStore<GraphicsOptions>.NativeClassPtr = classPtr;
        // Runs the native class's own static initialisation so its static state is ready before
        // any instance is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookups are by exact native name; a property's handle comes only from the name
        // given here.
        NativeFieldInfoPtr_gS = IL2CPP.GetIl2CppField(classPtr, "gS");
        NativeFieldInfoPtr_optMenu = IL2CPP.GetIl2CppField(classPtr, "optMenu");
        NativeFieldInfoPtr_holder = IL2CPP.GetIl2CppField(classPtr, "holder");
        NativeFieldInfoPtr_graphicsLevel = IL2CPP.GetIl2CppField(classPtr, "graphicsLevel");
        NativeFieldInfoPtr_textureQuality = IL2CPP.GetIl2CppField(classPtr, "textureQuality");
        NativeFieldInfoPtr_anisoLevel = IL2CPP.GetIl2CppField(classPtr, "anisoLevel");
        NativeFieldInfoPtr_useTAA = IL2CPP.GetIl2CppField(classPtr, "useTAA");
        NativeFieldInfoPtr_aoLevel = IL2CPP.GetIl2CppField(classPtr, "aoLevel");
        NativeFieldInfoPtr_useColourCorrection = IL2CPP.GetIl2CppField(classPtr, "useColourCorrection");
        NativeFieldInfoPtr_useScreenSpaceShadows = IL2CPP.GetIl2CppField(classPtr, "useScreenSpaceShadows");
        NativeFieldInfoPtr_useMotionBlur = IL2CPP.GetIl2CppField(classPtr, "useMotionBlur");
        NativeFieldInfoPtr_motionBlurLevel = IL2CPP.GetIl2CppField(classPtr, "motionBlurLevel");
        NativeFieldInfoPtr_useBloom = IL2CPP.GetIl2CppField(classPtr, "useBloom");
        NativeFieldInfoPtr_bloomLevel = IL2CPP.GetIl2CppField(classPtr, "bloomLevel");
        NativeFieldInfoPtr_lensDirtLevel = IL2CPP.GetIl2CppField(classPtr, "lensDirtLevel");
        NativeFieldInfoPtr_shadowQuality = IL2CPP.GetIl2CppField(classPtr, "shadowQuality");
        NativeFieldInfoPtr_shadowDistance = IL2CPP.GetIl2CppField(classPtr, "shadowDistance");
        NativeFieldInfoPtr_shadowCascadesLevel = IL2CPP.GetIl2CppField(classPtr, "shadowCascadesLevel");
        NativeFieldInfoPtr_useSoftParticles = IL2CPP.GetIl2CppField(classPtr, "useSoftParticles");
        NativeFieldInfoPtr_useRealTimeReflection = IL2CPP.GetIl2CppField(classPtr, "useRealTimeReflection");
        NativeFieldInfoPtr_useAtmosphericScattering = IL2CPP.GetIl2CppField(classPtr, "useAtmosphericScattering");
        NativeFieldInfoPtr_useCloudShadows = IL2CPP.GetIl2CppField(classPtr, "useCloudShadows");
        NativeFieldInfoPtr_grassDensity = IL2CPP.GetIl2CppField(classPtr, "grassDensity");
        NativeFieldInfoPtr_grassDistance = IL2CPP.GetIl2CppField(classPtr, "grassDistance");
        NativeFieldInfoPtr_terrainLod = IL2CPP.GetIl2CppField(classPtr, "terrainLod");
        NativeFieldInfoPtr_blendWeightLevel = IL2CPP.GetIl2CppField(classPtr, "blendWeightLevel");
        NativeFieldInfoPtr_lodBias = IL2CPP.GetIl2CppField(classPtr, "lodBias");
        // Method handles are looked up by metadata token, each passed unchanged to
        // GetIl2CppMethodByToken.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666864);
        NativeMethodInfoPtr_UpdateAllSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666865);
        NativeMethodInfoPtr_AddComboBoxItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666866);
        NativeMethodInfoPtr_InitMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666867);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666868);
        // Handles for the seven Int32-taking native methods are fetched in the same pass as the
        // others.
        NativeMethodInfoPtr__AddComboBoxItems_b__29_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666869);
        NativeMethodInfoPtr__AddComboBoxItems_b__29_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666870);
        NativeMethodInfoPtr__AddComboBoxItems_b__29_2_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666871);
        NativeMethodInfoPtr__AddComboBoxItems_b__29_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666872);
        NativeMethodInfoPtr__AddComboBoxItems_b__29_4_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666873);
        NativeMethodInfoPtr__AddComboBoxItems_b__29_5_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666874);
        NativeMethodInfoPtr__AddComboBoxItems_b__29_6_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666875);
    }

    /// <summary>
    /// Wraps a nested native object holding a GraphicsOptions reference (__4__this), a float and an
    /// int, and exposes native methods that each take one string. Its methods and fields work like
    /// those of the outer class.
    /// </summary>
    [ObfuscatedName("GraphicsOptions+<>c__DisplayClass30_0")]
    public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native nested object, binds this wrapper to it and runs its native
        /// .ctor, in that order, as the outer constructor does.
        /// </summary>
        [CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsOptions.__c__DisplayClass30_0>.NativeClassPtr))
		{
			// Invokes the nested type's own .ctor handle, not the outer one.
			IL2CPP.il2cpp_runtime_invoke(GraphicsOptions.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        /// <summary>
        /// Passes value to the native method as its only argument: a one-slot array on the stack
        /// holds the native string pointer, and that array lives only for this call, which is all
        /// the invoke needs.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155405, XrefRangeEnd = 155410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMenu_b__12(string value)
		{
			// The result is discarded; the call only checks that this wrapper has a native object
			// before a native string is built for the argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Hands the argument array as void** so the runtime reads parameter one from the first
			// slot.
			IL2CPP.il2cpp_runtime_invoke(GraphicsOptions.__c__DisplayClass30_0.NativeMethodInfoPtr__InitMenu_b__12_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        /// <summary>
        /// Same one-string call shape as _InitMenu_b__12, using its own handle.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155380, XrefRangeEnd = 155402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMenu_b__10(string value)
		{
			// Instance check before the argument is converted, as in each string-taking method
			// here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(GraphicsOptions.__c__DisplayClass30_0.NativeMethodInfoPtr__InitMenu_b__10_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        /// <summary>
        /// Forwards value as one native string to the matching handle, then rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155341, XrefRangeEnd = 155363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMenu_b__8(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(GraphicsOptions.__c__DisplayClass30_0.NativeMethodInfoPtr__InitMenu_b__8_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        /// <summary>
        /// Single-string wrapper with the same stack argument slot and exception check as the
        /// others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155301, XrefRangeEnd = 155323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMenu_b__5(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(GraphicsOptions.__c__DisplayClass30_0.NativeMethodInfoPtr__InitMenu_b__5_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        /// <summary>
        /// Forwards value to the native _InitMenu_b__18 through a one-slot stack array.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155431, XrefRangeEnd = 155453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMenu_b__18(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(GraphicsOptions.__c__DisplayClass30_0.NativeMethodInfoPtr__InitMenu_b__18_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        /// <summary>
        /// Same shape again: convert value, put its pointer in slot zero, invoke, check ex.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155456, XrefRangeEnd = 155461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMenu_b__20(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(GraphicsOptions.__c__DisplayClass30_0.NativeMethodInfoPtr__InitMenu_b__20_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        /// <summary>
        /// One string argument converted to a native string and passed by its pointer.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155464, XrefRangeEnd = 155469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMenu_b__22(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(GraphicsOptions.__c__DisplayClass30_0.NativeMethodInfoPtr__InitMenu_b__22_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        /// <summary>
        /// Last of the string wrappers, with the same call and error handling as the rest.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155486, XrefRangeEnd = 155507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMenu_b__24(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(GraphicsOptions.__c__DisplayClass30_0.NativeMethodInfoPtr__InitMenu_b__24_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

        /// <summary>
        /// Binds to an existing nested native object without running its native constructor.
        /// </summary>
        public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
        {
        }
		
        /// <summary>
        /// Reference from the nested object back to a GraphicsOptions, read and written with the
        /// same offset, null and barrier rules as the outer properties.
        /// </summary>
        public unsafe GraphicsOptions __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this)).ToPointer());
                GraphicsOptions result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as the outer GraphicsOptions type, so the nested object
                    // can reach the outer fields through it.
                    result = Il2CppObjectPool.Get<GraphicsOptions>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored inline in the native object rather than a reference, so it needs no pool
        /// lookup and no write barrier.
        /// </summary>
        public unsafe float tempFloat
        {
            get
            {
                // Reads four bytes at the object base plus the tempFloat offset and interprets
                // them as a float.
                return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.__c__DisplayClass30_0.NativeFieldInfoPtr_tempFloat)).ToPointer());
            }
            set
            {
                *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.__c__DisplayClass30_0.NativeFieldInfoPtr_tempFloat)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// An int stored inline; the setter writes straight into native memory because a value type
        /// holds no reference for the collector to track.
        /// </summary>
        public unsafe int tempInt
        {
            get
            {
                // Reads four bytes at the object base plus the tempInt offset as an int.
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.__c__DisplayClass30_0.NativeFieldInfoPtr_tempInt)).ToPointer());
            }
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(GraphicsOptions.__c__DisplayClass30_0.NativeFieldInfoPtr_tempInt)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Handles for the nested type's fields, set once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_tempFloat;

        private static readonly IntPtr NativeFieldInfoPtr_tempInt;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles to native methods taking one Boolean, Single or String, resolved in order by
        /// token; only the string-taking ones have wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__0_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__1_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__2_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__3_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__4_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__5_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__6_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__7_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__8_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__9_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__10_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__11_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__12_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__13_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__14_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__15_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__16_Internal_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__17_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__18_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__19_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__20_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__21_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__22_Internal_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__23_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__24_Internal_Void_String_0;

        /// <summary>
        /// Sets up the nested type the same way as the outer one, but locates it under the outer
        /// class rather than by assembly name.
        /// </summary>
        static __c__DisplayClass30_0()
        {
            // Reads the outer class pointer from Il2CppClassPointerStore, so that pointer must be
            // stored by the time this runs.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphicsOptions>.NativeClassPtr, "<>c__DisplayClass30_0");
            // Stored before use so the nested constructor can allocate from it.
            Il2CppClassPointerStore<GraphicsOptions.__c__DisplayClass30_0>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field name with its angle brackets must match the native field exactly for the
            // handle to resolve.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_tempFloat = IL2CPP.GetIl2CppField(classPtr, "tempFloat");
            NativeFieldInfoPtr_tempInt = IL2CPP.GetIl2CppField(classPtr, "tempInt");
            // Method handles for the nested type, found by token in the same way as the outer
            // type's.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666876);
            NativeMethodInfoPtr__InitMenu_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666877);
            NativeMethodInfoPtr__InitMenu_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666878);
            NativeMethodInfoPtr__InitMenu_b__2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666879);
            NativeMethodInfoPtr__InitMenu_b__3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666880);
            NativeMethodInfoPtr__InitMenu_b__4_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666881);
            NativeMethodInfoPtr__InitMenu_b__5_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666882);
            NativeMethodInfoPtr__InitMenu_b__6_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666883);
            NativeMethodInfoPtr__InitMenu_b__7_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666884);
            NativeMethodInfoPtr__InitMenu_b__8_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666885);
            NativeMethodInfoPtr__InitMenu_b__9_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666886);
            NativeMethodInfoPtr__InitMenu_b__10_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666887);
            NativeMethodInfoPtr__InitMenu_b__11_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666888);
            NativeMethodInfoPtr__InitMenu_b__12_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666889);
            NativeMethodInfoPtr__InitMenu_b__13_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666890);
            NativeMethodInfoPtr__InitMenu_b__14_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666891);
            NativeMethodInfoPtr__InitMenu_b__15_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666892);
            NativeMethodInfoPtr__InitMenu_b__16_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666893);
            NativeMethodInfoPtr__InitMenu_b__17_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666894);
            NativeMethodInfoPtr__InitMenu_b__18_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666895);
            NativeMethodInfoPtr__InitMenu_b__19_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666896);
            NativeMethodInfoPtr__InitMenu_b__20_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666897);
            NativeMethodInfoPtr__InitMenu_b__21_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666898);
            NativeMethodInfoPtr__InitMenu_b__22_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666899);
            NativeMethodInfoPtr__InitMenu_b__23_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666900);
            NativeMethodInfoPtr__InitMenu_b__24_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666901);
        }
    }
}
