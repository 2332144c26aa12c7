/*
 * Gives managed code access to a native IL2CPP MapEditorUI object. Each method packs its arguments
 * as native pointers, calls the matching native method through il2cpp_runtime_invoke and rethrows
 * any native exception. Each property reads or writes one field at an offset the runtime reports
 * for that field's info pointer. Int, float and RandomMapNumbers fields are copied directly to or
 * from memory. Object fields are wrapped through Il2CppObjectPool on read and stored through the
 * GC write barrier on write, and the static mapEditor goes through the runtime's static-field
 * calls instead of an offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class MapEditorUI : MonoBehaviour
{
	/// <summary>
	/// Runs the native DoneWithPopUp on this object with a null argument array, since it takes no
	/// parameters; the object pointer the invoke returns is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208752, XrefRangeEnd = 208762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoneWithPopUp()
	{
		// The result is discarded, so this call serves only to reject a wrapper with no native
		// pointer before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_DoneWithPopUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero intPtr means the native side threw; that exception is turned into a managed
		// throw here, and on zero the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends mapname to the native ReplaceString as its only argument and hands back the native
	/// string result as a managed string; the text change itself is done by the native method.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 208801, RefRangeEnd = 208805, XrefRangeStart = 208762, XrefRangeEnd = 208801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ReplaceString(string mapname)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes arguments as an array of pointers, one per parameter, so a single
		// stack slot holds the converted native string for the one parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(mapname);
		IntPtr intPtr;
		// The string pointer written into the slot must remain valid until this invoke returns,
		// which is why the conversion and the call sit back to back.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_ReplaceString_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native return value is a string pointer, so it is converted to a managed string
		// before it leaves this method.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates a native MapEditorUI with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor. The allocation has to
	/// happen first so the invoke has an object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208805, XrefRangeEnd = 209145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapEditorUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorUI>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the pointer must refer to
	/// an object that is already set up.
	/// </summary>
	public MapEditorUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a 4-byte int at the object's base address plus the field offset, which the
	/// runtime is asked for on every access.
	/// </summary>
	public unsafe int TestPropId
	{
		get
		{
			// For example, with a base address of 0x1000 and a field offset of 0x18, this reads
			// the int stored at 0x1018.
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_TestPropId));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_TestPropId)) = value;
		}
	}

	/// <summary>
	/// A float field accessed like TestPropId; the setter stores any value unchecked, including
	/// negative values or NaN.
	/// </summary>
	public unsafe float edgeBlendSpeed
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_edgeBlendSpeed));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_edgeBlendSpeed)) = value;
		}
	}

	/// <summary>
	/// Same float pattern; there is no range check, so the native code sees whatever value is
	/// written.
	/// </summary>
	public unsafe float snapdis
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_snapdis));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_snapdis)) = value;
		}
	}

	/// <summary>
	/// Another float field at its own offset; writing it never touches snapdis.
	/// </summary>
	public unsafe float Vertsnapdis
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Vertsnapdis));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Vertsnapdis)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place with no validation.
	/// </summary>
	public unsafe float snapboxsize
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_snapboxsize));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_snapboxsize)) = value;
		}
	}

	/// <summary>
	/// Float field handled the same way as the other float properties.
	/// </summary>
	public unsafe float Testgrassfloat
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Testgrassfloat));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Testgrassfloat)) = value;
		}
	}

	/// <summary>
	/// Int field stored as given with no bounds check, so a value out of range for the native side
	/// is still accepted.
	/// </summary>
	public unsafe int AlphaTextureTouse
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_AlphaTextureTouse));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_AlphaTextureTouse)) = value;
		}
	}

	/// <summary>
	/// Int field copied directly to and from native memory.
	/// </summary>
	public unsafe int Quality
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Quality));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Quality)) = value;
		}
	}

	/// <summary>
	/// Int field; like Quality it is read fresh on every get, so a change made on the native side
	/// shows up immediately.
	/// </summary>
	public unsafe int Octaves
	{
		get
		{
			return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Octaves));
		}
		set
		{
			*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Octaves)) = value;
		}
	}

	/// <summary>
	/// RandomMapNumbers is dereferenced through a pointer, so it is an unmanaged struct and is
	/// copied whole. Changing a member of the returned copy leaves the native field as it was until
	/// the modified copy is assigned back through the setter.
	/// </summary>
	public unsafe RandomMapNumbers mapNumbers
	{
		get
		{
			return *(RandomMapNumbers*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_mapNumbers));
		}
		set
		{
			*(RandomMapNumbers*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_mapNumbers)) = value;
		}
	}

	/// <summary>
	/// The field holds a native reference, so the getter wraps the raw pointer instead of returning
	/// it.
	/// </summary>
	public unsafe GameObject MainGo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MainGo));
			GameObject result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of asking the pool to wrap it.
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native collector records
			// the new reference; Il2CppObjectBaseToPtr turns a null value into zero, which clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MainGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field shared by every MapEditorUI. It has no per-object offset, so it is read and
	/// written through the runtime's static-field calls.
	/// </summary>
	public unsafe static MapEditorUI mapEditor
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's pointer value into the local intPtr, which is then
			// checked for zero just as the instance getters check theirs.
			IL2CPP.il2cpp_field_static_get_value(MapEditorUI.NativeFieldInfoPtr_mapEditor, &intPtr);
			IntPtr intPtr2 = intPtr;
			MapEditorUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MapEditorUI>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the new object's native pointer directly; assigning null clears the shared
			// field for all users.
			IL2CPP.il2cpp_field_static_set_value(MapEditorUI.NativeFieldInfoPtr_mapEditor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native text component reference; the getter returns null when unset, and the setter uses the
	/// write barrier as MainGo does.
	/// </summary>
	public unsafe TextMeshProUGUI EditMapSettingsText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_EditMapSettingsText));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_EditMapSettingsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field read and written like EditMapSettingsText.
	/// </summary>
	public unsafe TextMeshProUGUI EditTerrainText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_EditTerrainText));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_EditTerrainText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field with the same zero-to-null handling on read.
	/// </summary>
	public unsafe TextMeshProUGUI EditPropsText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_EditPropsText));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_EditPropsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field; assigning null writes zero through the write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI PaintTerrainText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PaintTerrainText));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PaintTerrainText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field, looked up at its own offset on every get and set.
	/// </summary>
	public unsafe TextMeshProUGUI ConfirmText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ConfirmText));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ConfirmText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field accessed in the same way as ConfirmText.
	/// </summary>
	public unsafe TextMeshProUGUI YesText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_YesText));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_YesText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field accessed in the same way as YesText.
	/// </summary>
	public unsafe TextMeshProUGUI NoText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_NoText));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_NoText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field; its getter wraps the pointer only when it is non-zero.
	/// </summary>
	public unsafe TextMeshProUGUI SaveExitText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SaveExitText));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SaveExitText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TextMeshProUGUI field despite its name, handled like the other text fields.
	/// </summary>
	public unsafe TextMeshProUGUI SaveCustomScene
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SaveCustomScene));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SaveCustomScene)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field; its setter updates the reference only after checking that this wrapper
	/// has a native pointer.
	/// </summary>
	public unsafe TextMeshProUGUI MakingPropsText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MakingPropsText));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MakingPropsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference, wrapped as a Button on read and stored through the write barrier on write.
	/// </summary>
	public unsafe Button EditMapSettingsButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_EditMapSettingsButton));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_EditMapSettingsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field following the same null and write-barrier rules as EditMapSettingsButton.
	/// </summary>
	public unsafe Button EditTerrainButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_EditTerrainButton));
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_EditTerrainButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
