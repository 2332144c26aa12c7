/*
 * Wraps a native IL2CPP MonoBehaviour class so that managed code can read and write its fields and
 * call its methods through Il2CppInterop. The static constructor runs once and resolves the class
 * pointer, then one handle per field by name and one per method by metadata token. Every property
 * turns its field handle into an offset from the instance's native address and reads or writes
 * memory there. Values that hold object references are written through the garbage collector's
 * write barrier, and their reads are wrapped as managed proxies. Method calls go through the
 * runtime's invoke entry point and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A managed instance is only a handle onto a native object, and every member works on the native
/// pointer held by the base class.
/// </summary>
public class BaggageItem : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are set once in the static constructor and never change, but the
	/// field offset is looked up from them again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KnapSacks;

	private static readonly IntPtr NativeFieldInfoPtr_HasKnaps;

	private static readonly IntPtr NativeFieldInfoPtr_StartRandomKnaps;

	private static readonly IntPtr NativeFieldInfoPtr_Canteens;

	private static readonly IntPtr NativeFieldInfoPtr_HasCanteens;

	private static readonly IntPtr NativeFieldInfoPtr_StartRandomCanteens;

	private static readonly IntPtr NativeFieldInfoPtr_ItemName;

	private static readonly IntPtr NativeFieldInfoPtr_FarDistItem;

	private static readonly IntPtr NativeFieldInfoPtr_ItemMesh;

	private static readonly IntPtr NativeFieldInfoPtr_RanMaxCan;

	private static readonly IntPtr NativeFieldInfoPtr_RanMaxKnap;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpCompItems_Public_Void_CompanyInsigniaToChoose_TroopItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfBoolsAreRight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RetrieveMeshes_Public_List_1_SkinnedMeshRenderer_Int32_Int32_CompanyInsigniaToChoose_List_1_SkinnedMeshRenderer_TroopItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored before any other lookup, because every field and method
	/// lookup below takes it as input.
	/// </summary>
	static BaggageItem()
	{
		Il2CppClassPointerStore<BaggageItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaggageItem");
		// Running the native class initializer here readies the class's static state before any
		// instance is made or any field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaggageItem>.NativeClassPtr);
		// Fields are found by their native name, while the methods further down are found by
		// metadata token.
		NativeFieldInfoPtr_KnapSacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageItem>.NativeClassPtr, "KnapSacks");
		NativeFieldInfoPtr_HasKnaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageItem>.NativeClassPtr, "HasKnaps");
		NativeFieldInfoPtr_StartRandomKnaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageItem>.NativeClassPtr, "StartRandomKnaps");
		NativeFieldInfoPtr_Canteens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageItem>.NativeClassPtr, "Canteens");
		NativeFieldInfoPtr_HasCanteens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageItem>.NativeClassPtr, "HasCanteens");
		NativeFieldInfoPtr_StartRandomCanteens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageItem>.NativeClassPtr, "StartRandomCanteens");
		NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageItem>.NativeClassPtr, "ItemName");
		NativeFieldInfoPtr_FarDistItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageItem>.NativeClassPtr, "FarDistItem");
		NativeFieldInfoPtr_ItemMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageItem>.NativeClassPtr, "ItemMesh");
		NativeFieldInfoPtr_RanMaxCan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageItem>.NativeClassPtr, "RanMaxCan");
		NativeFieldInfoPtr_RanMaxKnap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageItem>.NativeClassPtr, "RanMaxKnap");
		NativeMethodInfoPtr_SetUpCompItems_Public_Void_CompanyInsigniaToChoose_TroopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageItem>.NativeClassPtr, 100669737);
		NativeMethodInfoPtr_CheckIfBoolsAreRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageItem>.NativeClassPtr, 100669738);
		NativeMethodInfoPtr_RetrieveMeshes_Public_List_1_SkinnedMeshRenderer_Int32_Int32_CompanyInsigniaToChoose_List_1_SkinnedMeshRenderer_TroopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageItem>.NativeClassPtr, 100669739);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageItem>.NativeClassPtr, 100669740);
	}

	/// <summary>
	/// Object-valued fields come back as pooled managed wrappers, and a null native reference comes
	/// back as null.
	/// </summary>
	public Il2CppReferenceArray<KnapSackRegDist> KnapSacks
	{
		get
		{
			unsafe
			{
				// The field's address is the instance's native address plus the field offset; with
				// the object at 0x1000 and an offset of 0x20, the pointer is read from 0x1020.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KnapSacks));
				// A zero pointer is turned into null here instead of being wrapped.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<KnapSackRegDist>>(value) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// The reference is stored through the write barrier so the native garbage
				// collector records it, and a null value is passed as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KnapSacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Plain bool fields are read and written straight in memory with no write barrier, because
	/// they hold no object reference.
	/// </summary>
	public bool HasKnaps
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasKnaps));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasKnaps)) = value;
			}
		}
	}

	public bool StartRandomKnaps
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRandomKnaps));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRandomKnaps)) = value;
			}
		}
	}

	/// <summary>
	/// This follows the same read and write pattern as KnapSacks, but the array holds
	/// CanteenRegDist elements.
	/// </summary>
	public Il2CppReferenceArray<CanteenRegDist> Canteens
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Canteens));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CanteenRegDist>>(value) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Canteens)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public bool HasCanteens
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCanteens));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCanteens)) = value;
			}
		}
	}

	public bool StartRandomCanteens
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRandomCanteens));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRandomCanteens)) = value;
			}
		}
	}

	/// <summary>
	/// Each read copies the native string into a new managed string, so changes to the returned
	/// value never reach the field.
	/// </summary>
	public string ItemName
	{
		get
		{
			unsafe
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName)));
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// Each assignment allocates a fresh native string from the managed value and then
				// stores it through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// This holds a reference to a GameObject and uses the same null-or-pooled-wrapper read as the
	/// other object fields.
	/// </summary>
	public UnityEngine.GameObject FarDistItem
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FarDistItem));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FarDistItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The renderer reference is stored and read the same way as FarDistItem.
	/// </summary>
	public UnityEngine.SkinnedMeshRenderer ItemMesh
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemMesh));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.SkinnedMeshRenderer>(value) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Int fields are read and written as four bytes at their offset, with no conversion.
	/// </summary>
	public int RanMaxCan
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RanMaxCan));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RanMaxCan)) = value;
			}
		}
	}

	/// <summary>
	/// This has the same layout and access as RanMaxCan, but for its own field handle.
	/// </summary>
	public int RanMaxKnap
	{
		get
		{
			unsafe
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RanMaxKnap));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RanMaxKnap)) = value;
			}
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251766, RefRangeEnd = 251767, XrefRangeStart = 251731, XrefRangeEnd = 251766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckIfBoolsAreRight()
	{
		// The call passes no argument array, and any exception thrown on the native side comes
		// back in exc instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfBoolsAreRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// This turns a non-null native exception into a managed throw, so callers see failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated first and bound to this wrapper through the pointer
	/// constructor, and only then is the native constructor run on it. The invoke call needs the
	/// bound pointer, so this order is required.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251852, XrefRangeEnd = 251863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaggageItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaggageItem>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps a native object that already exists and does not run the native constructor, so
	/// the object's state is whatever the native side already set.
	/// </summary>
	public BaggageItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
