/*
 * Exposes fields stored in the native runtime object behind this BestScoreScript wrapper as
 * ordinary C# properties: UI text and image references, a prefab, a CombineExecutor, and several
 * arrays. Each getter turns the wrapper into its native pointer, adds that field's offset from its
 * NativeFieldInfoPtr_ handle, reads the pointer stored there, and returns null for zero or else a
 * wrapper from Il2CppObjectPool. Each setter stores the new native pointer through the runtime's
 * write-barrier call. No property keeps a copy, so every read reflects whatever the native field
 * holds at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Runtime.Injection;

public partial class BestScoreScript : MonoBehaviour {
	/// <summary>
	/// The getter reads from native memory on every access, so repeated reads can return different
	/// objects if other code assigns the field in between.
	/// </summary>
	public unsafe TextMeshProUGUI ScoresText5
	{
		get
		{
			// The offset is asked of the runtime on each call rather than kept here. For example,
			// a native object at address A with an offset of 24 gives the slot A+24.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoresText5);
			// The slot holds one pointer-sized value: the address of the referenced native object,
			// or zero when the field is unset.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TextMeshProUGUI result;
			// A zero slot is mapped to C# null so callers never get a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for this native address, so the result is
				// tied to that address rather than to a copy of the object.
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			// The owner's base address is needed twice, once for the write barrier and once for
			// the slot address, so it is resolved once and reused.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store lets the
			// runtime's collector see the new reference held by this object. Assigning null passes
			// a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoresText5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Uses the same read and write pattern as ScoresText5, but with its own field handle, so the
	/// two properties address separate slots even though both hold TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI Scores5
	{
		get
		{
			// The slot address is the owner's base pointer plus the offset reported for the
			// Scores5 field.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scores5);
			IntPtr intPtr = *(IntPtr*)(void*)value;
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The assigned object is stored by reference, so later changes made to that object
			// show through this property.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scores5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Holds an Image reference. The getter hands back Image wrappers obtained through the pool,
	/// not generic components.
	/// </summary>
	public unsafe Image Flag5
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag5);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The type argument decides which wrapper class is built for the pointer, so it
				// has to match the real type of the native field.
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// A GameObject reference. Reading it neither instantiates nor clones anything; it only returns
	/// what the field points at.
	/// </summary>
	public unsafe GameObject CombinedTroopPrefab
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedTroopPrefab);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameObject result;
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
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedTroopPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Exposes a CombineExecutor held by this object. Assigning a different executor replaces only
	/// this reference and leaves the previous object as it was.
	/// </summary>
	public unsafe CombineExecutor combineExecutor
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combineExecutor);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			CombineExecutor result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CombineExecutor>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combineExecutor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// The field points to a native array object. Reading gives a view of that array, so changing
	/// an element changes the stored array itself, while assigning the property swaps in another
	/// array.
	/// </summary>
	public unsafe Il2CppStructArray<Color> teamColors
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamColors);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Color> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppStructArray reads its Color elements directly from native memory rather
				// than from a managed copy.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Color>>(intPtr);
			}
			return result;
		}
		set
		{
			// Assigning null stores a zero pointer, and later reads of teamColors then return null
			// instead of an empty array.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamColors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// A native string array. Each element is a runtime string that Il2CppStringArray converts when
	/// it is accessed, and the getter itself copies no text.
	/// </summary>
	public unsafe Il2CppStringArray teamColorsStr
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamColorsStr);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStringArray result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamColorsStr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// A second, independent string array with its own field handle. Nothing here keeps its length
	/// or contents in step with teamColorsStr or teamColors.
	/// </summary>
	public unsafe Il2CppStringArray teamColorsStrWithTags
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamColorsStrWithTags);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStringArray result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamColorsStrWithTags)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// An array of GameObject references. The getter returns the array object itself, and its
	/// entries may each be null independently of the array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> SpawnedTroops
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedTroops);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedTroops)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// The first of six Transform arrays that share one pattern and differ only in their field
	/// handle. They point to separate native arrays unless the same array is assigned to more than
	/// one of them.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> ItemsTrans
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsTrans);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<Transform> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemsTrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// Returns whatever array the LeftTrans slot currently holds, or null if that slot is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> LeftTrans
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftTrans);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<Transform> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftTrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// The setter for ChestTrans writes only this slot. Other Transform arrays that hold the same
	/// elements are left unchanged.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> ChestTrans
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChestTrans);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<Transform> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChestTrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// The SpineTrans getter reads a pointer, not array contents, so calling it is cheap no matter
	/// how long the array is.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> SpineTrans
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineTrans);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<Transform> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineTrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// The MiddleTrans getter asks Il2CppObjectPool for an Il2CppReferenceArray of Transform for
	/// the stored pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> MiddleTrans
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiddleTrans);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<Transform> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiddleTrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// WiggleTransform follows the same read-and-barrier-write pattern as the other Transform
	/// arrays above.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> WiggleTransform
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WiggleTransform);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<Transform> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WiggleTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// An array of Animator references. The property name is used exactly as the native field
	/// handle spells it.
	/// </summary>
	public unsafe Il2CppReferenceArray<Animator> Animatorssssssss
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animatorssssssss);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<Animator> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Animator>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animatorssssssss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// An array of SkinnedMeshRenderer references. Replacing the array only changes which array
	/// this object points to; the renderers themselves are not affected.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> meshRends
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRends);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<SkinnedMeshRenderer> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRends)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// A native array of FactionAccents structs. Its elements are value types stored inline, so an
	/// element read out is a copy, and writing it back requires assigning through the array
	/// indexer.
	/// </summary>
	public unsafe Il2CppStructArray<FactionAccents> TheirTeam
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheirTeam);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<FactionAccents> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<FactionAccents>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheirTeam)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// A native int array read in place. A zero slot gives null, so callers must check for null
	/// before indexing.
	/// </summary>
	public unsafe Il2CppStructArray<int> TheirSelAccent
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheirSelAccent);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheirSelAccent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
	/// <summary>
	/// A native bool array whose elements are read and written inline in native memory.
	/// </summary>
	public unsafe Il2CppStructArray<bool> isSpecial
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpecial);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Like every getter in this class, this one returns null when the field holds no
				// array, so a missing array and an empty one are different cases.
				result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier records this object as holding the new array, and it is the last
			// step of the setter pattern shared by every property here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpecial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
