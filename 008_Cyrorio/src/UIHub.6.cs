/*
 * Gives managed code access to the fields of a native Unity UI component and to one of its
 * methods, by reading and writing the native object's memory directly. Each instance property
 * finds its field by adding the runtime-reported offset for that field's info handle to the native
 * object's address. Reference fields are wrapped through the object pool on read and stored
 * through the GC write barrier on write. Strings are converted between native and managed form on
 * every access, and the one value-typed field is copied in place. Nothing is cached, so every
 * access reflects the current native state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using Unity.Cinemachine;
using UnityEngine;
using UnityEngine.UI;

public partial class UIHub : MonoBehaviour
{
    /// <summary>
    /// Backed by one class-wide static slot rather than by a per-instance field, so every instance
    /// reads and writes the same value.
    /// </summary>
    public static unsafe UIHub uiHub
    {
        get
        {
            // Receives the raw pointer held in the static slot; zero means the slot holds no
            // object.
            nint value;
            // Copies the static field's pointer-sized contents into value; static fields have no
            // instance base address, so the offset arithmetic used by the instance properties does
            // not apply here.
            IL2CPP.il2cpp_field_static_get_value(UIHub.NativeFieldInfoPtr_uiHub, &value);
            // Checked before the pool lookup so the pool is never asked to wrap address zero; a
            // cleared slot comes back as null.
            if (value == 0)
            {
                return null;
            }
            // Builds or fetches the managed wrapper for the native object at this address; a
            // second read returns a wrapper for the same native object.
            return Il2CppObjectPool.Get<UIHub>(value);
        }
        set
        {
            // Writes the native pointer behind value into the static slot, replacing whatever
            // object it referred to before.
            IL2CPP.il2cpp_field_static_set_value(UIHub.NativeFieldInfoPtr_uiHub, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Template for every reference-typed property below: locate the field inside the native
    /// object, read or write its pointer, and map zero to null.
    /// </summary>
    public unsafe BcofPlayer myplayer
    {
        get
        {
            // Address is object base plus field offset; with a base of 0x1000 and an offset of
            // 0x20, for example, the pointer is read from 0x1020 and then treated as the field's
            // object reference.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_myplayer));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<BcofPlayer>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier, rather than a plain pointer write, lets the
            // native garbage collector record that this object now references value, so value is
            // not collected while still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_myplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject AdsCameraGo
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_AdsCameraGo));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_AdsCameraGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as myplayer; only the wrapper type the pool returns,
    /// CinemachineCamera, differs.
    /// </summary>
    public unsafe CinemachineCamera VirtCam
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_VirtCam));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<CinemachineCamera>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_VirtCam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string playerName
    {
        get
        {
            // Reads the native string pointer at the field's offset and converts it into a new
            // managed string, so editing the result never alters the field; assign through the
            // setter to change it.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_playerName)));
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value into a newly allocated native string and stores its pointer through
            // the write barrier, so the native field owns a separate copy of the text.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_playerName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string passWord
    {
        get
        {
            // Handled exactly like playerName: each read yields a fresh managed copy of the native
            // text.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_passWord)));
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment allocates a new native string for the field; the previous one is
            // simply no longer referenced by it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_passWord)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Texture Crosshairtexture
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Crosshairtexture));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<Texture>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Crosshairtexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BcofServerChatEventPacketTypes selectedchat
    {
        get
        {
            // The enum sits inline in the native object, so its bytes are read directly at the
            // offset and reinterpreted as BcofServerChatEventPacketTypes; this only works while
            // the managed enum's underlying size matches the native field's.
            return *(BcofServerChatEventPacketTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_selectedchat));
        }
        // No write barrier here: an enum value holds no object reference, so a plain store into
        // the object's memory is enough.
        set
        {
            *(BcofServerChatEventPacketTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_selectedchat)) = value;
        }
    }

    public unsafe GameObject LoadingScreen
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_LoadingScreen));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_LoadingScreen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Team0Background and the image, text and GameObject properties after it all follow the
    /// myplayer pattern, differing only in the field handle and the wrapper type requested from the
    /// pool.
    /// </summary>
    public unsafe Image Team0Background
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Team0Background));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<Image>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Team0Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image Team1Background
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Team1Background));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<Image>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Team1Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI Team0Score
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Team0Score));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Team0Score)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI Team1Score
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Team1Score));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Team1Score)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Team1ScoreBackground and Team2ScoreBackground are separate fields with separate handles;
    /// reading one never touches the other.
    /// </summary>
    public unsafe Image Team1ScoreBackground
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Team1ScoreBackground));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<Image>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Team1ScoreBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image Team2ScoreBackground
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Team2ScoreBackground));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<Image>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Team2ScoreBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI Clock
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Clock));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Clock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI KingClock
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_KingClock));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_KingClock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject BuildUpParent
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_BuildUpParent));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_BuildUpParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to a whole native array; the getter wraps the array object itself, so
    /// element access goes through that wrapper rather than through this property.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> BuildUpUiGos
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_BuildUpUiGos));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores only the pointer to the native array behind value, not a copy of its
            // elements, so later element changes made through that array show through this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_BuildUpUiGos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI LivesCount
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_LivesCount));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_LivesCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another GameObject field on the myplayer pattern; reading it twice yields wrappers for the
    /// same native object as long as the field is not reassigned in between.
    /// </summary>
    public unsafe GameObject IngameInfo
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_IngameInfo));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_IngameInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI EndroundUI
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_EndroundUI));
            if (value == 0) return null;
            return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_EndroundUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoBattleFlagUiShit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native method on this object's native instance with a null argument array,
        // since the method takes no parameters; any exception thrown natively is handed back
        // through exc instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr_DoBattleFlagUiShit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failure inside
        // the native method surfaces at this call site rather than being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native UIHub object, wraps it through the pointer constructor, then runs the
    /// native constructor body on it; the wrapper must exist first because the native constructor
    /// is invoked on that native pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 327701, RefRangeEnd = 327702, XrefRangeStart = 327673, XrefRangeEnd = 327701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIHub()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHub>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object so its fields
        // get their native initial values before any property is read.
        IL2CPP.il2cpp_runtime_invoke(UIHub.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native constructor failure is rethrown here, so construction does not complete
        // silently after an error.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object at pointer without allocating anything or running
    /// any native constructor code; the parameterless constructor above relies on it to attach its
    /// new allocation.
    /// </summary>
    public UIHub(IntPtr pointer)
        : base(pointer)
    {
    }
}
