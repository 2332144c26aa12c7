/*
 * Exposes object-reference fields of the options menu, which live in native IL2CPP memory, as
 * managed properties on OptionsMenuScript. Each getter finds the field's byte offset with
 * il2cpp_field_get_offset and that field's NativeFieldInfoPtr handle, and adds it to the object's
 * native Pointer. It reads the pointer stored there, returning null for zero and otherwise a
 * wrapper from Il2CppObjectPool. Each setter stores the new object's native pointer, or zero for
 * null, through il2cpp_gc_wbarrier_set_field so the IL2CPP collector sees the changed reference.
 * Nothing is cached on the managed side, so every read and write goes straight to the native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class OptionsMenuScript : MonoBehaviour
{
	/// <summary>
	/// Typed as the IL2CPP runtime's Il2CppSystem.Text.StringBuilder rather than
	/// System.Text.StringBuilder, so callers must build or convert through that runtime type; a
	/// managed System.Text.StringBuilder cannot be assigned here.
	/// </summary>
	public unsafe Il2CppSystem.Text.StringBuilder stringBuilder
	{
		// The offset is looked up again on every read rather than stored, so the getter always
		// uses whatever offset the runtime reports for the NativeFieldInfoPtr_stringBuilder
		// handle.
		get
		{
			// Pointer arithmetic is in bytes: with a native object at 0x1000 and a field offset of
			// 0x18, this dereferences the IntPtr-sized slot at 0x1018. It presumes Pointer refers
			// to a live native object of this class.
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringBuilder));
			Il2CppSystem.Text.StringBuilder result;
			// A zero slot means the native field holds no object, so null is returned without
			// going to the object pool.
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero native pointer in a managed StringBuilder handle; changes
				// made through that handle act on the native object that this field refers to.
				result = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(num);
			}
			return result;
		}
		// Setting the property replaces only the reference stored in the native field. It neither
		// copies nor clears the old or new builder's text.
		set
		{
			// The base pointer is read once so that the object address passed to the barrier and
			// the field address computed from it agree.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Going through the write barrier instead of a plain store lets the IL2CPP garbage
			// collector record the new reference. Passing null writes zero, which the getter then
			// reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringBuilder)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	/// <summary>
	/// Follows the same read and write path as stringBuilder, typed as Transform, with its own
	/// field handle NativeFieldInfoPtr_ContentSpot.
	/// </summary>
	public unsafe Transform ContentSpot
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentSpot));
			// The conditional expression behaves like the if/else in stringBuilder: a zero slot
			// gives null, and any other value goes through Il2CppObjectPool.Get<Transform>.
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Assigning null here stores zero. A later read of ContentSpot then returns null
			// rather than the previous Transform.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentSpot)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	public unsafe Transform HidingSpot
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidingSpot));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidingSpot)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	/// <summary>
	/// Assigning this property stores only a reference to the GameObject. The setter does not
	/// instantiate, activate or parent anything.
	/// </summary>
	public unsafe GameObject SettingsPrefab
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingsPrefab));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The stored pointer is whatever the assigned wrapper's Pointer holds, so the field
			// ends up referring to the same native GameObject as the value passed in.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingsPrefab)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	public unsafe GameObject KeyBindPrefab
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyBindPrefab));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyBindPrefab)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	/// <summary>
	/// An unassigned field yields null here rather than an exception. A caller that goes on to use
	/// the result must check for null first.
	/// </summary>
	public unsafe GameObject TurnoffGO
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnoffGO));
			// The type argument to Il2CppObjectPool.Get must match the property type; here it is
			// GameObject, the same as for SettingsPrefab and KeyBindPrefab.
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnoffGO)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	/// <summary>
	/// Each TextMeshProUGUI property from here through SearchEmptyTextTMP has the same type, so
	/// each one is told apart only by the handle it passes to il2cpp_field_get_offset. Copying an
	/// accessor without renaming that handle would make it read and write another label's slot, and
	/// nothing at compile time would flag it.
	/// </summary>
	public unsafe TextMeshProUGUI HeaderTmp
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderTmp));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderTmp)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	/// <summary>
	/// The getter and setter both name NativeFieldInfoPtr_GraphictextTMP. Changing one without the
	/// other would let a value written here be read back from a different field.
	/// </summary>
	public unsafe TextMeshProUGUI GraphictextTMP
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GraphictextTMP));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GraphictextTMP)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	public unsafe TextMeshProUGUI VideoTextTMP
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoTextTMP));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Writing null clears only this reference to the label; the TextMeshProUGUI component
			// itself is left in place.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoTextTMP)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	public unsafe TextMeshProUGUI AudioTextTMP
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioTextTMP));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioTextTMP)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	public unsafe TextMeshProUGUI MiscTextTMP
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiscTextTMP));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiscTextTMP)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	public unsafe TextMeshProUGUI KeyTextTMP
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyTextTMP));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyTextTMP)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	public unsafe TextMeshProUGUI AcceptTextTMP
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcceptTextTMP));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcceptTextTMP)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	public unsafe TextMeshProUGUI BackTextTMP
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackTextTMP));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackTextTMP)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	public unsafe TextMeshProUGUI RevertTextTMP
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RevertTextTMP));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RevertTextTMP)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	public unsafe TextMeshProUGUI SearchTextTMP
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchTextTMP));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchTextTMP)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	public unsafe TextMeshProUGUI SearchEmptyTextTMP
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchEmptyTextTMP));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchEmptyTextTMP)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	/// <summary>
	/// Typed as TMP_InputField, so the pool wraps the native pointer as an input field rather than
	/// as one of the TextMeshProUGUI labels above.
	/// </summary>
	public unsafe TMP_InputField SearchInput
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchInput));
			// A zero slot returns null, so reading SearchInput on an object whose field was never
			// set gives null and not an empty input field.
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<TMP_InputField>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchInput)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	/// <summary>
	/// The Button properties from here to the end use the same pattern, and each one passes Button
	/// to both the pool lookup and the property type.
	/// </summary>
	public unsafe Button AcceptButton
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcceptButton));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcceptButton)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	public unsafe Button BackButton
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	/// <summary>
	/// Reassigning RevertButton changes only which Button this field points to. Listeners already
	/// attached to either button are not touched by this setter.
	/// </summary>
	public unsafe Button RevertButton
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RevertButton));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RevertButton)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}

	/// <summary>
	/// RestoreKeyBinds holds a Button reference like the three properties before it, read and
	/// written through NativeFieldInfoPtr_RestoreKeyBinds.
	/// </summary>
	public unsafe Button RestoreKeyBinds
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestoreKeyBinds));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Button>(num);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// As with every setter here, a null value stores zero, and the getter above turns that
			// zero back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestoreKeyBinds)), ((object)value != null) ? ((Il2CppObjectBase)value).Pointer : ((IntPtr)0));
		}
	}
}
