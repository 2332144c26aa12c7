/*
 * Gives managed code typed access to the nine fields of a native IL2CPP BotHelpMasterSc component,
 * reading and writing them directly in the native object's memory. The static constructor runs
 * first and resolves the class pointer, one handle per field and the constructor's method handle.
 * Each accessor then asks the runtime for its field's byte offset and adds it to the wrapped
 * object's base pointer. MyType is a value copied in and out as raw bytes. The other eight fields
 * hold object references: reads turn the stored native pointer into a pooled managed wrapper, and
 * writes go through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class BotHelpMasterSc : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor, which C# runs before any member
	/// first touches them; accessors turn a handle into a byte offset on every call rather than
	/// caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyType;

	private static readonly IntPtr NativeFieldInfoPtr_Garrison;

	private static readonly IntPtr NativeFieldInfoPtr_Heal;

	private static readonly IntPtr NativeFieldInfoPtr_Ammo;

	private static readonly IntPtr NativeFieldInfoPtr_Path;

	private static readonly IntPtr NativeFieldInfoPtr_NoRay;

	private static readonly IntPtr NativeFieldInfoPtr_SapProp;

	private static readonly IntPtr NativeFieldInfoPtr_IntObj;

	private static readonly IntPtr NativeFieldInfoPtr_Digging;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved by metadata token instead of by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BotHelperEnum MyType
	{
		get
		{
			// The field address is the object's base pointer plus the runtime field offset; with a
			// base of 0x1000 and an offset of 0x18, the enum sits at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyType));
			// The bytes are reinterpreted as BotHelperEnum, so the read is only correct while the
			// native field's size matches the enum's underlying type.
			return *(BotHelperEnum*)(void*)intPtr;
		}
		set
		{
			// A value field holds no object reference, so a plain store is enough and no write
			// barrier is involved.
			IntPtr field_ptr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyType));
			*(BotHelperEnum*)(void*)field_ptr = value;
		}
	}

	public unsafe GarrisonPoint Garrison
	{
		get
		{
			// The slot holds a pointer to the referenced native object, not the object itself.
			IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Garrison));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GarrisonPoint result;
			// A zero pointer means the field is unassigned and yields null instead of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				// Maps the native pointer to a managed wrapper of the requested type.
				result = Il2CppObjectPool.Get<GarrisonPoint>(intPtr);
			}
			else
			{
				GarrisonPoint garrisonPoint = null;
				result = garrisonPoint;
			}
			return result;
		}
		set
		{
			// The component's own native pointer is the owner handed to the barrier together with
			// the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Garrison));
			// Going through the write barrier lets the collector see the new reference, which a
			// raw pointer store would bypass; a null value becomes a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrapper read and barrier-guarded write as Garrison, here for the BotHealArea
	/// reference.
	/// </summary>
	public unsafe BotHealArea Heal
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Heal));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			BotHealArea result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BotHealArea>(intPtr);
			}
			else
			{
				BotHealArea botHealArea = null;
				result = botHealArea;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Heal));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the BotAmmoArea reference; only the field handle differs.
	/// </summary>
	public unsafe BotAmmoArea Ammo
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ammo));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			BotAmmoArea result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BotAmmoArea>(intPtr);
			}
			else
			{
				BotAmmoArea botAmmoArea = null;
				result = botAmmoArea;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ammo));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the BotPathArea reference.
	/// </summary>
	public unsafe BotPathArea Path
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			BotPathArea result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BotPathArea>(intPtr);
			}
			else
			{
				BotPathArea botPathArea = null;
				result = botPathArea;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the BotNoRayArea reference.
	/// </summary>
	public unsafe BotNoRayArea NoRay
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoRay));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			BotNoRayArea result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BotNoRayArea>(intPtr);
			}
			else
			{
				BotNoRayArea botNoRayArea = null;
				result = botNoRayArea;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoRay));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the BotPlaceSapProp reference.
	/// </summary>
	public unsafe BotPlaceSapProp SapProp
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapProp));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			BotPlaceSapProp result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BotPlaceSapProp>(intPtr);
			}
			else
			{
				BotPlaceSapProp botPlaceSapProp = null;
				result = botPlaceSapProp;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapProp));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the BotUseIntObj reference.
	/// </summary>
	public unsafe BotUseIntObj IntObj
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntObj));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			BotUseIntObj result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BotUseIntObj>(intPtr);
			}
			else
			{
				BotUseIntObj botUseIntObj = null;
				result = botUseIntObj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntObj));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the BotDigScript reference.
	/// </summary>
	public unsafe BotDigScript Digging
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Digging));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			BotDigScript result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<BotDigScript>(intPtr);
			}
			else
			{
				BotDigScript botDigScript = null;
				result = botDigScript;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Digging));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native BotHelpMasterSc, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it, so the wrapper exists before native
	/// initialisation code executes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BotHelpMasterSc()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotHelpMasterSc>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Any exception thrown inside the native constructor comes back as a pointer and is raised
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor chains into this.
	/// </summary>
	public BotHelpMasterSc(IntPtr pointer)
		: base(pointer)
	{
	}

	static BotHelpMasterSc()
	{
		// The class is looked up by assembly, an empty namespace and the class name, and every
		// later lookup depends on this pointer.
		Il2CppClassPointerStore<BotHelpMasterSc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotHelpMasterSc");
		// The class is initialised before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotHelpMasterSc>.NativeClassPtr);
		NativeFieldInfoPtr_MyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotHelpMasterSc>.NativeClassPtr, "MyType");
		NativeFieldInfoPtr_Garrison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotHelpMasterSc>.NativeClassPtr, "Garrison");
		NativeFieldInfoPtr_Heal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotHelpMasterSc>.NativeClassPtr, "Heal");
		NativeFieldInfoPtr_Ammo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotHelpMasterSc>.NativeClassPtr, "Ammo");
		NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotHelpMasterSc>.NativeClassPtr, "Path");
		NativeFieldInfoPtr_NoRay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotHelpMasterSc>.NativeClassPtr, "NoRay");
		NativeFieldInfoPtr_SapProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotHelpMasterSc>.NativeClassPtr, "SapProp");
		NativeFieldInfoPtr_IntObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotHelpMasterSc>.NativeClassPtr, "IntObj");
		NativeFieldInfoPtr_Digging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotHelpMasterSc>.NativeClassPtr, "Digging");
		// Resolves the constructor by metadata token, which is used as a fixed identifier.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotHelpMasterSc>.NativeClassPtr, 100667799);
	}
}
