/*
 * Gives managed C# code typed access to a native IL2CPP game object by reading and writing its
 * fields straight in native memory. The static constructor runs before any member is used: it
 * looks up the class, then fetches a handle for each field by name and for each method by token.
 * Each property getter or setter adds the field's offset to the object's base pointer and reads or
 * writes at that address. Reference fields are stored through the garbage collector's write
 * barrier, while value fields get a plain store. bulletType and the parameterless constructor
 * instead call native methods through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Runtime;	
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class ThunderCannonAmmo : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running native
	/// constructor code; the parameterless constructor chains here after allocating.
	/// </summary>
	public unsafe ThunderCannonAmmo(System.IntPtr _Pointer) : base(_Pointer) { }
	
	public unsafe int _ID
	{
		get
		{
			// The address is the object's base pointer plus the field offset, and the offset is
			// fetched from the cached handle on every access; for a base B and an offset of 0x18,
			// this reads the four bytes at B+0x18.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID));
			return *(int*)intPtr;
		}
		// A plain store is enough here because an int holds no object reference for the garbage
		// collector to track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID)) = value;
		}
	}
		
	public unsafe string _name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted into a new native string, and its pointer is stored through
			// the write barrier so the native garbage collector registers the new reference; a
			// plain pointer store would skip that registration.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
		
	public unsafe GameObject _shellType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shellType));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer becomes null, and any other pointer is resolved through the object
			// pool into a GameObject wrapper.
			return (intPtr2 == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shellType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other properties, this one has no field handle, and its value comes from calling
	/// the native getter method.
	/// </summary>
	public unsafe GameObject bulletType
	{
		[CachedScanResults(RefRangeStart = 6117, RefRangeEnd = 6126, XrefRangeStart = 6117, XrefRangeEnd = 6126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		get
		{
			// The result is discarded, and the same conversion is repeated as the target of the
			// invoke that follows.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter takes no parameters, so the argument array is null.
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bulletType_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// A native exception reported through the out parameter is rethrown here as a managed
			// exception, before any return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr;
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
		}
	}
		
	public unsafe int _bulletCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bulletCount)) = value;
		}
	}
				
	public unsafe bool IsPercussionShell
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPercussionShell));
			// The bool is read as one byte at the field address, so the native field must be one
			// byte wide.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPercussionShell)) = value;
		}
	}
		
	public unsafe bool IsFuseShell
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFuseShell));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFuseShell)) = value;
		}
	}
		
	public unsafe bool IsGatling
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGatling));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsGatling)) = value;
		}
	}
		
	
	public unsafe bool CanDoubleLoad
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanDoubleLoad));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanDoubleLoad)) = value;
		}
	}
		
	public unsafe bool CanModifyPowderCharge
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanModifyPowderCharge));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanModifyPowderCharge)) = value;
		}
	}
		
	public unsafe CannonAmmoEnum CannonAmmoType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonAmmoType));
			// The enum is stored inline and read with the width of CannonAmmoEnum's underlying
			// type, which has to match the native field's width.
			return *(CannonAmmoEnum*)intPtr;
		}
		set
		{
			*(CannonAmmoEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonAmmoType)) = value;
		}
	}
		
	public unsafe FuseTypeEnum FuseType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuseType));
			// Read the same way as CannonAmmoType, so FuseTypeEnum's underlying type has to match
			// the native field as well.
			return *(FuseTypeEnum*)intPtr;
		}
		set
		{
			*(FuseTypeEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuseType)) = value;
		}
	}
		
	public unsafe float StartingFuseTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingFuseTimer));
			// The four bytes at the field address are read as a single-precision float.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingFuseTimer)) = value;
		}
	}
		
	public unsafe Sprite AmmoPicture
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmmoPicture));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Follows the same null and pool mapping as _shellType, but resolves the pointer into
			// a Sprite wrapper.
			return (intPtr2 == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the field, and a non-null Sprite's pointer is stored through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmmoPicture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class and then invokes its native
	/// constructor, since allocation by itself runs no constructor code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348924, XrefRangeEnd = 348929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ThunderCannonAmmo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThunderCannonAmmo>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(ThunderCannonAmmo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class by assembly name, an empty namespace and the class name, and initializes
	/// it natively before any field lookup; every property relies on the handles set here.
	/// </summary>
	static ThunderCannonAmmo()
	{
		Il2CppClassPointerStore<ThunderCannonAmmo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThunderCannonAmmo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThunderCannonAmmo>.NativeClassPtr);
		// Each field is looked up by its exact native name, so these strings must match the field
		// names in the native class.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderCannonAmmo>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderCannonAmmo>.NativeClassPtr, "_name");
		NativeFieldInfoPtr__shellType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderCannonAmmo>.NativeClassPtr, "_shellType");
		NativeFieldInfoPtr__bulletCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderCannonAmmo>.NativeClassPtr, "_bulletCount");
		NativeFieldInfoPtr_IsPercussionShell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderCannonAmmo>.NativeClassPtr, "IsPercussionShell");
		NativeFieldInfoPtr_IsFuseShell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderCannonAmmo>.NativeClassPtr, "IsFuseShell");
		NativeFieldInfoPtr_IsGatling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderCannonAmmo>.NativeClassPtr, "IsGatling");
		NativeFieldInfoPtr_CanDoubleLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderCannonAmmo>.NativeClassPtr, "CanDoubleLoad");
		NativeFieldInfoPtr_CanModifyPowderCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderCannonAmmo>.NativeClassPtr, "CanModifyPowderCharge");
		NativeFieldInfoPtr_CannonAmmoType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderCannonAmmo>.NativeClassPtr, "CannonAmmoType");
		NativeFieldInfoPtr_FuseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderCannonAmmo>.NativeClassPtr, "FuseType");
		NativeFieldInfoPtr_StartingFuseTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderCannonAmmo>.NativeClassPtr, "StartingFuseTimer");
		NativeFieldInfoPtr_AmmoPicture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderCannonAmmo>.NativeClassPtr, "AmmoPicture");
		// Methods are resolved by metadata token rather than by name, so these values must match
		// the metadata of the loaded assembly.
		NativeMethodInfoPtr_get_bulletType_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderCannonAmmo>.NativeClassPtr, 100672440);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderCannonAmmo>.NativeClassPtr, 100672441);
	}

	/// <summary>
	/// Holds a field handle; the offset is read from it on each access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;

	private static readonly IntPtr NativeFieldInfoPtr__name;

	private static readonly IntPtr NativeFieldInfoPtr__shellType;

	private static readonly IntPtr NativeFieldInfoPtr__bulletCount;

	private static readonly IntPtr NativeFieldInfoPtr_IsPercussionShell;

	private static readonly IntPtr NativeFieldInfoPtr_IsFuseShell;

	private static readonly IntPtr NativeFieldInfoPtr_IsGatling;

	private static readonly IntPtr NativeFieldInfoPtr_CanDoubleLoad;

	private static readonly IntPtr NativeFieldInfoPtr_CanModifyPowderCharge;

	private static readonly IntPtr NativeFieldInfoPtr_CannonAmmoType;

	private static readonly IntPtr NativeFieldInfoPtr_FuseType;

	private static readonly IntPtr NativeFieldInfoPtr_StartingFuseTimer;

	private static readonly IntPtr NativeFieldInfoPtr_AmmoPicture;

	/// <summary>
	/// Used by the bulletType getter as the method to invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_bulletType_Public_get_GameObject_0;

	/// <summary>
	/// Used by the parameterless constructor to run native constructor code on the newly allocated
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
