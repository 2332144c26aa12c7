/*
 * Gives managed code access to a native IL2CPP SpawnMenu object through Il2CppInterop. Each
 * property reads or writes one native field at a byte offset from the object's native address.
 * Each method forwards to one native method through il2cpp_runtime_invoke. The static constructor
 * must run before any of this works, because it resolves the class pointer, the field handles by
 * name and the method handles by token that every member uses. Reference fields are wrapped
 * through Il2CppObjectPool, with a zero pointer mapped to null, and are stored through a GC write
 * barrier; the int and bool fields are read and written in place. After each forwarded call, a
 * native exception is rethrown as a managed one.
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
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour subclass that declares no instance data of its own, only static handles. Every
/// property dereferences the native object behind this wrapper, so two wrappers over the same
/// pointer always see the same field values.
/// </summary>
public class SpawnMenu : MonoBehaviour
{
    /// <summary>
    /// Binds a wrapper to a native object that already exists, passing the pointer up the base
    /// chain; unlike the parameterless constructor, it neither allocates nor runs the native
    /// constructor.
    /// </summary>
    public SpawnMenu(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backed by a static native field, so it needs no instance pointer and can be read before any
    /// SpawnMenu wrapper exists; every wrapper shares the one value.
    /// </summary>
    public static unsafe SpawnMenu spawnMenu
    {
        get
        {
            // Pointer-sized slot that receives the raw static field value.
            nint num;
            // il2cpp_field_static_get_value copies the field into num; because the field holds a
            // reference, what arrives is the object's address, not a copy of the object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spawnMenu, (void*)(&num));
            // A zero address means the static reference is unset. For example, before anything is
            // assigned the slot reads 0 and the getter returns null without creating a wrapper.
            if (num == 0)
            {
                return null;
            }
            // A non-zero address is wrapped through the object pool rather than through the public
            // parameterless constructor, which would allocate a second native object instead of
            // referring to the existing one.
            return Il2CppObjectPool.Get<SpawnMenu>(num);
        }
        set
        {
            // Il2CppObjectBaseToPtr turns a null value into a zero address, so assigning null
            // clears the static reference and later reads return null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spawnMenu, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of SpawnArea references held by the native instance. The getter wraps the same native
    /// array, so element writes through the wrapper's indexer change the field's contents without
    /// going through the setter.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpawnArea> defendlist
    {
        get
        {
            // The slot address is the native object's base address plus the field's byte offset,
            // read as a pointer. For example, a base of 0x1000 with an offset of 0x20 reads the
            // pointer stored at 0x1020.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defendlist));
            // Zero here means the field was never assigned or was set to null, and both cases come
            // back as null.
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnArea>>(num);
        }
        set
        {
            // The owning instance must have a native pointer, hence the NotNull conversion; the
            // assigned value may still be null.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field with the owner, the slot address
            // and the new reference, so the garbage collector is told about the new reference
            // instead of the slot being overwritten behind its back.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defendlist)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate SpawnArea array field with the same storage pattern as defendlist; replacing one
    /// array leaves the other untouched.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpawnArea> attacklist
    {
        get
        {
            // The offset is looked up from the field handle on every access rather than held in
            // this class.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacklist));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnArea>>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning an array wrapper stores the address of its native array, so this field and
            // any other holder of that wrapper then share one array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacklist)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A third SpawnArea array. A null field and an empty array are told apart here: null comes
    /// back as null, while an empty array comes back as a wrapper whose Length is 0.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpawnArea> sappointList
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sappointList));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnArea>>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sappointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Elements are CapturePoint references, so the pool wraps the field as
    /// Il2CppReferenceArray&lt;CapturePoint&gt;; the type argument given to Il2CppObjectPool.Get
    /// decides what each element is wrapped as.
    /// </summary>
    public unsafe Il2CppReferenceArray<CapturePoint> allcaps
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allcaps));
            if (num == 0)
            {
                return null;
            }
            // Only the array itself is wrapped at this point; each element becomes a CapturePoint
            // wrapper only when it is indexed.
            return Il2CppObjectPool.Get<Il2CppReferenceArray<CapturePoint>>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allcaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The elements are Unity Sprite assets, not strings, so each index yields a Sprite wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<Sprite> LetterNames
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LetterNames));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LetterNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single Sprite reference rather than an array, so the pool wraps the object itself.
    /// </summary>
    public unsafe Sprite LockSprite
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockSprite));
            if (num == 0)
            {
                return null;
            }
            // Returns a wrapper around the same native Sprite, so it can be compared with or
            // assigned to other Sprite fields without copying anything.
            return Il2CppObjectPool.Get<Sprite>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UnityEngine.UI.Button reference. The wrapper refers to the native button itself, so
    /// listeners added through it act on the button the scene uses.
    /// </summary>
    public unsafe Button TroopButton
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopButton));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Button>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Legacy UnityEngine.UI.Text component. A TextMeshProUGUI with the same base name and a TMP
    /// suffix sits in a separate field, and changing the text of one does not change the other.
    /// </summary>
    public unsafe Text currentspawntext
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentspawntext));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Text>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentspawntext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another legacy Text reference, independent of ChangetroopTextTMP; the two fields can point
    /// at different components or be null on their own.
    /// </summary>
    public unsafe Text ChangetroopText
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangetroopText));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Text>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangetroopText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Legacy Text for closetext; when it reads as null, closetextTMP can still hold a component,
    /// since the two fields are separate.
    /// </summary>
    public unsafe Text closetext
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closetext));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Text>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closetext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the four legacy Text fields, each of which has a TMP-suffixed counterpart among this
    /// class's fields.
    /// </summary>
    public unsafe Text SpawnNowText
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnNowText));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Text>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnNowText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI stored in its own field; it is wrapped as a TMPro type, so Text-specific
    /// members do not apply to it.
    /// </summary>
    public unsafe TextMeshProUGUI currentspawntextTMP
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentspawntextTMP));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TextMeshProUGUI>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentspawntextTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TMP counterpart of ChangetroopText, kept at its own native offset.
    /// </summary>
    public unsafe TextMeshProUGUI ChangetroopTextTMP
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangetroopTextTMP));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TextMeshProUGUI>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangetroopTextTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TMP counterpart of closetext, read and written with the same null-to-zero mapping as every
    /// other reference field.
    /// </summary>
    public unsafe TextMeshProUGUI closetextTMP
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closetextTMP));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TextMeshProUGUI>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closetextTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TMP counterpart of SpawnNowText.
    /// </summary>
    public unsafe TextMeshProUGUI SpawnNowTextTMP
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnNowTextTMP));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TextMeshProUGUI>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnNowTextTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI with no legacy Text counterpart among this class's fields.
    /// </summary>
    public unsafe TextMeshProUGUI CurTroopTMP
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurTroopTMP));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TextMeshProUGUI>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurTroopTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed TextMeshProUGUI even though its name lacks the TMP suffix that the other TMP label
    /// fields carry; it is the label paired with AutoOpenTog by name only.
    /// </summary>
    public unsafe TextMeshProUGUI AutoOpenText
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoOpenText));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TextMeshProUGUI>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoOpenText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UnityEngine.UI.Toggle reference; reading isOn through the wrapper reads the native
    /// toggle's current state.
    /// </summary>
    public unsafe Toggle AutoOpenTog
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoOpenTog));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Toggle>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoOpenTog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GameObject reference, so component lookups on it go through GetComponent on the returned
    /// wrapper.
    /// </summary>
    public unsafe GameObject ScrollGo
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollGo));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int stored inline in the native object, so there is no pointer to null-check and no
    /// write barrier; nothing here limits it, and any Int32 value can be read or stored.
    /// </summary>
    public unsafe int selectedspawn
    {
        get
        {
            // Reads four bytes at base plus offset; a freshly allocated native object reads 0 here
            // until something writes the field.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedspawn));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedspawn)) = value;
        }
    }

    /// <summary>
    /// A BcofPlayer reference that the getter wraps through the pool the same way as every other
    /// object field.
    /// </summary>
    public unsafe BcofPlayer myplayer
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myplayer));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BcofPlayer>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of SpawnItem references, a different element type from the SpawnArea arrays above, so
    /// the two kinds cannot be assigned to each other.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpawnItem> SpawnPointList
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPointList));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnItem>>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of CapItem references, one of two CapItem arrays in this class.
    /// </summary>
    public unsafe Il2CppReferenceArray<CapItem> CapList
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapList));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<CapItem>>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second CapItem array at its own offset; CapList and CTFList never alias unless the same
    /// native array is assigned to both.
    /// </summary>
    public unsafe Il2CppReferenceArray<CapItem> CTFList
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CTFList));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<CapItem>>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CTFList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An Il2CppSystem list, not a System.Collections.Generic list. It lives in native memory and
    /// must be used through its own Add, Count and indexer; a System list cannot be assigned here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<NewSpawnScrollItem> scrolllist
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrolllist));
            if (num == 0)
            {
                return null;
            }
            // Wraps the native list object; its items are wrapped as NewSpawnScrollItem when they
            // are read.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NewSpawnScrollItem>>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrolllist)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Il2CppSystem list of SpawnItem references. Unlike the fixed-length SpawnPointList
    /// array, it can grow or shrink in place without reassigning the field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpawnItem> FlagSpawns
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagSpawns));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpawnItem>>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagSpawns)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Prefab GameObject reference. Reading it returns the stored asset, not an instantiated copy.
    /// </summary>
    public unsafe GameObject SpawnButtonPrefab
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnButtonPrefab));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnButtonPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second prefab reference, stored independently of SpawnButtonPrefab.
    /// </summary>
    public unsafe GameObject CapItemPrefab
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapItemPrefab));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third prefab reference, a GameObject like the other two.
    /// </summary>
    public unsafe GameObject ScrollItemPrefab
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollItemPrefab));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An ItemLists reference, wrapped as ItemLists by the pool.
    /// </summary>
    public unsafe ItemLists itemLists
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLists));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<ItemLists>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLists)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject, not a Transform, despite its name, so code that needs the Transform has
    /// to go through the returned object's transform.
    /// </summary>
    public unsafe GameObject ParentTrans
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentTrans));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Also typed GameObject even though its name ends in Trans.
    /// </summary>
    public unsafe GameObject CTFTrans
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CTFTrans));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CTFTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A genuine Transform reference, unlike ParentTrans and CTFTrans, so it can be used directly
    /// as a parent in SetParent.
    /// </summary>
    public unsafe Transform ScrollTrans
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollTrans));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Transform>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Transform reference, stored separately from ScrollTrans.
    /// </summary>
    public unsafe Transform HidingTrans
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidingTrans));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Transform>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidingTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single CapItem, separate from the CapList and CTFList arrays; assigning it does not add it
    /// to either array.
    /// </summary>
    public unsafe CapItem BattelCapItem
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattelCapItem));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<CapItem>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattelCapItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool stored inline; one byte at the field offset is read as a C# bool and written in place
    /// with no barrier.
    /// </summary>
    public unsafe bool IsCTF
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCTF));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCTF)) = value;
        }
    }

    /// <summary>
    /// A UIHub reference, wrapped through the pool like every other object field.
    /// </summary>
    public unsafe UIHub uIhub
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIhub));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UIHub>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIhub)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A BcofEngine reference; setting it to null stores a zero address, and later reads return
    /// null.
    /// </summary>
    public unsafe BcofEngine bcofEngine
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BcofEngine>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An Il2CppSystem.Text.StringBuilder, not System.Text.StringBuilder, so a managed builder
    /// cannot be assigned here, and text read from it arrives through the native type's members.
    /// </summary>
    public unsafe Il2CppSystem.Text.StringBuilder leBuilder
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leBuilder));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TroopItem reference. A null value and a field that was never set read the same, since both
    /// are a zero slot.
    /// </summary>
    public unsafe TroopItem lastselected
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastselected));
            if (num == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TroopItem>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastselected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles, readonly and set only by the static constructor. Each accessor passes its
    /// handle to il2cpp_field_get_offset, or to the static get and set calls for spawnMenu.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_spawnMenu;

    private static readonly nint NativeFieldInfoPtr_defendlist;

    private static readonly nint NativeFieldInfoPtr_attacklist;

    private static readonly nint NativeFieldInfoPtr_sappointList;

    private static readonly nint NativeFieldInfoPtr_allcaps;

    private static readonly nint NativeFieldInfoPtr_LetterNames;

    private static readonly nint NativeFieldInfoPtr_LockSprite;

    private static readonly nint NativeFieldInfoPtr_TroopButton;

    private static readonly nint NativeFieldInfoPtr_currentspawntext;

    private static readonly nint NativeFieldInfoPtr_ChangetroopText;

    private static readonly nint NativeFieldInfoPtr_closetext;

    private static readonly nint NativeFieldInfoPtr_SpawnNowText;

    private static readonly nint NativeFieldInfoPtr_currentspawntextTMP;

    private static readonly nint NativeFieldInfoPtr_ChangetroopTextTMP;

    private static readonly nint NativeFieldInfoPtr_closetextTMP;

    private static readonly nint NativeFieldInfoPtr_SpawnNowTextTMP;

    private static readonly nint NativeFieldInfoPtr_CurTroopTMP;

    private static readonly nint NativeFieldInfoPtr_AutoOpenText;

    private static readonly nint NativeFieldInfoPtr_AutoOpenTog;

    private static readonly nint NativeFieldInfoPtr_ScrollGo;

    private static readonly nint NativeFieldInfoPtr_selectedspawn;

    private static readonly nint NativeFieldInfoPtr_myplayer;

    private static readonly nint NativeFieldInfoPtr_SpawnPointList;

    private static readonly nint NativeFieldInfoPtr_CapList;

    private static readonly nint NativeFieldInfoPtr_CTFList;

    private static readonly nint NativeFieldInfoPtr_scrolllist;

    private static readonly nint NativeFieldInfoPtr_FlagSpawns;

    private static readonly nint NativeFieldInfoPtr_SpawnButtonPrefab;

    private static readonly nint NativeFieldInfoPtr_CapItemPrefab;

    private static readonly nint NativeFieldInfoPtr_ScrollItemPrefab;

    private static readonly nint NativeFieldInfoPtr_itemLists;

    private static readonly nint NativeFieldInfoPtr_ParentTrans;

    private static readonly nint NativeFieldInfoPtr_CTFTrans;

    private static readonly nint NativeFieldInfoPtr_ScrollTrans;

    private static readonly nint NativeFieldInfoPtr_HidingTrans;

    private static readonly nint NativeFieldInfoPtr_BattelCapItem;

    private static readonly nint NativeFieldInfoPtr_IsCTF;

    private static readonly nint NativeFieldInfoPtr_uIhub;

    private static readonly nint NativeFieldInfoPtr_bcofEngine;

    private static readonly nint NativeFieldInfoPtr_leBuilder;

    private static readonly nint NativeFieldInfoPtr_lastselected;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. Each forwarding method
    /// below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChangeSpawnTog_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DeleteOldStuff_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddSpawns_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddNewSapSpawn_Public_Void_SpawnArea_0;

    private static readonly nint NativeMethodInfoPtr_SetUpSpawn_Private_SpawnItem_SpawnArea_Int32_Sprite_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveSapSpawn_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ChangeTeamSapSpawns_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearFlagSpawns_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetSpawns_Public_Void_BcofPlayer_0;

    private static readonly nint NativeMethodInfoPtr_AddBattleCap_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SendSpawnSelection_Public_Void_SpawnArea_0;

    private static readonly nint NativeMethodInfoPtr_SendSpawnSelection_Public_Void_BcofPlayer_0;

    private static readonly nint NativeMethodInfoPtr_ClassChanged_Public_Void_BcofPlayer_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSpawnList_Public_Void_BcofPlayer_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnlyCTFUpdate_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleCameraPos_Public_Void_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SapLateUpdate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetDistTextEnabled_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSpawnText_Public_Void_BcofPlayer_0;

    private static readonly nint NativeMethodInfoPtr_CloseSpawnMenu_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChangeTroopsMenu_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SpawnNowMenu_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TogAutoOpen_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReturnToPollScroll_Private_Void_NewSpawnScrollItem_0;

    private static readonly nint NativeMethodInfoPtr_GetScrollItemFromPool_Private_NewSpawnScrollItem_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native Init on this instance. The native method takes no parameters, so a
    /// null argument array is passed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 308390, RefRangeEnd = 308391, XrefRangeStart = 308359, XrefRangeEnd = 308390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init()
    {
        // Receives the address of any exception thrown by the native call; zero means the call
        // returned normally.
        IntPtr ptr = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // Throws a managed Il2CppException built from the native one when ptr is non-zero, so a
        // failure surfaces at this call instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Unity calls the native LateUpdate each frame on its own; calling this wrapper runs the same
    /// native body one more time, in addition to those calls.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308413, XrefRangeEnd = 308468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IntPtr ptr = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Explicit entry to the native OnEnable body. Calling it does not change the component's
    /// enabled state; it only runs the method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308468, XrefRangeEnd = 308517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IntPtr ptr = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native OnDisable body on demand; as with OnEnable, Unity's own invocation is
    /// separate from any call made here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308517, XrefRangeEnd = 308533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IntPtr ptr = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless forward to the native ChangeSpawnTog; the toggle state it acts on lives in
    /// native fields such as AutoOpenTog and selectedspawn, not in this wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308533, XrefRangeEnd = 308544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ChangeSpawnTog()
    {
        IntPtr ptr = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSpawnTog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native DeleteOldStuff. Field values read before the call can differ from
    /// those read after it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 308630, RefRangeEnd = 308632, XrefRangeStart = 308544, XrefRangeEnd = 308630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void DeleteOldStuff()
    {
        IntPtr ptr = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteOldStuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless forward to the native AddSpawns, using the same invoke-then-check sequence as
    /// every method here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308632, XrefRangeEnd = 308795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddSpawns()
    {
        IntPtr ptr = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSpawns_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes one SpawnArea to the native method. Its slot holds the object's native address
    /// directly, which is how il2cpp_runtime_invoke takes reference-type parameters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 308849, RefRangeEnd = 308851, XrefRangeStart = 308795, XrefRangeEnd = 308849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void AddNewSapSpawn(SpawnArea spawn)
    {
        IntPtr ptr = 0;
        // One argument slot per parameter. stackalloc memory lives until this method returns,
        // which outlasts the synchronous native call that reads it.
        void** ptr3 = stackalloc void*[1];
        *ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(spawn);
        // A null spawn reaches the native side as a zero address, with no managed null check.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNewSapSpawn_Public_Void_SpawnArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr3, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless forward to the native ChangeTeamSapSpawns on this instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 308982, RefRangeEnd = 308983, XrefRangeStart = 308910, XrefRangeEnd = 308982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ChangeTeamSapSpawns()
    {
        IntPtr ptr = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeTeamSapSpawns_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native ClearFlagSpawns. The managed method is public even though the handle's name
    /// carries Private, so outside code can reach it through this wrapper.
    /// </summary>
    [CachedScanResults(RefRangeStart = 309019, RefRangeEnd = 309023, XrefRangeStart = 308983, XrefRangeEnd = 309019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void ClearFlagSpawns()
    {
        IntPtr ptr = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFlagSpawns_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards a BcofPlayer to the native ResetSpawns; a null player is passed as a zero address.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309023, XrefRangeEnd = 309122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ResetSpawns(BcofPlayer player)
    {
        IntPtr ptr = 0;
        void** ptr3 = stackalloc void*[1];
        *ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSpawns_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr3, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless forward to the native AddBattleCap.
    /// </summary>
    [CachedScanResults(RefRangeStart = 309133, RefRangeEnd = 309134, XrefRangeStart = 309122, XrefRangeEnd = 309133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void AddBattleCap()
    {
        IntPtr ptr = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBattleCap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// One of two SendSpawnSelection overloads. The compiler picks between them by the static type
    /// of the argument, and each overload uses its own method handle, so the SpawnArea and
    /// BcofPlayer versions reach different native methods.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309134, XrefRangeEnd = 309173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SendSpawnSelection(SpawnArea spawn)
    {
        IntPtr ptr = 0;
        void** ptr3 = stackalloc void*[1];
        *ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(spawn);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendSpawnSelection_Public_Void_SpawnArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr3, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The BcofPlayer overload; its parameter is named spawn, but it carries a BcofPlayer address
    /// into the native call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 309221, RefRangeEnd = 309222, XrefRangeStart = 309173, XrefRangeEnd = 309221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void SendSpawnSelection(BcofPlayer spawn)
    {
        IntPtr ptr = 0;
        void** ptr3 = stackalloc void*[1];
        *ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(spawn);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendSpawnSelection_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr3, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards the player to the native ClassChanged through a one-slot argument array.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309222, XrefRangeEnd = 309286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ClassChanged(BcofPlayer player)
    {
        IntPtr ptr = 0;
        void** ptr3 = stackalloc void*[1];
        *ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClassChanged_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr3, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// A public method with its own handle, separate from LateUpdate. It is not a Unity message
    /// name, so it runs only when something calls it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 309484, RefRangeEnd = 309485, XrefRangeStart = 309375, XrefRangeEnd = 309484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void SapLateUpdate()
    {
        IntPtr ptr = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SapLateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards the player to the native UpdateSpawnText. Label components held in the Text and TMP
    /// fields are native objects, so changes made there show through those property wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 309558, RefRangeEnd = 309559, XrefRangeStart = 309527, XrefRangeEnd = 309558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void UpdateSpawnText(BcofPlayer player)
    {
        IntPtr ptr = 0;
        void** ptr3 = stackalloc void*[1];
        *ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSpawnText_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr3, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless forward to the native CloseSpawnMenu.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309559, XrefRangeEnd = 309561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void CloseSpawnMenu()
    {
        IntPtr ptr = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseSpawnMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless forward to the native ChangeTroopsMenu.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309561, XrefRangeEnd = 309563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ChangeTroopsMenu()
    {
        IntPtr ptr = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeTroopsMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless forward to the native SpawnNowMenu.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309563, XrefRangeEnd = 309564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SpawnNowMenu()
    {
        IntPtr ptr = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnNowMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless forward to the native TogAutoOpen.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309564, XrefRangeEnd = 309568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void TogAutoOpen()
    {
        IntPtr ptr = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TogAutoOpen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes one NewSpawnScrollItem to the native ReturnToPollScroll, placing its address in the
    /// single argument slot.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ReturnToPollScroll(NewSpawnScrollItem item)
    {
        IntPtr ptr = 0;
        void** ptr3 = stackalloc void*[1];
        *ptr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToPollScroll_Private_Void_NewSpawnScrollItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr3, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Returns a NewSpawnScrollItem from the native method. For a reference return type,
    /// il2cpp_runtime_invoke's result is the returned object's native address.
    /// </summary>
    [CachedScanResults(RefRangeStart = 309584, RefRangeEnd = 309589, XrefRangeStart = 309568, XrefRangeEnd = 309584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public unsafe NewSpawnScrollItem GetScrollItemFromPool()
    {
        IntPtr ptr = 0;
        nint num = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScrollItemFromPool_Private_NewSpawnScrollItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // The exception check runs before the result is looked at, so a call that threw never
        // reaches the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint num2 = num;
        NewSpawnScrollItem result;
        // For example, a returned address of 0 yields null, and any other address yields a pool
        // wrapper over that native NewSpawnScrollItem.
        if (num != 0)
        {
            result = Il2CppObjectPool.Get<NewSpawnScrollItem>(num2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Allocates a fresh native SpawnMenu with il2cpp_object_new, binds this wrapper to it through
    /// the pointer constructor, then runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309589, XrefRangeEnd = 309622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SpawnMenu() : this(IL2CPP.il2cpp_object_new((nint)Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr))
    {
        IntPtr ptr = 0;
        // The native constructor runs only after allocation and binding, because it needs the new
        // instance's pointer as its target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Fills Il2CppClassPointerStore&lt;SpawnMenu&gt;.NativeClassPtr, initializes the native class,
    /// then resolves every field handle by name and every method handle by token.
    /// </summary>
    static SpawnMenu()
    {
        // Finds the class in Assembly-CSharp.dll under an empty namespace. Every later lookup
        // reads this pointer, so it must be stored first.
        Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnMenu");
        // Runs the native class initializer so that static fields such as spawnMenu hold their
        // initial values before the static accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr);
        // Fields are looked up by their exact native names. Renaming a managed property leaves
        // these strings unchanged, and each string must keep matching its native field.
        NativeFieldInfoPtr_spawnMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "spawnMenu");
        NativeFieldInfoPtr_defendlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "defendlist");
        NativeFieldInfoPtr_attacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "attacklist");
        NativeFieldInfoPtr_sappointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "sappointList");
        NativeFieldInfoPtr_allcaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "allcaps");
        NativeFieldInfoPtr_LetterNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "LetterNames");
        NativeFieldInfoPtr_LockSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "LockSprite");
        NativeFieldInfoPtr_TroopButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "TroopButton");
        NativeFieldInfoPtr_currentspawntext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "currentspawntext");
        NativeFieldInfoPtr_ChangetroopText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "ChangetroopText");
        NativeFieldInfoPtr_closetext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "closetext");
        NativeFieldInfoPtr_SpawnNowText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "SpawnNowText");
        NativeFieldInfoPtr_currentspawntextTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "currentspawntextTMP");
        NativeFieldInfoPtr_ChangetroopTextTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "ChangetroopTextTMP");
        NativeFieldInfoPtr_closetextTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "closetextTMP");
        NativeFieldInfoPtr_SpawnNowTextTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "SpawnNowTextTMP");
        NativeFieldInfoPtr_CurTroopTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "CurTroopTMP");
        NativeFieldInfoPtr_AutoOpenText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "AutoOpenText");
        NativeFieldInfoPtr_AutoOpenTog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "AutoOpenTog");
        NativeFieldInfoPtr_ScrollGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "ScrollGo");
        NativeFieldInfoPtr_selectedspawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "selectedspawn");
        NativeFieldInfoPtr_myplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "myplayer");
        NativeFieldInfoPtr_SpawnPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "SpawnPointList");
        NativeFieldInfoPtr_CapList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "CapList");
        NativeFieldInfoPtr_CTFList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "CTFList");
        NativeFieldInfoPtr_scrolllist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "scrolllist");
        NativeFieldInfoPtr_FlagSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "FlagSpawns");
        NativeFieldInfoPtr_SpawnButtonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "SpawnButtonPrefab");
        NativeFieldInfoPtr_CapItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "CapItemPrefab");
        NativeFieldInfoPtr_ScrollItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "ScrollItemPrefab");
        NativeFieldInfoPtr_itemLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "itemLists");
        NativeFieldInfoPtr_ParentTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "ParentTrans");
        NativeFieldInfoPtr_CTFTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "CTFTrans");
        NativeFieldInfoPtr_ScrollTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "ScrollTrans");
        NativeFieldInfoPtr_HidingTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "HidingTrans");
        NativeFieldInfoPtr_BattelCapItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "BattelCapItem");
        NativeFieldInfoPtr_IsCTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "IsCTF");
        NativeFieldInfoPtr_uIhub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "uIhub");
        NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "bcofEngine");
        NativeFieldInfoPtr_leBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "leBuilder");
        NativeFieldInfoPtr_lastselected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, "lastselected");
        // Methods are looked up by metadata token rather than by name, so overloads that share a
        // name, such as the two SendSpawnSelection methods, resolve to separate handles.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671091);
        NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671092);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671093);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671094);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671095);
        NativeMethodInfoPtr_ChangeSpawnTog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671096);
        NativeMethodInfoPtr_DeleteOldStuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671097);
        NativeMethodInfoPtr_AddSpawns_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671098);
        NativeMethodInfoPtr_AddNewSapSpawn_Public_Void_SpawnArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671099);
        NativeMethodInfoPtr_SetUpSpawn_Private_SpawnItem_SpawnArea_Int32_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671100);
        NativeMethodInfoPtr_RemoveSapSpawn_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671101);
        NativeMethodInfoPtr_ChangeTeamSapSpawns_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671102);
        NativeMethodInfoPtr_ClearFlagSpawns_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671103);
        NativeMethodInfoPtr_ResetSpawns_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671104);
        NativeMethodInfoPtr_AddBattleCap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671105);
        NativeMethodInfoPtr_SendSpawnSelection_Public_Void_SpawnArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671106);
        NativeMethodInfoPtr_SendSpawnSelection_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671107);
        NativeMethodInfoPtr_ClassChanged_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671108);
        NativeMethodInfoPtr_UpdateSpawnList_Public_Void_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671109);
        NativeMethodInfoPtr_OnlyCTFUpdate_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671110);
        NativeMethodInfoPtr_ToggleCameraPos_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671111);
        NativeMethodInfoPtr_SapLateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671112);
        NativeMethodInfoPtr_SetDistTextEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671113);
        NativeMethodInfoPtr_UpdateSpawnText_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671114);
        NativeMethodInfoPtr_CloseSpawnMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671115);
        NativeMethodInfoPtr_ChangeTroopsMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671116);
        NativeMethodInfoPtr_SpawnNowMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671117);
        NativeMethodInfoPtr_TogAutoOpen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671118);
        NativeMethodInfoPtr_ReturnToPollScroll_Private_Void_NewSpawnScrollItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671119);
        NativeMethodInfoPtr_GetScrollItemFromPool_Private_NewSpawnScrollItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671120);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMenu>.NativeClassPtr, 100671121);
    }
}
