/*
 * Wraps a native UnitType component, a MonoBehaviour, that holds a name, a Material icon, an int
 * limit and an array of Troop objects. Its properties work on native memory at offsets taken from
 * field handles that the static constructor resolves. Each Troop in the array in turn holds the
 * ItemSetup arrays.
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

public class UnitType : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_UnitTypeName;

	private static readonly nint NativeFieldInfoPtr_unitIcon;

	private static readonly nint NativeFieldInfoPtr_playerLimit;

	private static readonly nint NativeFieldInfoPtr_troops;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string? UnitTypeName
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitTypeName);
			// The native string pointer in the field is converted into a new managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Builds a native copy of the managed string and stores its pointer through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnitTypeName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Material? unitIcon
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitIcon);
			IntPtr value = *(IntPtr*)(void*)num;
			Material? result;
			// Only a non-zero pointer is wrapped, so a missing icon reads as null.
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int playerLimit
	{
		get
		{
			// This int is the component's own field and is stored apart from each Troop's
			// playerLimit.
			return *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLimit));
		}
		set
		{
			*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerLimit)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Troop>? troops
	{
		get
		{
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_troops);
			IntPtr value = *(IntPtr*)(void*)num;
			Il2CppReferenceArray<Troop>? result;
			if (!(value == IntPtr.Zero))
			{
				// Each element read through this wrapper is a Troop that refers to native memory.
				Il2CppReferenceArray<Troop> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Troop>>(value);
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
			// Replacing the array goes through the write barrier so the native collector keeps the
			// new array alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_troops), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UnitType()
	{
		// Initializing the class first is required before the field and method lookups below,
		// which all depend on this pointer.
		Il2CppClassPointerStore<UnitType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitType>.NativeClassPtr);
		NativeFieldInfoPtr_UnitTypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitType>.NativeClassPtr, "UnitTypeName");
		NativeFieldInfoPtr_unitIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitType>.NativeClassPtr, "unitIcon");
		NativeFieldInfoPtr_playerLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitType>.NativeClassPtr, "playerLimit");
		NativeFieldInfoPtr_troops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitType>.NativeClassPtr, "troops");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitType>.NativeClassPtr, 100666763);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitType>.NativeClassPtr))
	{
		IntPtr obj;
		// Runs the native constructor on the object that il2cpp_object_new allocated; obj returns
		// any exception it raised.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps a native UnitType object that already exists, without running its native constructor.
	/// </summary>
	public UnitType(IntPtr pointer)
		: base(pointer)
	{
	}
}
