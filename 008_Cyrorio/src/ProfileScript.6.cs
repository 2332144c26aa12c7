/*
 * Exposes fields of the native IL2CPP object behind this MonoBehaviour as managed properties: UI
 * text labels, tooltips, a timer, flags and four string lists. Every property finds its field's
 * byte offset from a field-info handle and reaches the field memory at the object's native address
 * plus that offset. Value-type properties read and write that memory directly through a ref.
 * Reference-type properties go through pointer reads and a GC write barrier so the native
 * collector sees each stored reference.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;

public partial class ProfileScript : MonoBehaviour
{
	public TextMeshProUGUI GearText { get => GetReference<TextMeshProUGUI>(NativeFieldInfoPtr_GearText); set => SetReference(NativeFieldInfoPtr_GearText, value); }

	public TextMeshProUGUI FaceText { get => GetReference<TextMeshProUGUI>(NativeFieldInfoPtr_FaceText); set => SetReference(NativeFieldInfoPtr_FaceText, value); }

	public TextMeshProUGUI UniformText { get => GetReference<TextMeshProUGUI>(NativeFieldInfoPtr_UniformText); set => SetReference(NativeFieldInfoPtr_UniformText, value); }

	public TextMeshProUGUI RandomText { get => GetReference<TextMeshProUGUI>(NativeFieldInfoPtr_RandomText); set => SetReference(NativeFieldInfoPtr_RandomText, value); }

	public TextMeshProUGUI RaceText { get => GetReference<TextMeshProUGUI>(NativeFieldInfoPtr_RaceText); set => SetReference(NativeFieldInfoPtr_RaceText, value); }

	public TextMeshProUGUI HeadText { get => GetReference<TextMeshProUGUI>(NativeFieldInfoPtr_HeadText); set => SetReference(NativeFieldInfoPtr_HeadText, value); }

	public TextMeshProUGUI HairText { get => GetReference<TextMeshProUGUI>(NativeFieldInfoPtr_HairText); set => SetReference(NativeFieldInfoPtr_HairText, value); }

	public TextMeshProUGUI HairCCText { get => GetReference<TextMeshProUGUI>(NativeFieldInfoPtr_HairCCText); set => SetReference(NativeFieldInfoPtr_HairCCText, value); }

	public TextMeshProUGUI BeardText { get => GetReference<TextMeshProUGUI>(NativeFieldInfoPtr_BeardText); set => SetReference(NativeFieldInfoPtr_BeardText, value); }

	public TextMeshProUGUI SpectaclesText { get => GetReference<TextMeshProUGUI>(NativeFieldInfoPtr_SpectaclesText); set => SetReference(NativeFieldInfoPtr_SpectaclesText, value); }

	public TextMeshProUGUI PipeText { get => GetReference<TextMeshProUGUI>(NativeFieldInfoPtr_PipeText); set => SetReference(NativeFieldInfoPtr_PipeText, value); }

	public TextMeshProUGUI SaveText { get => GetReference<TextMeshProUGUI>(NativeFieldInfoPtr_SaveText); set => SetReference(NativeFieldInfoPtr_SaveText, value); }

	public TextMeshProUGUI Duplicate { get => GetReference<TextMeshProUGUI>(NativeFieldInfoPtr_Duplicate); set => SetReference(NativeFieldInfoPtr_Duplicate, value); }

	public ToolTipUI ProfileTip { get => GetReference<ToolTipUI>(NativeFieldInfoPtr_ProfileTip); set => SetReference(NativeFieldInfoPtr_ProfileTip, value); }

	public ToolTipUI FaceTip { get => GetReference<ToolTipUI>(NativeFieldInfoPtr_FaceTip); set => SetReference(NativeFieldInfoPtr_FaceTip, value); }

	public ToolTipUI BannerTip { get => GetReference<ToolTipUI>(NativeFieldInfoPtr_BannerTip); set => SetReference(NativeFieldInfoPtr_BannerTip, value); }

	/// <summary>
	/// Backed by ValueAt, so assignment writes straight into the native field through the returned
	/// ref instead of into a managed copy.
	/// </summary>
	public float AutoSaveTimer { get => ValueAt<float>(NativeFieldInfoPtr_AutoSaveTimer); set => ValueAt<float>(NativeFieldInfoPtr_AutoSaveTimer) = value; }

	public bool MadeStartAccount { get => ValueAt<bool>(NativeFieldInfoPtr_MadeStartAccount); set => ValueAt<bool>(NativeFieldInfoPtr_MadeStartAccount) = value; }

	public bool DoneInit { get => ValueAt<bool>(NativeFieldInfoPtr_DoneInit); set => ValueAt<bool>(NativeFieldInfoPtr_DoneInit) = value; }

	public bool HasConnectedTwOnStart { get => ValueAt<bool>(NativeFieldInfoPtr_HasConnectedTwOnStart); set => ValueAt<bool>(NativeFieldInfoPtr_HasConnectedTwOnStart) = value; }

	/// <summary>
	/// The getter yields null when the native field holds a zero pointer, so callers must check
	/// before using the list.
	/// </summary>
	public List<string> UsStrings { get => GetReference<List<string>>(NativeFieldInfoPtr_UsStrings); set => SetReference(NativeFieldInfoPtr_UsStrings, value); }

	public List<string> FrStrings { get => GetReference<List<string>>(NativeFieldInfoPtr_FrStrings); set => SetReference(NativeFieldInfoPtr_FrStrings, value); }

	public List<string> GbStrings { get => GetReference<List<string>>(NativeFieldInfoPtr_GbStrings); set => SetReference(NativeFieldInfoPtr_GbStrings, value); }

	public List<string> DeStrings { get => GetReference<List<string>>(NativeFieldInfoPtr_DeStrings); set => SetReference(NativeFieldInfoPtr_DeStrings, value); }

	/// <summary>
	/// Adds the offset reported by il2cpp_field_get_offset to the object's native pointer. For
	/// example, a base of 0x1000 and an offset of 0x28 give 0x1028. The NotNull conversion expects
	/// this wrapper to have a native object behind it.
	/// </summary>
	private unsafe nint FieldAddress(nint fieldInfo)
	{
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Returns a ref rather than a value so property setters can assign through it. The unmanaged
	/// constraint limits T to types that can be addressed by a raw pointer. T must match the
	/// field's native size, such as four bytes for float, because nothing checks it.
	/// </summary>
	private unsafe ref T ValueAt<T>(nint fieldInfo) where T : unmanaged
	{
		return ref *(T*)FieldAddress(fieldInfo);
	}

	private unsafe T GetReference<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		// The field slot holds a raw native object pointer, read here as nint.
		nint pointer = *(nint*)FieldAddress(fieldInfo);
		// A zero pointer maps to null. Any other pointer is handed to the object pool, which
		// supplies a managed wrapper of type T.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private void SetReference(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through il2cpp_gc_wbarrier_set_field instead of writing the slot directly so the
		// native garbage collector records the new reference. The slot address is computed as in
		// FieldAddress, but from the self pointer fetched above.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
