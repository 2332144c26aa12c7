/*
 * Exposes the native fields of this UI object as managed properties, for map sprites and names,
 * vote counts, backgrounds, buttons and the newspaper texts. Each reference-typed property passes
 * its field-info handle to one of two helpers, which find the field by adding the runtime-reported
 * offset to the object's native address. Reads turn a stored pointer into a pooled managed
 * wrapper, and writes go through the garbage collector's write barrier. The bool isinit is read
 * and written in place. Nothing is cached, so every get sees the native field's current value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;

public partial class MpCampaignUi : MonoBehaviour
{
    /// <summary>
    /// Reads one reference slot: with the object at native address A and a field offset of 0x20,
    /// the pointer is loaded from A+0x20.
    /// </summary>
    private unsafe T ReadObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The offset is per-field and fixed by the runtime, so the address is recomputed on each
        // call instead of being stored.
        nint stored = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // A zero pointer maps to a managed null; any other pointer is resolved through the object
        // pool, so callers must handle null for unassigned fields.
        return stored == 0 ? null : Il2CppObjectPool.Get<T>(stored);
    }

    /// <summary>
    /// Counterpart of ReadObjectField for reference fields; it computes the same slot address but
    /// never dereferences it itself.
    /// </summary>
    private unsafe void WriteObjectField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint slot = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // Storing through the write barrier rather than a raw pointer assignment lets the garbage
        // collector track the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The array wrappers returned by these properties point at the native arrays, so element
    /// changes act on the stored arrays without calling the setter.
    /// </summary>
    public Il2CppReferenceArray<Sprite> MapSprites
    {
        get => ReadObjectField<Il2CppReferenceArray<Sprite>>(NativeFieldInfoPtr_MapSprites);
        set => WriteObjectField(NativeFieldInfoPtr_MapSprites, value);
    }

    public TextMeshProUGUI MapNameText
    {
        get => ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_MapNameText);
        set => WriteObjectField(NativeFieldInfoPtr_MapNameText, value);
    }

    public TextMeshProUGUI TimesPlayedText
    {
        get => ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_TimesPlayedText);
        set => WriteObjectField(NativeFieldInfoPtr_TimesPlayedText, value);
    }

    public TextMeshProUGUI VoteNumbers
    {
        get => ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_VoteNumbers);
        set => WriteObjectField(NativeFieldInfoPtr_VoteNumbers, value);
    }

    public ServerSettings serverSettings
    {
        get => ReadObjectField<ServerSettings>(NativeFieldInfoPtr_serverSettings);
        set => WriteObjectField(NativeFieldInfoPtr_serverSettings, value);
    }

    public BcofEngine bcofEngine
    {
        get => ReadObjectField<BcofEngine>(NativeFieldInfoPtr_bcofEngine);
        set => WriteObjectField(NativeFieldInfoPtr_bcofEngine, value);
    }

    public UIHub uIHub
    {
        get => ReadObjectField<UIHub>(NativeFieldInfoPtr_uIHub);
        set => WriteObjectField(NativeFieldInfoPtr_uIHub, value);
    }

    /// <summary>
    /// TheButtons, MapNames, TheVotes, BackGrounds and MostVotedImages are separate arrays; nothing
    /// here checks that their lengths or orders match.
    /// </summary>
    public Il2CppReferenceArray<Button> TheButtons
    {
        get => ReadObjectField<Il2CppReferenceArray<Button>>(NativeFieldInfoPtr_TheButtons);
        set => WriteObjectField(NativeFieldInfoPtr_TheButtons, value);
    }

    public Il2CppReferenceArray<TextMeshProUGUI> MapNames
    {
        get => ReadObjectField<Il2CppReferenceArray<TextMeshProUGUI>>(NativeFieldInfoPtr_MapNames);
        set => WriteObjectField(NativeFieldInfoPtr_MapNames, value);
    }

    public Il2CppReferenceArray<TextMeshProUGUI> TheVotes
    {
        get => ReadObjectField<Il2CppReferenceArray<TextMeshProUGUI>>(NativeFieldInfoPtr_TheVotes);
        set => WriteObjectField(NativeFieldInfoPtr_TheVotes, value);
    }

    public Il2CppReferenceArray<Image> BackGrounds
    {
        get => ReadObjectField<Il2CppReferenceArray<Image>>(NativeFieldInfoPtr_BackGrounds);
        set => WriteObjectField(NativeFieldInfoPtr_BackGrounds, value);
    }

    public Il2CppReferenceArray<Image> MostVotedImages
    {
        get => ReadObjectField<Il2CppReferenceArray<Image>>(NativeFieldInfoPtr_MostVotedImages);
        set => WriteObjectField(NativeFieldInfoPtr_MostVotedImages, value);
    }

    /// <summary>
    /// A bool holds no object reference, so no write barrier or pooling is needed and the field is
    /// accessed directly.
    /// </summary>
    public unsafe bool isinit
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads one byte-sized bool at the field offset; a getter that runs before any set
            // returns whatever the native object already holds.
            return *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isinit));
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isinit)) = value;
        }
    }

    /// <summary>
    /// Newpaper is a whole GameObject, while the text properties below it refer to TextMeshPro
    /// components.
    /// </summary>
    public GameObject Newpaper
    {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_Newpaper);
        set => WriteObjectField(NativeFieldInfoPtr_Newpaper, value);
    }

    public TextMeshProUGUI Peace
    {
        get => ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_Peace);
        set => WriteObjectField(NativeFieldInfoPtr_Peace, value);
    }

    public TextMeshProUGUI Extra
    {
        get => ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_Extra);
        set => WriteObjectField(NativeFieldInfoPtr_Extra, value);
    }

    public TextMeshProUGUI PaperName
    {
        get => ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_PaperName);
        set => WriteObjectField(NativeFieldInfoPtr_PaperName, value);
    }

    public TextMeshProUGUI PaperStuff
    {
        get => ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_PaperStuff);
        set => WriteObjectField(NativeFieldInfoPtr_PaperStuff, value);
    }

    public TextMeshProUGUI PaperStuff1
    {
        get => ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_PaperStuff1);
        set => WriteObjectField(NativeFieldInfoPtr_PaperStuff1, value);
    }

    public TextMeshProUGUI PaperStuff2
    {
        get => ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_PaperStuff2);
        set => WriteObjectField(NativeFieldInfoPtr_PaperStuff2, value);
    }

    /// <summary>
    /// Like every reference property here, a set with a null value clears the native slot, and
    /// later gets of it return null.
    /// </summary>
    public TextMeshProUGUI PaperStuff3
    {
        get => ReadObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_PaperStuff3);
        set => WriteObjectField(NativeFieldInfoPtr_PaperStuff3, value);
    }
}
