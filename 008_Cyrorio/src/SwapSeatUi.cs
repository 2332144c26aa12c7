/*
 * Gives managed code access to a native IL2CPP SwapSeatUi Unity component by holding raw handles
 * to its native fields and methods, then going through the Il2CppInterop runtime for every
 * property read, write and method call. The static constructor resolves the class pointer first
 * and then every field and method handle from it, so all other members depend on it having run.
 * Instance properties add a field offset to this wrapper's native address and read or write that
 * memory. Reference fields are written through the garbage collector's write barrier and plain
 * values are stored in place. Methods forward to native code with no arguments and turn any native
 * exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy that holds only the native object address given to its base class; all of the
/// component's state lives in native memory and is reached through the handles below.
/// </summary>
public class SwapSeatUi : MonoBehaviour
{
	/// <summary>
	/// Native handle for the static SwapSeat field. Like every handle in this class it is assigned
	/// once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SwapSeat;

	private static readonly IntPtr NativeFieldInfoPtr_Sit;

	private static readonly IntPtr NativeFieldInfoPtr_Gunner;

	private static readonly IntPtr NativeFieldInfoPtr_Drive;

	/// <summary>
	/// Handle for an array-typed field; its property hands back the native array wrapped as an
	/// Il2CppReferenceArray.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swapSeatItems;

	private static readonly IntPtr NativeFieldInfoPtr_NumberSprites;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroups;

	private static readonly IntPtr NativeFieldInfoPtr_LockParent;

	private static readonly IntPtr NativeFieldInfoPtr_LockText;

	private static readonly IntPtr NativeFieldInfoPtr_LockImage;

	private static readonly IntPtr NativeFieldInfoPtr_LockSprite;

	private static readonly IntPtr NativeFieldInfoPtr_UnLockSprite;

	private static readonly IntPtr NativeFieldInfoPtr_MyObj;

	/// <summary>
	/// Handle for a float field, so its property reads and writes the value in place instead of
	/// resolving an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UpdateUITimer;

	private static readonly IntPtr NativeFieldInfoPtr_inputManager;

	private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

	private static readonly IntPtr NativeFieldInfoPtr_uIHub;

	private static readonly IntPtr NativeFieldInfoPtr_itemList;

	private static readonly IntPtr NativeFieldInfoPtr_RayCannon;

	/// <summary>
	/// Handle for a bool field that the native side stores as a single byte.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IamUsing;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerFixedUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GotTank_Public_InteractableObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfOk_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItem_Public_Void_InteractableObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static field, so it is read through il2cpp_field_static_get_value rather than from an
	/// instance offset. It needs no instance and holds one value for the whole class.
	/// </summary>
	public unsafe static SwapSeatUi SwapSeat
	{
		get
		{
			IntPtr value2;
			// The runtime writes the field's pointer-sized value into value2, which is why its
			// address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwapSeat, &value2);
			IntPtr value = value2;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of asking the pool to wrap address zero.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool maps the native address to a managed SwapSeatUi wrapper.
			return Il2CppObjectPool.Get<SwapSeatUi>(value);
		}
		set
		{
			// Stores the native address of the given wrapper straight into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwapSeat, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference-typed instance field. The getter and setter below set the pattern that every
	/// object-valued property in this class follows.
	/// </summary>
	public unsafe Sprite Sit
	{
		get
		{
			// Field address is this object's native address plus the byte offset from
			// il2cpp_field_get_offset. For example, an object at 0x1000 with the field at offset
			// 0x18 gives 0x1018.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sit);
			// Dereferences that slot to get the stored object reference as a raw native pointer.
			IntPtr value = *(IntPtr*)(void*)(IntPtr)(void*)value2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Non-zero pointers are handed to the pool to get a managed Sprite wrapper for that
			// native object.
			return Il2CppObjectPool.Get<Sprite>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the native
			// garbage collector learns about the new reference. The slot address is computed the
			// same way as in the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate Sprite slot with the same offset-and-pool access as Sit; writing one of the sprite
	/// fields leaves the others untouched.
	/// </summary>
	public unsafe Sprite Gunner
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gunner);
			IntPtr value = *(IntPtr*)(void*)(IntPtr)(void*)value2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Sprite>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gunner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite Drive
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Drive);
			IntPtr value = *(IntPtr*)(void*)(IntPtr)(void*)value2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Sprite>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Drive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of SwapSeatItem references read from the native object.
	/// </summary>
	public unsafe Il2CppReferenceArray<SwapSeatItem> swapSeatItems
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swapSeatItems);
			IntPtr value = *(IntPtr*)(void*)(IntPtr)(void*)value2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// A null native field gives null here, not an empty array, so callers must check
			// before reading Length or indexing.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<SwapSeatItem>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swapSeatItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite array field; like swapSeatItems it returns null when the native field is unset.
	/// </summary>
	public unsafe Il2CppReferenceArray<Sprite> NumberSprites
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberSprites);
			IntPtr value = *(IntPtr*)(void*)(IntPtr)(void*)value2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup array field; the same null-versus-empty rule applies.
	/// </summary>
	public unsafe Il2CppReferenceArray<CanvasGroup> canvasGroups
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroups);
			IntPtr value = *(IntPtr*)(void*)(IntPtr)(void*)value2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<CanvasGroup>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, read and written with the same offset, pool and write-barrier steps as
	/// the sprite fields.
	/// </summary>
	public unsafe GameObject LockParent
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockParent);
			IntPtr value = *(IntPtr*)(void*)(IntPtr)(void*)value2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI component reference from the TMPro library, held in its own slot next to
	/// LockImage.
	/// </summary>
	public unsafe TextMeshProUGUI LockText
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockText);
			IntPtr value = *(IntPtr*)(void*)(IntPtr)(void*)value2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image LockImage
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockImage);
			IntPtr value = *(IntPtr*)(void*)(IntPtr)(void*)value2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LockSprite and UnLockSprite are two independent Sprite slots; setting one never changes the
	/// other.
	/// </summary>
	public unsafe Sprite LockSprite
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockSprite);
			IntPtr value = *(IntPtr*)(void*)(IntPtr)(void*)value2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Sprite>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite UnLockSprite
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnLockSprite);
			IntPtr value = *(IntPtr*)(void*)(IntPtr)(void*)value2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Sprite>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnLockSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InteractableObject reference. Reading it only reads the native field and does not call any
	/// native method such as GotTank.
	/// </summary>
	public unsafe InteractableObject MyObj
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyObj);
			IntPtr value = *(IntPtr*)(void*)(IntPtr)(void*)value2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<InteractableObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: no pool lookup and no null case, since a float slot always holds a
	/// number.
	/// </summary>
	public unsafe float UpdateUITimer
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateUITimer);
			// Reinterprets the slot's bytes as a float and returns them directly.
			return *(float*)(void*)(IntPtr)(void*)value2;
		}
		// A plain store is enough because a float is not a reference, so the write barrier used by
		// the object setters is not needed.
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateUITimer)) = value;
		}
	}

	/// <summary>
	/// Reference to the BCoFInputManager instance stored on the native object; null when the native
	/// slot is empty.
	/// </summary>
	public unsafe BCoFInputManager inputManager
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputManager);
			IntPtr value = *(IntPtr*)(void*)(IntPtr)(void*)value2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BCoFInputManager>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BcofEngine reference kept in its own slot, accessed like the other object fields.
	/// </summary>
	public unsafe BcofEngine bcofEngine
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine);
			IntPtr value = *(IntPtr*)(void*)(IntPtr)(void*)value2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BcofEngine>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIHub reference; the field name keeps its native casing, which the static constructor's
	/// lookup relies on.
	/// </summary>
	public unsafe UIHub uIHub
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIHub);
			IntPtr value = *(IntPtr*)(void*)(IntPtr)(void*)value2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIHub>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIHub)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ItemLists reference, read and written through the same offset-based access.
	/// </summary>
	public unsafe ItemLists itemList
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList);
			IntPtr value = *(IntPtr*)(void*)(IntPtr)(void*)value2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ItemLists>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second InteractableObject slot, independent of MyObj even though both have the same type.
	/// </summary>
	public unsafe InteractableObject RayCannon
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayCannon);
			IntPtr value = *(IntPtr*)(void*)(IntPtr)(void*)value2;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<InteractableObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayCannon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IamUsing
	{
		get
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IamUsing);
			// Any non-zero byte reads as true; the setter below writes exactly 1 or 0.
			return *(byte*)(void*)(IntPtr)(void*)value2 != 0;
		}
		set
		{
			*(byte*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IamUsing)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Calls the native OnEnable on this object and returns once it finishes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347862, XrefRangeEnd = 347895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded; this first call only resolves the native pointer, and the
		// NotNull form rejects a wrapper that has none before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters. A native
		// exception comes back through intPtr instead of being thrown.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed throw. Without it, a native failure
		// would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Init with the same invoke-then-check sequence; it takes and returns nothing,
	/// so any effect shows up only in native state such as the fields above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347913, RefRangeEnd = 347914, XrefRangeStart = 347895, XrefRangeEnd = 347913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native PlayerFixedUpdate. This wrapper adds no timing of its own, so how often it
	/// runs is up to its caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347996, RefRangeEnd = 347997, XrefRangeStart = 347914, XrefRangeEnd = 347996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerFixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native GotTank and turns the returned object pointer into a managed
	/// InteractableObject.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 347997, RefRangeEnd = 347998, XrefRangeStart = 347997, XrefRangeEnd = 347997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractableObject GotTank()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method's return value comes back as a raw object pointer in obj.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GotTank_Public_InteractableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception check comes before the result is used, so a failed call throws instead of
		// returning an unusable pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		object result;
		// Zero means the native method returned null; that becomes a managed null rather than a
		// wrapper.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr3 = intPtr2;
			result = Il2CppObjectPool.Get<InteractableObject>(intPtr3);
		}
		// The pool returns an object typed for InteractableObject, so this cast only turns the
		// local object variable back into that type.
		return (InteractableObject)result;
	}

	/// <summary>
	/// Runs the native PlayerUpdate; like the other void wrappers it passes no arguments and
	/// rethrows native exceptions.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 348110, RefRangeEnd = 348111, XrefRangeStart = 347998, XrefRangeEnd = 348110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native SwapSeatUi. il2cpp_object_new allocates it, the pointer constructor
	/// binds this wrapper to it, and then the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348302, XrefRangeEnd = 348314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwapSeatUi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor can only run after allocation, because it needs the pointer this
		// wrapper now holds.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the class is first used. Every handle declared above gets
	/// its value here.
	/// </summary>
	static SwapSeatUi()
	{
		// The class pointer must be stored first because every later field and method lookup takes
		// it as input. The lookup uses the assembly name, namespace and class name.
		Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwapSeatUi");
		// Runs the native class's static initialization so static fields such as SwapSeat hold
		// their initial values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr);
		// Field handles are looked up by native field name, so each string must match the native
		// name exactly, including casing such as uIHub and IamUsing.
		NativeFieldInfoPtr_SwapSeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "SwapSeat");
		NativeFieldInfoPtr_Sit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "Sit");
		NativeFieldInfoPtr_Gunner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "Gunner");
		NativeFieldInfoPtr_Drive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "Drive");
		NativeFieldInfoPtr_swapSeatItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "swapSeatItems");
		NativeFieldInfoPtr_NumberSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "NumberSprites");
		NativeFieldInfoPtr_canvasGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "canvasGroups");
		NativeFieldInfoPtr_LockParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "LockParent");
		NativeFieldInfoPtr_LockText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "LockText");
		NativeFieldInfoPtr_LockImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "LockImage");
		NativeFieldInfoPtr_LockSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "LockSprite");
		NativeFieldInfoPtr_UnLockSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "UnLockSprite");
		NativeFieldInfoPtr_MyObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "MyObj");
		NativeFieldInfoPtr_UpdateUITimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "UpdateUITimer");
		NativeFieldInfoPtr_inputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "inputManager");
		NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "bcofEngine");
		NativeFieldInfoPtr_uIHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "uIHub");
		NativeFieldInfoPtr_itemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "itemList");
		NativeFieldInfoPtr_RayCannon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "RayCannon");
		NativeFieldInfoPtr_IamUsing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, "IamUsing");
		// Method handles are looked up by metadata token rather than by name, so each handle
		// identifies one specific native method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, 100672405);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, 100672406);
		NativeMethodInfoPtr_PlayerFixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, 100672407);
		NativeMethodInfoPtr_GotTank_Public_InteractableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, 100672408);
		NativeMethodInfoPtr_PlayerUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, 100672409);
		NativeMethodInfoPtr_CheckIfOk_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, 100672410);
		NativeMethodInfoPtr_SetItem_Public_Void_InteractableObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, 100672411);
		NativeMethodInfoPtr_TurnOff_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, 100672412);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapSeatUi>.NativeClassPtr, 100672413);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address, without allocating anything
	/// or running the native constructor. This is the form needed when native code hands back a
	/// pointer that must become a managed SwapSeatUi.
	/// </summary>
	public SwapSeatUi(IntPtr pointer)
		: base(pointer)
	{
	}
}
