/*
 * Exposes the UI references held by the native IL2CPP MapEditorUI object as managed properties.
 * Each getter reads the native field directly. It adds the field's offset to the object's native
 * address, reads the pointer stored there, and wraps it as a managed object. Each setter stores
 * the new reference through the IL2CPP garbage-collector write barrier. Every property goes
 * through the same two helpers, so they all share one way of reading and writing native fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class MapEditorUI : MonoBehaviour
{
    /// <summary>
    /// Gets the field's byte offset from its field-info handle and adds it to this object's native
    /// pointer. It then reads the pointer-sized slot at that address. For example, with the object
    /// at 0x1000 and an offset of 0x18, it reads the slot at 0x1018. T must match the field's real
    /// type, because the pool wraps whatever pointer is stored there.
    /// </summary>
    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // This raw read assumes the field holds a reference, so the slot contains an object
        // pointer rather than an inline value.
        nint value = *(nint*)fieldAddress;
        // A zero slot means the native field is empty, so the property returns null instead of
        // wrapping a zero pointer.
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// Writes a reference into a native field at the same offset the getter reads, so a later get
    /// returns the object just set.
    /// </summary>
    private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP collector records the
        // new reference. Il2CppObjectBaseToPtr turns a null value into zero, so setting null
        // empties the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Each property pairs a wrapper type with one field-info handle. Changing either one without
    /// the other would make the getter wrap the stored pointer as the wrong type.
    /// </summary>
    public GameObject ToggleScaleGo
    {
        get
        {
            return GetObjectField<GameObject>(NativeFieldInfoPtr_ToggleScaleGo);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_ToggleScaleGo, value);
        }
    }

    /// <summary>
    /// Like every getter here, this returns null when the native field is empty. Callers must check
    /// for null before touching the toggle.
    /// </summary>
    public Toggle ToggleScalesTog
    {
        get
        {
            return GetObjectField<Toggle>(NativeFieldInfoPtr_ToggleScalesTog);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_ToggleScalesTog, value);
        }
    }

    public Toggle UseRandomScaleTog
    {
        get
        {
            return GetObjectField<Toggle>(NativeFieldInfoPtr_UseRandomScaleTog);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_UseRandomScaleTog, value);
        }
    }

    public TextMeshProUGUI SameScaleText
    {
        get
        {
            return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_SameScaleText);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_SameScaleText, value);
        }
    }

    public TextMeshProUGUI UseRandomScaleText
    {
        get
        {
            return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_UseRandomScaleText);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_UseRandomScaleText, value);
        }
    }

    /// <summary>
    /// The min and max input fields are separate native references. Setting one does not change the
    /// other.
    /// </summary>
    public TMP_InputField MinSameRandom
    {
        get
        {
            return GetObjectField<TMP_InputField>(NativeFieldInfoPtr_MinSameRandom);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_MinSameRandom, value);
        }
    }

    public TMP_InputField MaxSameRandom
    {
        get
        {
            return GetObjectField<TMP_InputField>(NativeFieldInfoPtr_MaxSameRandom);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_MaxSameRandom, value);
        }
    }

    /// <summary>
    /// This property reads and writes only the reference to the text component, not the text it
    /// shows.
    /// </summary>
    public TextMeshProUGUI LinkingIDText
    {
        get
        {
            return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_LinkingIDText);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_LinkingIDText, value);
        }
    }

    public TextMeshProUGUI ChildPrefabVarIdText
    {
        get
        {
            return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_ChildPrefabVarIdText);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_ChildPrefabVarIdText, value);
        }
    }

    /// <summary>
    /// Var1Text through Var10Text each map to their own field-info handle. Adding another slot
    /// needs both a property and its matching handle.
    /// </summary>
    public TextMeshProUGUI Var1Text
    {
        get
        {
            return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_Var1Text);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_Var1Text, value);
        }
    }

    public TextMeshProUGUI Var2Text
    {
        get
        {
            return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_Var2Text);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_Var2Text, value);
        }
    }

    public TextMeshProUGUI Var3Text
    {
        get
        {
            return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_Var3Text);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_Var3Text, value);
        }
    }

    public TextMeshProUGUI Var4Text
    {
        get
        {
            return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_Var4Text);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_Var4Text, value);
        }
    }

    public TextMeshProUGUI Var5Text
    {
        get
        {
            return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_Var5Text);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_Var5Text, value);
        }
    }

    public TextMeshProUGUI Var6Text
    {
        get
        {
            return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_Var6Text);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_Var6Text, value);
        }
    }

    public TextMeshProUGUI Var7Text
    {
        get
        {
            return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_Var7Text);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_Var7Text, value);
        }
    }

    public TextMeshProUGUI Var8Text
    {
        get
        {
            return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_Var8Text);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_Var8Text, value);
        }
    }

    public TextMeshProUGUI Var9Text
    {
        get
        {
            return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_Var9Text);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_Var9Text, value);
        }
    }

    public TextMeshProUGUI Var10Text
    {
        get
        {
            return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_Var10Text);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_Var10Text, value);
        }
    }

    /// <summary>
    /// PropMatText and PropMat2Text are independent fields, each read and written at its own
    /// offset.
    /// </summary>
    public TextMeshProUGUI PropMatText
    {
        get
        {
            return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_PropMatText);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_PropMatText, value);
        }
    }

    public TextMeshProUGUI PropMat2Text
    {
        get
        {
            return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_PropMat2Text);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_PropMat2Text, value);
        }
    }

    /// <summary>
    /// This toggle follows the same pattern: the getter reads the slot at its field offset, and the
    /// setter writes through the write barrier.
    /// </summary>
    public Toggle RandomRotTogX
    {
        get
        {
            return GetObjectField<Toggle>(NativeFieldInfoPtr_RandomRotTogX);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_RandomRotTogX, value);
        }
    }
}
