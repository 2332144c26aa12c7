/*
 * Wraps a native Troop object, exposing its fields as properties that read and write the native
 * memory directly. A Troop carries a name string, an int limit, a Material, a UniformSetup, three
 * arrays of ItemSetup and a separate int count. The static constructor must run before any access,
 * since it resolves the class pointer and every field handle that the properties turn into
 * offsets. Reference fields are read by wrapping the stored pointer, giving null for a zero
 * pointer, and written through the GC write barrier. Int fields are read and written as raw 32-bit
 * values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable

[Serializable]
public class Troop : Il2CppSystem.Object
{
	/// <summary>
	/// The handles are looked up by field name, so each must match a field of the native class for
	/// its property to reach the right memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_name;
	private static readonly nint NativeFieldInfoPtr_playerLimit;
	private static readonly nint NativeFieldInfoPtr_rankIcon;
	private static readonly nint NativeFieldInfoPtr_uniformSetup;
	private static readonly nint NativeFieldInfoPtr_primaryWeapons;
	private static readonly nint NativeFieldInfoPtr_secondaryWeapons;
	private static readonly nint NativeFieldInfoPtr_numAuxiliaryItems;
	private static readonly nint NativeFieldInfoPtr_auxiliaryItems;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string name
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
			// The native string pointer stored in the field is converted into a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// A native string is built from the managed value, and its pointer is stored with the
			// write barrier, like any other reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int playerLimit
	{
		get
		{
			// Read straight from memory, so a value changed on the native side shows up on the
			// next read.
			return *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLimit));
		}
		set
		{
			*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLimit)) = value;
		}
	}

	public unsafe Material? rankIcon
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankIcon);
			IntPtr value = *(IntPtr*)(void*)num;
			Material? result;
			// A zero pointer gives null here, so callers must check the result before using it.
			if (!(value == IntPtr.Zero))
			{
				Material material = Il2CppObjectPool.Get<Material>(value);
				result = material;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UniformSetup? uniformSetup
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniformSetup);
			IntPtr value = *(IntPtr*)(void*)num;
			UniformSetup? result;
			// The same null check applies as for rankIcon: only a non-zero pointer is passed to
			// the pool.
			if (!(value == IntPtr.Zero))
			{
				UniformSetup uniformSetup = Il2CppObjectPool.Get<UniformSetup>(value);
				result = uniformSetup;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniformSetup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<ItemSetup>? primaryWeapons
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryWeapons);
			IntPtr value = *(IntPtr*)(void*)num;
			Il2CppReferenceArray<ItemSetup>? result;
			if (!(value == IntPtr.Zero))
			{
				// The wrapper refers to the native array itself, so setting an element through it
				// changes what this Troop holds.
				Il2CppReferenceArray<ItemSetup> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ItemSetup>>(value);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Replaces the whole array reference; the native array that was held before is not
			// modified.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryWeapons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<ItemSetup>? secondaryWeapons
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryWeapons);
			IntPtr value = *(IntPtr*)(void*)num;
			Il2CppReferenceArray<ItemSetup>? result;
			if (!(value == IntPtr.Zero))
			{
				Il2CppReferenceArray<ItemSetup> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ItemSetup>>(value);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryWeapons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as its own int, with nothing here tying it to the Length of auxiliaryItems; a setter
	/// on one leaves the other unchanged.
	/// </summary>
	public unsafe int numAuxiliaryItems
	{
		get
		{
			return *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numAuxiliaryItems));
		}
		set
		{
			*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numAuxiliaryItems)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<ItemSetup>? auxiliaryItems
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auxiliaryItems);
			IntPtr value = *(IntPtr*)(void*)num;
			Il2CppReferenceArray<ItemSetup>? result;
			if (!(value == IntPtr.Zero))
			{
				// Uses the same wrapping as primaryWeapons and secondaryWeapons; all three arrays
				// hold ItemSetup elements.
				Il2CppReferenceArray<ItemSetup> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<ItemSetup>>(value);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auxiliaryItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Troop()
	{
		Il2CppClassPointerStore<Troop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Troop");
		// Initializes the native class before any field handles are fetched, since every handle
		// lookup below uses this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Troop>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Troop>.NativeClassPtr, "name");
		NativeFieldInfoPtr_playerLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Troop>.NativeClassPtr, "playerLimit");
		NativeFieldInfoPtr_rankIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Troop>.NativeClassPtr, "rankIcon");
		NativeFieldInfoPtr_uniformSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Troop>.NativeClassPtr, "uniformSetup");
		NativeFieldInfoPtr_primaryWeapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Troop>.NativeClassPtr, "primaryWeapons");
		NativeFieldInfoPtr_secondaryWeapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Troop>.NativeClassPtr, "secondaryWeapons");
		NativeFieldInfoPtr_numAuxiliaryItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Troop>.NativeClassPtr, "numAuxiliaryItems");
		NativeFieldInfoPtr_auxiliaryItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Troop>.NativeClassPtr, "auxiliaryItems");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Troop>.NativeClassPtr, 100666761);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Troop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Troop>.NativeClassPtr))
	{
		IntPtr obj;
		// Calls the native constructor on the newly allocated object, so its fields get the native
		// class's initial values.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// A non-null native exception from the constructor is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Used when a Troop comes out of a native pointer, as the troops array in UnitType does.
	/// </summary>
	public Troop(IntPtr pointer)
		: base(pointer)
	{
	}
}
