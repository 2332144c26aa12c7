/*
 * Exposes a native IL2CPP object of the game's NoBuildSapPropsZone class as a Unity MonoBehaviour,
 * so managed code can create the object and read or write its fields. The static constructor runs
 * first and looks up the native class, its four fields and two methods. It keeps the resulting
 * handles in static fields that every instance shares. Each property accessor then adds a field's
 * native offset to the object's pointer and reads or writes that memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NoBuildSapPropsZone : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given pointer without running its native constructor.
	/// </summary>
	public NoBuildSapPropsZone(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object from the resolved class pointer, then invokes its native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344805, XrefRangeEnd = 344808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoBuildSapPropsZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoBuildSapPropsZone>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NoBuildSapPropsZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns any exception reported by the native invoke into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ScenePropVars scenePropVars
	{
		get
		{
			// The field lives inline in the object, so its address is the object pointer plus the
			// offset looked up from the static field handle.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoBuildSapPropsZone.NativeFieldInfoPtr_scenePropVars));
			// Boxes the value at that address into a new native object and wraps it; there is no
			// setter.
			return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, value));
		}
	}

	public unsafe bool IsSceneProp
	{
		get
		{
			// Reads the byte at the field address as a bool.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoBuildSapPropsZone.NativeFieldInfoPtr_IsSceneProp));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoBuildSapPropsZone.NativeFieldInfoPtr_IsSceneProp)) = value;
		}
	}

	public unsafe float DistCheckSq
	{
		get
		{
			// Reinterprets the four bytes at the field address as a float, and the setter writes
			// them the same way.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoBuildSapPropsZone.NativeFieldInfoPtr_DistCheckSq));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoBuildSapPropsZone.NativeFieldInfoPtr_DistCheckSq)) = value;
		}
	}

	public unsafe bool IsSapSpawn
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoBuildSapPropsZone.NativeFieldInfoPtr_IsSapSpawn));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoBuildSapPropsZone.NativeFieldInfoPtr_IsSapSpawn)) = value;
		}
	}

	static NoBuildSapPropsZone()
	{
		// The class pointer has to be found and the class initialized before the field and method
		// lookups below, since each of them takes this pointer.
		Il2CppClassPointerStore<NoBuildSapPropsZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NoBuildSapPropsZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoBuildSapPropsZone>.NativeClassPtr);
		NoBuildSapPropsZone.NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoBuildSapPropsZone>.NativeClassPtr, "scenePropVars");
		NoBuildSapPropsZone.NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoBuildSapPropsZone>.NativeClassPtr, "IsSceneProp");
		NoBuildSapPropsZone.NativeFieldInfoPtr_DistCheckSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoBuildSapPropsZone>.NativeClassPtr, "DistCheckSq");
		NoBuildSapPropsZone.NativeFieldInfoPtr_IsSapSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoBuildSapPropsZone>.NativeClassPtr, "IsSapSpawn");
		NoBuildSapPropsZone.NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoBuildSapPropsZone>.NativeClassPtr, 100672303);
		NoBuildSapPropsZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoBuildSapPropsZone>.NativeClassPtr, 100672304);
	}

	/// <summary>
	/// Handles for finding each field's offset, resolved once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;

	private static readonly IntPtr NativeFieldInfoPtr_IsSceneProp;

	private static readonly IntPtr NativeFieldInfoPtr_DistCheckSq;

	private static readonly IntPtr NativeFieldInfoPtr_IsSapSpawn;

	private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
