/*
 * Wraps the native UniformItem component so managed code can reach the hat, coat and head
 * references held in its native memory. The static constructor finds the class in
 * Assembly-CSharp.dll, initialises it, and caches handles for five fields and five methods. Every
 * accessor and call below relies on those handles. Each property locates its field at the
 * runtime-reported offset, returns a pooled wrapper or null on read, and stores through the GC
 * write barrier on write. The parameterless constructor allocates a native object and runs the
 * native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UniformItem : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor, and the accessors turn them into
	/// byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Hats;

	private static readonly nint NativeFieldInfoPtr_MyZombieHead;

	private static readonly nint NativeFieldInfoPtr_Coats;

	private static readonly nint NativeFieldInfoPtr_NotRandomCoats;

	private static readonly nint NativeFieldInfoPtr_CombinedCoats;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each name
	/// spells out the native signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetUpCompItems_Public_Void_CompanyInsigniaToChoose_TroopItem_0;

	private static readonly nint NativeMethodInfoPtr_RetrieveMeshes_Public_List_1_SkinnedMeshRenderer_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_CompanyInsigniaToChoose_BcofPlayer_TroopItem_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetHat_Private_List_1_SkinnedMeshRenderer_Int32_Int32_CompanyInsigniaToChoose_List_1_SkinnedMeshRenderer_BcofPlayer_TroopItem_0;

	private static readonly nint NativeMethodInfoPtr_GetHatFlying_Public_GameObject_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UniformItem()
	{
		// The class is found by assembly file name, an empty namespace and the type name. It must
		// be set before the lookups below, all of which take this pointer.
		Il2CppClassPointerStore<UniformItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UniformItem");
		// Native static initialisation has to run before any handle is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniformItem>.NativeClassPtr);
		NativeFieldInfoPtr_Hats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniformItem>.NativeClassPtr, "Hats");
		NativeFieldInfoPtr_MyZombieHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniformItem>.NativeClassPtr, "MyZombieHead");
		NativeFieldInfoPtr_Coats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniformItem>.NativeClassPtr, "Coats");
		NativeFieldInfoPtr_NotRandomCoats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniformItem>.NativeClassPtr, "NotRandomCoats");
		NativeFieldInfoPtr_CombinedCoats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniformItem>.NativeClassPtr, "CombinedCoats");
		NativeMethodInfoPtr_SetUpCompItems_Public_Void_CompanyInsigniaToChoose_TroopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniformItem>.NativeClassPtr, 100671580);
		NativeMethodInfoPtr_RetrieveMeshes_Public_List_1_SkinnedMeshRenderer_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_CompanyInsigniaToChoose_BcofPlayer_TroopItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniformItem>.NativeClassPtr, 100671581);
		NativeMethodInfoPtr_GetHat_Private_List_1_SkinnedMeshRenderer_Int32_Int32_CompanyInsigniaToChoose_List_1_SkinnedMeshRenderer_BcofPlayer_TroopItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniformItem>.NativeClassPtr, 100671582);
		NativeMethodInfoPtr_GetHatFlying_Public_GameObject_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniformItem>.NativeClassPtr, 100671583);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniformItem>.NativeClassPtr, 100671584);
	}

	public unsafe Il2CppReferenceArray<HatItem> Hats
	{
		get
		{
			// The field's address is the object base plus the runtime's offset for the handle.
			// Reading it requires this wrapper to hold a live native object.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hats);
			nint valuePtr = *(nint*)fieldPtr;
			// A zero pointer is a null array in native memory and maps to null. Otherwise the pool
			// returns an array wrapper over the native array at that pointer.
			if (valuePtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<HatItem>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector track the new reference, and a null
			// value stores a zero pointer that clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hats), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject MyZombieHead
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyZombieHead);
			nint valuePtr = *(nint*)fieldPtr;
			if (valuePtr == 0)
			{
				return null;
			}
			// The GameObject wrapper for the native object comes from the shared pool.
			return Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyZombieHead), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<CoatItem> Coats
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coats);
			nint valuePtr = *(nint*)fieldPtr;
			if (valuePtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<CoatItem>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coats), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The read and the barriered write work the same way as for Coats but target a separate native
	/// field, so replacing one array leaves the other two untouched.
	/// </summary>
	public unsafe Il2CppReferenceArray<CoatItem> NotRandomCoats
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotRandomCoats);
			nint valuePtr = *(nint*)fieldPtr;
			if (valuePtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<CoatItem>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotRandomCoats), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<CoatItem> CombinedCoats
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedCoats);
			nint valuePtr = *(nint*)fieldPtr;
			if (valuePtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<CoatItem>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedCoats), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native object is allocated first, and then the native constructor runs on it. Because this
	/// is a reference type, the object pointer itself is the call target, with no unboxing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327865, XrefRangeEnd = 327878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniformItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniformItem>.NativeClassPtr))
	{
		nint* args = null;
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native constructor throws, the exception surfaces as a managed one after the
		// allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a
	/// constructor.
	/// </summary>
	public UniformItem(nint pointer)
		: base(pointer)
	{
	}
}
