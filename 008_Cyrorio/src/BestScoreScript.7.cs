/*
 * Exposes the fields of a native IL2CPP BestScoreScript object as managed properties, so C# code
 * can read and write the game's own instance data. Every accessor finds its field by adding a
 * runtime-queried offset to the object's native pointer. Object-typed fields are wrapped on read,
 * with a zero pointer giving null, and are written through the GC write barrier. Numeric and bool
 * fields are read and written in place as raw memory. The single string field is converted between
 * native and managed strings on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class BestScoreScript : MonoBehaviour
{
	/// <summary>
	/// The pattern shown here is shared by the other object-typed properties below: the getter
	/// wraps the stored native pointer and the setter stores a native pointer through the write
	/// barrier.
	/// </summary>
	public unsafe GameObject PersonalScoreGo
	{
		get
		{
			// The field address is the object's base pointer plus a byte offset. The offset is
			// asked of the runtime on every access rather than kept here, and the pointer-sized
			// value found there is the native reference.
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersonalScoreGo));
			GameObject result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers are handed to the interop pool, which returns a managed
				// GameObject wrapper over that native object.
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
			// so the IL2CPP garbage collector learns of the new reference. A plain write could let
			// the collector miss it and free an object that is still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersonalScoreGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-wrap and write-barrier scheme, typed as a UI Image.
	/// </summary>
	public unsafe Image MyCurLevel
	{
		get
		{
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCurLevel));
			Image result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCurLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The TextMeshProUGUI wrapper returned here refers to the native text component, so setting
	/// its text acts on the game's component.
	/// </summary>
	public unsafe TextMeshProUGUI CurLevelText
	{
		get
		{
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurLevelText));
			TextMeshProUGUI result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Image reference, with the same null-on-zero getter and write-barrier setter.
	/// </summary>
	public unsafe Image NextCurLevel
	{
		get
		{
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextCurLevel));
			Image result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextCurLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image MyStartingLevel
	{
		get
		{
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyStartingLevel));
			Image result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyStartingLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native string array. The getter wraps that array pointer as an
	/// Il2CppStringArray, and the setter stores the array's native pointer.
	/// </summary>
	public unsafe Il2CppStringArray PromotedString
	{
		get
		{
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PromotedString));
			Il2CppStringArray result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PromotedString)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same string-array handling as PromotedString, for a separate field with its own offset.
	/// </summary>
	public unsafe Il2CppStringArray MadeProgString
	{
		get
		{
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MadeProgString));
			Il2CppStringArray result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MadeProgString)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same string-array handling as PromotedString, for its own field.
	/// </summary>
	public unsafe Il2CppStringArray LittleProgString
	{
		get
		{
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LittleProgString));
			Il2CppStringArray result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LittleProgString)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same string-array handling as PromotedString, for its own field.
	/// </summary>
	public unsafe Il2CppStringArray ReverseProgString
	{
		get
		{
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReverseProgString));
			Il2CppStringArray result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReverseProgString)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the wrapped object fields, this string crosses the boundary as a value.
	/// </summary>
	public unsafe string ImMaxLevel
	{
		get
		{
			// The stored native string pointer is converted into a managed string on every read.
			// There is no explicit zero check here, so null handling rests on the conversion call.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImMaxLevel)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The managed value is first turned into a new native string, and its pointer is then
			// stored through the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImMaxLevel)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type field: the getter reads four bytes at the offset as a float, and the setter
	/// overwrites them. No GC barrier is involved because no reference is stored.
	/// </summary>
	public unsafe float LerpScoreTimer
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			return *(float*)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LerpScoreTimer));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			*(float*)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LerpScoreTimer)) = value;
		}
	}

	/// <summary>
	/// The type is the IL2CPP-side StringBuilder from Il2CppSystem.Text, not System.Text, so the
	/// wrapper operates on the game's native builder.
	/// </summary>
	public unsafe StringBuilder stringBuilder
	{
		get
		{
			// Same zero-to-null check as the other object fields before wrapping.
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringBuilder));
			StringBuilder result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StringBuilder>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 32-bit int is read and written directly at the field offset, so a set takes effect in the
	/// native object at once.
	/// </summary>
	public unsafe int ScoreThisMatch
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			return *(int*)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreThisMatch));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			*(int*)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreThisMatch)) = value;
		}
	}

	/// <summary>
	/// Separate int field with its own offset. Reads and writes do not touch ScoreThisMatch.
	/// </summary>
	public unsafe int ScoreThisMatch2
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			return *(int*)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreThisMatch2));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			*(int*)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreThisMatch2)) = value;
		}
	}

	/// <summary>
	/// Plain int field handled in place, like ScoreThisMatch.
	/// </summary>
	public unsafe int FirstPartScore
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			return *(int*)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstPartScore));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			*(int*)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstPartScore)) = value;
		}
	}

	/// <summary>
	/// Plain int field handled in place, like ScoreThisMatch.
	/// </summary>
	public unsafe int SecondPartScore
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			return *(int*)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondPartScore));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			*(int*)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondPartScore)) = value;
		}
	}

	/// <summary>
	/// The bool is stored natively as a single byte, so it is accessed through a byte pointer
	/// rather than as a managed bool.
	/// </summary>
	public unsafe bool DidFinalLevlUi
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Any non-zero byte reads as true. For example, a stored 2 still yields true.
			return *(byte*)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidFinalLevlUi)) != 0;
		}
		set
		{
			// The setter normalises the value to exactly 1 or 0 before writing the byte.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			*(byte*)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidFinalLevlUi)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Plain int field read and written in place.
	/// </summary>
	public unsafe int AddedLevelUpNum
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			return *(int*)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddedLevelUpNum));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			*(int*)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddedLevelUpNum)) = value;
		}
	}

	/// <summary>
	/// Float field handled like LerpScoreTimer: four bytes at its offset, with no barrier.
	/// </summary>
	public unsafe float ScorePopUpTimer
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			return *(float*)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScorePopUpTimer));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			*(float*)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScorePopUpTimer)) = value;
		}
	}

	/// <summary>
	/// Plain int field read and written in place.
	/// </summary>
	public unsafe int ScorePopInd
	{
		get
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			return *(int*)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScorePopInd));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			*(int*)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScorePopInd)) = value;
		}
	}

	/// <summary>
	/// The list type comes from Il2CppSystem.Collections.Generic, so this is the game's native List
	/// of SquadScript. Adding or removing through the returned wrapper changes that native list.
	/// </summary>
	public unsafe List<SquadScript> AboveZeroSqs
	{
		get
		{
			// A zero pointer yields null, so callers must check for null before enumerating.
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AboveZeroSqs));
			List<SquadScript> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<SquadScript>>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AboveZeroSqs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference using the same zero-to-null getter and write-barrier setter.
	/// </summary>
	public unsafe TextMeshProUGUI BestWhateverText
	{
		get
		{
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestWhateverText));
			TextMeshProUGUI result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestWhateverText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference handled the same way.
	/// </summary>
	public unsafe TextMeshProUGUI PromotionText
	{
		get
		{
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PromotionText));
			TextMeshProUGUI result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PromotionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite the name, this field holds a text component rather than a number. It uses the same
	/// wrap and barrier scheme.
	/// </summary>
	public unsafe TextMeshProUGUI ScoreToNextLevel
	{
		get
		{
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreToNextLevel));
			TextMeshProUGUI result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreToNextLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference handled like the other UI fields.
	/// </summary>
	public unsafe Image ScoreToNextLevelBar
	{
		get
		{
			nint num = *(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreToNextLevelBar));
			Image result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(num);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// As with the other reference setters, the value's native pointer is obtained and
			// stored through the write barrier, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreToNextLevelBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
