/*
 * Exposes the value fields of a native StamperSettings object to managed code and can create new
 * instances in the IL2CPP runtime. The type holds two ints and twelve floats: a grid size, a sea
 * level, two scales and ten per-feature chance values. The static constructor resolves the class
 * and the field offsets' handles by name, and the constructor handle by token, before any accessor
 * runs. Each property reads or writes its value in place at the field's runtime offset. Because
 * these fields hold no object references, no pooling, null mapping or write barrier is involved.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Marks the wrapper type as serializable.
/// </summary>
[Serializable]
public class StamperSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Each accessor reads or writes 4 bytes at the base pointer plus the field offset; for
	/// example, if the runtime reports an offset of 0x10 for a field, the accessor reads the int at
	/// Pointer + 0x10.
	/// </summary>
	public unsafe int StampGridSize
	{
		get
		{
			// Unlike the reference-field wrappers, this reads the value directly; no conversion or
			// null mapping is needed.
			return *(int*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_StampGridSize));
		}
		// The write goes straight into native memory and takes effect on the shared native object
		// at once; other code that holds the same object sees the change.
		set
		{
			*(int*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_StampGridSize)) = value;
		}
	}

	/// <summary>
	/// Stored as an int; whole-number values only, with no range check on write.
	/// </summary>
	public unsafe int SeaLevel
	{
		get
		{
			return *(int*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_SeaLevel));
		}
		set
		{
			*(int*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_SeaLevel)) = value;
		}
	}

	/// <summary>
	/// Float fields use the same pattern with a float pointer, so the stored bits are read back
	/// exactly as written.
	/// </summary>
	public unsafe float WidthScale
	{
		get
		{
			return *(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_WidthScale));
		}
		set
		{
			*(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_WidthScale)) = value;
		}
	}

	/// <summary>
	/// Stored independently of WidthScale; the two are never kept in step by any code here.
	/// </summary>
	public unsafe float HeightScale
	{
		get
		{
			return *(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_HeightScale));
		}
		set
		{
			*(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_HeightScale)) = value;
		}
	}

	/// <summary>
	/// The ten chance properties from here on share one pattern and are written as given, with no
	/// clamping or check of their total, so negative or NaN values are stored unchanged.
	/// </summary>
	public unsafe float HillChance
	{
		get
		{
			return *(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_HillChance));
		}
		set
		{
			*(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_HillChance)) = value;
		}
	}

	/// <summary>
	/// Each chance value has its own native field handle; they do not share storage.
	/// </summary>
	public unsafe float IslandChance
	{
		get
		{
			return *(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_IslandChance));
		}
		set
		{
			*(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_IslandChance)) = value;
		}
	}

	public unsafe float LakeChance
	{
		get
		{
			return *(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_LakeChance));
		}
		set
		{
			*(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_LakeChance)) = value;
		}
	}

	public unsafe float MesaChance
	{
		get
		{
			return *(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_MesaChance));
		}
		set
		{
			*(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_MesaChance)) = value;
		}
	}

	public unsafe float MountainChance
	{
		get
		{
			return *(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_MountainChance));
		}
		set
		{
			*(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_MountainChance)) = value;
		}
	}

	public unsafe float PlainsChance
	{
		get
		{
			return *(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_PlainsChance));
		}
		set
		{
			*(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_PlainsChance)) = value;
		}
	}

	/// <summary>
	/// Set and read like the other chance values.
	/// </summary>
	public unsafe float RiverChance
	{
		get
		{
			return *(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_RiverChance));
		}
		set
		{
			*(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_RiverChance)) = value;
		}
	}

	public unsafe float ValleyChance
	{
		get
		{
			return *(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_ValleyChance));
		}
		set
		{
			*(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_ValleyChance)) = value;
		}
	}

	public unsafe float VillageChance
	{
		get
		{
			return *(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_VillageChance));
		}
		set
		{
			*(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_VillageChance)) = value;
		}
	}

	/// <summary>
	/// Last of the chance values; it follows the same in-place float pattern.
	/// </summary>
	public unsafe float WaterfallChance
	{
		get
		{
			return *(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_WaterfallChance));
		}
		set
		{
			*(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StamperSettings.NativeFieldInfoPtr_WaterfallChance)) = value;
		}
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StamperSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StamperSettings>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Passes no arguments because the bound constructor takes none; a native exception is
		// returned through intPtr.
		IL2CPP.il2cpp_runtime_invoke(StamperSettings.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		// Turns a native exception reported by the constructor call into a managed one, so a
		// failed construction does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so its field values
	/// are whatever the native object already holds.
	/// </summary>
	public StamperSettings(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// One handle per bound field, filled by the static constructor; an accessor used before that
	/// would have no valid handle to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StampGridSize;

	private static readonly IntPtr NativeFieldInfoPtr_SeaLevel;

	private static readonly IntPtr NativeFieldInfoPtr_WidthScale;

	private static readonly IntPtr NativeFieldInfoPtr_HeightScale;

	private static readonly IntPtr NativeFieldInfoPtr_HillChance;

	private static readonly IntPtr NativeFieldInfoPtr_IslandChance;

	private static readonly IntPtr NativeFieldInfoPtr_LakeChance;

	private static readonly IntPtr NativeFieldInfoPtr_MesaChance;

	private static readonly IntPtr NativeFieldInfoPtr_MountainChance;

	private static readonly IntPtr NativeFieldInfoPtr_PlainsChance;

	private static readonly IntPtr NativeFieldInfoPtr_RiverChance;

	private static readonly IntPtr NativeFieldInfoPtr_ValleyChance;

	private static readonly IntPtr NativeFieldInfoPtr_VillageChance;

	private static readonly IntPtr NativeFieldInfoPtr_WaterfallChance;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StamperSettings()
	{
		// The class must be resolved and initialised before its field handles can be looked up.
		Il2CppClassPointerStore<StamperSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StamperSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StamperSettings>.NativeClassPtr);
		// Each string must match the native field name exactly, because the lookup is by name.
		StamperSettings.NativeFieldInfoPtr_StampGridSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StamperSettings>.NativeClassPtr, "StampGridSize");
		StamperSettings.NativeFieldInfoPtr_SeaLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StamperSettings>.NativeClassPtr, "SeaLevel");
		StamperSettings.NativeFieldInfoPtr_WidthScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StamperSettings>.NativeClassPtr, "WidthScale");
		StamperSettings.NativeFieldInfoPtr_HeightScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StamperSettings>.NativeClassPtr, "HeightScale");
		StamperSettings.NativeFieldInfoPtr_HillChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StamperSettings>.NativeClassPtr, "HillChance");
		StamperSettings.NativeFieldInfoPtr_IslandChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StamperSettings>.NativeClassPtr, "IslandChance");
		StamperSettings.NativeFieldInfoPtr_LakeChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StamperSettings>.NativeClassPtr, "LakeChance");
		StamperSettings.NativeFieldInfoPtr_MesaChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StamperSettings>.NativeClassPtr, "MesaChance");
		StamperSettings.NativeFieldInfoPtr_MountainChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StamperSettings>.NativeClassPtr, "MountainChance");
		StamperSettings.NativeFieldInfoPtr_PlainsChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StamperSettings>.NativeClassPtr, "PlainsChance");
		StamperSettings.NativeFieldInfoPtr_RiverChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StamperSettings>.NativeClassPtr, "RiverChance");
		StamperSettings.NativeFieldInfoPtr_ValleyChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StamperSettings>.NativeClassPtr, "ValleyChance");
		StamperSettings.NativeFieldInfoPtr_VillageChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StamperSettings>.NativeClassPtr, "VillageChance");
		StamperSettings.NativeFieldInfoPtr_WaterfallChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StamperSettings>.NativeClassPtr, "WaterfallChance");
		// The constructor is looked up by metadata token, not by name.
		StamperSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StamperSettings>.NativeClassPtr, 100663390);
	}
}
