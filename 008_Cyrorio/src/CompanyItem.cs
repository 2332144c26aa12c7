/*
 * Exposes a Unity component whose data lives in a native IL2CPP object, so that managed code can
 * read and write that object's fields. The static constructor must run before anything else: it
 * finds the native class in Assembly-CSharp.dll, initializes it, and caches one field handle per
 * property plus a handle for the parameterless native constructor. Each property adds its field's
 * offset to the object's Pointer and reads or writes memory there. Reference fields are stored
 * through the GC write barrier and read back through Il2CppObjectPool, with a zero pointer
 * becoming null. Inline values (floats, bools, the insignia) are copied directly. The wrapper
 * keeps no copy of any field, so wrappers over the same pointer always see the same values.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

/// <summary>
/// Every property below follows one of three access patterns: string conversion, pooled object
/// reference, or an inline value copied by pointer.
/// </summary>
public class CompanyItem : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are assigned once in the static constructor and are only used to ask the
	/// runtime for the field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr _CompanyName_FieldInfo;
	private static readonly IntPtr _DictString_FieldInfo;
	private static readonly IntPtr _Troops_FieldInfo;
	private static readonly IntPtr _FanionMaterial_FieldInfo;
	private static readonly IntPtr _companyInsignia_FieldInfo;
	private static readonly IntPtr _SquadSizeMulti_FieldInfo;
	private static readonly IntPtr _SquadSizeMultiVirtual_FieldInfo;
	private static readonly IntPtr _IsCommandBattle_FieldInfo;
	private static readonly IntPtr _IsFlagComp_FieldInfo;
	private static readonly IntPtr _IsMusicComp_FieldInfo;
	private static readonly IntPtr _Have2Flags_FieldInfo;
	private static readonly IntPtr _IgnoreMusicSizeCheck_FieldInfo;
	private static readonly IntPtr _CompIsAllowed_FieldInfo;
	private static readonly IntPtr _Compcombinedname_FieldInfo;
	private static readonly IntPtr _TheCommander_FieldInfo;
	private static readonly IntPtr _TheRanker_FieldInfo;
	private static readonly IntPtr _TheFlag_FieldInfo;
	private static readonly IntPtr _TheNco_FieldInfo;
	private static readonly IntPtr _TheSgt_FieldInfo;
	private static readonly IntPtr _TheLt_FieldInfo;
	private static readonly IntPtr _TheMusicians_FieldInfo;
	private static readonly IntPtr _TheOtherRankers_FieldInfo;
	private static readonly IntPtr _SpawnedTroops_FieldInfo;
	/// <summary>
	/// Handle to the native parameterless constructor, resolved by metadata token rather than by
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CompanyItem()
	{
		// The class pointer is published in Il2CppClassPointerStore<CompanyItem> so allocation and
		// pool lookups can find the native type, and it must be set before the field lookups
		// below, which all take it as input.
		Il2CppClassPointerStore<CompanyItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CompanyItem");
		// Runs the native class's static initialization before any field or method handle is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr);
		// Each lookup string must match the native field name exactly, including case, as in the
		// lowercase companyInsignia and the mixed-case Compcombinedname.
		_CompanyName_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "CompanyName");
		_DictString_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "DictString");
		_Troops_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "Troops");
		_FanionMaterial_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "FanionMaterial");
		_companyInsignia_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "companyInsignia");
		_SquadSizeMulti_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "SquadSizeMulti");
		_SquadSizeMultiVirtual_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "SquadSizeMultiVirtual");
		_IsCommandBattle_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "IsCommandBattle");
		_IsFlagComp_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "IsFlagComp");
		_IsMusicComp_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "IsMusicComp");
		_Have2Flags_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "Have2Flags");
		_IgnoreMusicSizeCheck_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "IgnoreMusicSizeCheck");
		_CompIsAllowed_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "CompIsAllowed");
		_Compcombinedname_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "Compcombinedname");
		_TheCommander_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "TheCommander");
		_TheRanker_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "TheRanker");
		_TheFlag_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "TheFlag");
		_TheNco_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "TheNco");
		_TheSgt_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "TheSgt");
		_TheLt_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "TheLt");
		_TheMusicians_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "TheMusicians");
		_TheOtherRankers_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "TheOtherRankers");
		_SpawnedTroops_FieldInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, "SpawnedTroops");
		// The token must identify the constructor in the same native assembly the class pointer
		// came from.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr, 100669943);
	}

	/// <summary>
	/// Creates a brand-new native object and then runs the native constructor body on it.
	/// Allocation happens in the pointer constructor via il2cpp_object_new, so by the time this
	/// body runs, Pointer is already valid.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264111, XrefRangeEnd = 264135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CompanyItem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompanyItem>.NativeClassPtr))
	{
		// Receives the native exception object, or zero when the constructor finished normally.
		IntPtr intPtr3;
		// The argument array is null because the native constructor takes no parameters.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr3);
		// Turns a native exception into a managed throw, so a failed native constructor surfaces
		// to the caller instead of leaving a half-initialized object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object: nothing is allocated and no native constructor runs, so the
	/// pointer must already refer to a live CompanyItem.
	/// </summary>
	public CompanyItem(IntPtr pointer)
 : base(pointer)
	{
	}

	/// <summary>
	/// Each get builds a new managed string from the native one, and each set builds a new native
	/// string; editing the returned string never touches the component.
	/// </summary>
	public unsafe string CompanyName
	{
		get
		{
			// The runtime offset is counted from the start of the object. For example, with
			// Pointer at 0x1000 and an offset of 0x18, the field's storage is at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CompanyName_FieldInfo));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector records that this object now references the
			// new string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CompanyName_FieldInfo)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as CompanyName, backed by its own native field.
	/// </summary>
	public unsafe string DictString
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DictString_FieldInfo));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_DictString_FieldInfo)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns the native array itself wrapped, so changing an element changes the component's own
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<TroopItem> Troops
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Troops_FieldInfo));
			// Reads the raw object reference stored in the field; zero means the slot is empty.
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// An empty slot yields null instead of a wrapper around a zero pointer.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TroopItem>>(objectPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Il2CppObjectBaseToPtr unwraps the managed wrapper to its native pointer before the
			// barrier-protected store.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Troops_FieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as Troops: null when unset, otherwise the pooled Material wrapper.
	/// </summary>
	public unsafe Material FanionMaterial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_FanionMaterial_FieldInfo));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(objectPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_FanionMaterial_FieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored inline in the object rather than by reference, so get returns a copy and set
	/// overwrites the bytes in place without a write barrier.
	/// </summary>
	public unsafe CompanyInsigniaToChoose companyInsignia
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_companyInsignia_FieldInfo));
			return *(CompanyInsigniaToChoose*)(void*)intPtr;
		}
		set
		{
			*(CompanyInsigniaToChoose*)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_companyInsignia_FieldInfo)) = value;
		}
	}

	/// <summary>
	/// Raw inline float with no range check: any value, including zero, negative or NaN, is written
	/// as given.
	/// </summary>
	public unsafe float SquadSizeMulti
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SquadSizeMulti_FieldInfo));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SquadSizeMulti_FieldInfo)) = value;
		}
	}

	/// <summary>
	/// Separate storage from SquadSizeMulti; setting one leaves the other unchanged.
	/// </summary>
	public unsafe float SquadSizeMultiVirtual
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SquadSizeMultiVirtual_FieldInfo));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SquadSizeMultiVirtual_FieldInfo)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written as a single inline byte with no write barrier, because it holds
	/// no object reference.
	/// </summary>
	public unsafe bool IsCommandBattle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_IsCommandBattle_FieldInfo));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_IsCommandBattle_FieldInfo)) = value;
		}
	}

	/// <summary>
	/// Same inline bool pattern as IsCommandBattle, on its own field.
	/// </summary>
	public unsafe bool IsFlagComp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_IsFlagComp_FieldInfo));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_IsFlagComp_FieldInfo)) = value;
		}
	}

	/// <summary>
	/// Same inline bool pattern as IsCommandBattle, on its own field.
	/// </summary>
	public unsafe bool IsMusicComp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_IsMusicComp_FieldInfo));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_IsMusicComp_FieldInfo)) = value;
		}
	}

	/// <summary>
	/// Same inline bool pattern as IsCommandBattle, on its own field.
	/// </summary>
	public unsafe bool Have2Flags
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Have2Flags_FieldInfo));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Have2Flags_FieldInfo)) = value;
		}
	}

	/// <summary>
	/// Same inline bool pattern as IsCommandBattle, on its own field.
	/// </summary>
	public unsafe bool IgnoreMusicSizeCheck
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_IgnoreMusicSizeCheck_FieldInfo));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_IgnoreMusicSizeCheck_FieldInfo)) = value;
		}
	}

	/// <summary>
	/// Same inline bool pattern as IsCommandBattle; a value written here is only stored, and
	/// nothing in this class acts on it.
	/// </summary>
	public unsafe bool CompIsAllowed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CompIsAllowed_FieldInfo));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_CompIsAllowed_FieldInfo)) = value;
		}
	}

	/// <summary>
	/// Same string pattern as CompanyName: a fresh conversion on every get and set.
	/// </summary>
	public unsafe string Compcombinedname
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Compcombinedname_FieldInfo));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_Compcombinedname_FieldInfo)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Single TroopItem reference: null when the native slot is zero, otherwise the wrapper from
	/// Il2CppObjectPool for that pointer.
	/// </summary>
	public unsafe TroopItem TheCommander
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_TheCommander_FieldInfo));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// The zero check comes before the pool lookup, so the pool is never asked for a zero
			// pointer.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TroopItem>(objectPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Assigning a TroopItem stores its native pointer under the write barrier; it is not
			// copied.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_TheCommander_FieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same single-reference pattern as TheCommander.
	/// </summary>
	public unsafe TroopItem TheRanker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_TheRanker_FieldInfo));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TroopItem>(objectPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_TheRanker_FieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same single-reference pattern as TheCommander.
	/// </summary>
	public unsafe TroopItem TheFlag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_TheFlag_FieldInfo));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TroopItem>(objectPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_TheFlag_FieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same single-reference pattern as TheCommander.
	/// </summary>
	public unsafe TroopItem TheNco
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_TheNco_FieldInfo));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TroopItem>(objectPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_TheNco_FieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same single-reference pattern as TheCommander.
	/// </summary>
	public unsafe TroopItem TheSgt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_TheSgt_FieldInfo));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TroopItem>(objectPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_TheSgt_FieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same single-reference pattern as TheCommander.
	/// </summary>
	public unsafe TroopItem TheLt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_TheLt_FieldInfo));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TroopItem>(objectPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_TheLt_FieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native list itself, so Add or Remove on the result changes the component's list
	/// directly. The setter replaces which list the field points at.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TroopItem> TheMusicians
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_TheMusicians_FieldInfo));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// The list wrapper is generic over TroopItem, so its elements come back as TroopItem
			// wrappers.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TroopItem>>(objectPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_TheMusicians_FieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list pattern as TheMusicians, backed by a separate list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TroopItem> TheOtherRankers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_TheOtherRankers_FieldInfo));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TroopItem>>(objectPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_TheOtherRankers_FieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list pattern as TheMusicians; a null result means the native field holds no list, not
	/// an empty one.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TroopItem> SpawnedTroops
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SpawnedTroops_FieldInfo));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TroopItem>>(objectPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Replacing the list reference is a single barrier-protected store, so anyone already
			// holding the old list keeps that old object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SpawnedTroops_FieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
