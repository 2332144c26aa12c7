/*
 * Wraps a native IL2CPP object of the game's trigger class so managed code can call its native
 * methods and read or write its float field. The static constructor resolves the class pointer,
 * the field handle and two method handles once. Each later call passes the native object pointer
 * and an argument array to il2cpp_runtime_invoke, then rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Knife.RealBlood;

public class DecalEnergyTrigger : MonoBehaviour
{
	/// <summary>
	/// Used only to look up the byte offset of energyAmount inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_energyAmount;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DecalEnergyTrigger()
	{
		Il2CppClassPointerStore<DecalEnergyTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "DecalEnergyTrigger");
		// The class has to be initialized before the field and method lookups below and any later
		// invoke use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalEnergyTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_energyAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalEnergyTrigger>.NativeClassPtr, "energyAmount");
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalEnergyTrigger>.NativeClassPtr, 100681112);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalEnergyTrigger>.NativeClassPtr, 100681113);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412935, XrefRangeEnd = 412947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is one pointer slot on the stack; a null collision passes a null
		// pointer, while a null this throws.
		void** obj = (void**)(&intPtr);
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(collision);
		*obj = (void*)num;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr ex);
		// ex holds the native exception object, if any, and is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecalEnergyTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalEnergyTrigger>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so the array is null; the chained constructor
		// has already allocated the native object.
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public DecalEnergyTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float energyAmount
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			checked
			{
				// The offset is added to the object address under checked arithmetic, so an offset
				// of 24 reads the four bytes starting 24 bytes past the object's start.
				IntPtr value2 = (IntPtr)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyAmount));
				return *(float*)(void*)value2;
			}
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			checked
			{
				IntPtr value3 = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyAmount));
				*(float*)(void*)value3 = value;
			}
		}
	}
}
