/*
 * Exposes a native HatItem object from the IL2CPP runtime to managed code as a Unity
 * MonoBehaviour. The static constructor first finds the native class in Assembly-CSharp.dll and
 * runs its class initializer. It then caches a handle for each exposed field, and method handles
 * looked up by metadata token. Each property uses its cached field handle to get the field's
 * runtime offset, then reads or writes the native object's memory at that offset.
 * CheckIfBoolsAreRight and the parameterless constructor pass control into native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HatItem : MonoBehaviour
{
	/// <summary>
	/// Handle to the native MyDlc field. It is set once in the static constructor, and the MyDlc
	/// property uses it to find the field's offset. The NativeFieldInfoPtr fields below work the
	/// same way for their own fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MyDlc;

	private static readonly nint NativeFieldInfoPtr_BotCanUse;

	private static readonly nint NativeFieldInfoPtr_UnlockCost;

	private static readonly nint NativeFieldInfoPtr_IsUnlocked;

	private static readonly nint NativeFieldInfoPtr_HatsInsignia;

	private static readonly nint NativeFieldInfoPtr_HasHatInsig;

	private static readonly nint NativeFieldInfoPtr_StartRandomHatInsig;

	private static readonly nint NativeFieldInfoPtr_ItemName;

	private static readonly nint NativeFieldInfoPtr_TroopMenuPic;

	private static readonly nint NativeFieldInfoPtr_ItemMesh;

	private static readonly nint NativeFieldInfoPtr_FarDistItem;

	private static readonly nint NativeFieldInfoPtr_FlyingHat;

	private static readonly nint NativeFieldInfoPtr_HatsInsigniaCompany1;

	private static readonly nint NativeFieldInfoPtr_CombinedInsignia;

	private static readonly nint NativeFieldInfoPtr_RanMax;

	/// <summary>
	/// Handle to a native method that, per its name, takes a CompanyInsigniaToChoose and a
	/// TroopItem. Like the other method handles, it is resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetUpCompItems_Public_Void_CompanyInsigniaToChoose_TroopItem_0;

	private static readonly nint NativeMethodInfoPtr_CheckIfBoolsAreRight_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RetrieveMeshes_Public_List_1_SkinnedMeshRenderer_Int32_CompanyInsigniaToChoose_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native method on this object with no arguments, so a null argument array is passed.
	/// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270161, RefRangeEnd = 270162, XrefRangeStart = 270134, XrefRangeEnd = 270161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckIfBoolsAreRight()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfBoolsAreRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Native exceptions come back through exc rather than unwinding the stack. This call turns
		// a non-null exc into a managed exception, so leaving it out would let native failures go
		// unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native HatItem and binds this wrapper to it through the pointer constructor.
	/// It then runs the native parameterless constructor, so until that call finishes the fields
	/// hold only the runtime's defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270210, XrefRangeEnd = 270222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HatItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HatItem>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// The allocating constructor above relies on it to attach the new object.
	/// </summary>
	public HatItem(nint pointer)
		: base(pointer)
	{
	}

	static HatItem()
	{
		// The class pointer has to be resolved first, because every field and method handle below
		// is looked up against it. The class initializer also runs before any handle is used.
		Il2CppClassPointerStore<HatItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HatItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HatItem>.NativeClassPtr);
		// Fields are looked up by their native name, and methods further down by metadata token.
		NativeFieldInfoPtr_MyDlc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatItem>.NativeClassPtr, "MyDlc");
		NativeFieldInfoPtr_BotCanUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatItem>.NativeClassPtr, "BotCanUse");
		NativeFieldInfoPtr_UnlockCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatItem>.NativeClassPtr, "UnlockCost");
		NativeFieldInfoPtr_IsUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatItem>.NativeClassPtr, "IsUnlocked");
		NativeFieldInfoPtr_HatsInsignia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatItem>.NativeClassPtr, "HatsInsignia");
		NativeFieldInfoPtr_HasHatInsig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatItem>.NativeClassPtr, "HasHatInsig");
		NativeFieldInfoPtr_StartRandomHatInsig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatItem>.NativeClassPtr, "StartRandomHatInsig");
		NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatItem>.NativeClassPtr, "ItemName");
		NativeFieldInfoPtr_TroopMenuPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatItem>.NativeClassPtr, "TroopMenuPic");
		NativeFieldInfoPtr_ItemMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatItem>.NativeClassPtr, "ItemMesh");
		NativeFieldInfoPtr_FarDistItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatItem>.NativeClassPtr, "FarDistItem");
		NativeFieldInfoPtr_FlyingHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatItem>.NativeClassPtr, "FlyingHat");
		NativeFieldInfoPtr_HatsInsigniaCompany1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatItem>.NativeClassPtr, "HatsInsigniaCompany1");
		NativeFieldInfoPtr_CombinedInsignia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatItem>.NativeClassPtr, "CombinedInsignia");
		NativeFieldInfoPtr_RanMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatItem>.NativeClassPtr, "RanMax");
		NativeMethodInfoPtr_SetUpCompItems_Public_Void_CompanyInsigniaToChoose_TroopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatItem>.NativeClassPtr, 100670103);
		NativeMethodInfoPtr_CheckIfBoolsAreRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatItem>.NativeClassPtr, 100670104);
		NativeMethodInfoPtr_RetrieveMeshes_Public_List_1_SkinnedMeshRenderer_Int32_CompanyInsigniaToChoose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatItem>.NativeClassPtr, 100670105);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatItem>.NativeClassPtr, 100670106);
	}

	public unsafe DLCs MyDlc
	{
		get
		{
			// Reads the enum straight from native memory at the object's base address plus the
			// field offset. The offset is asked of the runtime on every access rather than cached.
			return *(DLCs*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyDlc));
		}
		set
		{
			*(DLCs*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyDlc)) = value;
		}
	}

	public unsafe bool BotCanUse
	{
		get
		{
			// A native bool takes one byte. Any nonzero byte reads as true, and the setter writes
			// exactly 1 or 0.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotCanUse)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotCanUse)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int UnlockCost
	{
		get
		{
			// A plain 32-bit read or write at the field offset, with no range check. A negative
			// value, for example, is stored as given.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockCost));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockCost)) = value;
		}
	}

	public unsafe bool IsUnlocked
	{
		get
		{
			// Same one-byte bool layout as BotCanUse: nonzero reads as true.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Il2CppReferenceArray<HatItemInsignia> HatsInsignia
	{
		get
		{
			// A zero pointer means the native array is null and maps to a managed null. Otherwise
			// the object pool hands back a wrapper for that address.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatsInsignia));
			return (num != (nint)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<HatItemInsignia>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the garbage collector's write barrier rather
			// than a raw pointer write, so the collector sees the new reference. A null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatsInsignia), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool HasHatInsig
	{
		get
		{
			// One-byte bool, read and written like the other bool properties.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasHatInsig)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasHatInsig)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool StartRandomHatInsig
	{
		get
		{
			// One-byte bool, with the same nonzero-is-true rule as the other flags.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRandomHatInsig)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRandomHatInsig)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe string ItemName
	{
		get
		{
			// Turns the native string pointer stored in the field into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a native string from value first, then stores its pointer through the write
			// barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Sprite TroopMenuPic
	{
		get
		{
			// The same null-or-pooled-wrapper read as HatsInsignia, here typed as a Sprite.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopMenuPic));
			return (num != (nint)0) ? Il2CppObjectPool.Get<Sprite>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopMenuPic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SkinnedMeshRenderer ItemMesh
	{
		get
		{
			// Returns null when the native SkinnedMeshRenderer reference is zero, and a pooled
			// wrapper otherwise.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemMesh));
			return (num != (nint)0) ? Il2CppObjectPool.Get<SkinnedMeshRenderer>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject FarDistItem
	{
		get
		{
			// Null for a zero pointer, otherwise a pooled GameObject wrapper.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FarDistItem));
			return (num != (nint)0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FarDistItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject FlyingHat
	{
		get
		{
			// Follows the same pattern as FarDistItem, but for its own native field.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyingHat));
			return (num != (nint)0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyingHat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<HatItemInsignia> HatsInsigniaCompany1
	{
		get
		{
			// A separate native array with the same element type as HatsInsignia. Setting one of
			// these arrays leaves the others unchanged.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatsInsigniaCompany1));
			return (num != (nint)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<HatItemInsignia>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatsInsigniaCompany1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<HatItemInsignia> CombinedInsignia
	{
		get
		{
			// A third independent HatItemInsignia array field, read and written like HatsInsignia.
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedInsignia));
			return (num != (nint)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<HatItemInsignia>>(num) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedInsignia), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int RanMax
	{
		get
		{
			// A plain int read at its offset. Neither getter nor setter clamps or checks the
			// value.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RanMax));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RanMax)) = value;
		}
	}
}
