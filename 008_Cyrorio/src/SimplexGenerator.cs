/*
 * Gives managed code access to a native SimplexGenerator object's four reference fields and lets
 * it call the object's Apply method. The static constructor resolves the native class, the field
 * handles by name and the method handles by metadata token, and every accessor and Apply depend on
 * those handles. Each getter reads the raw pointer at the field's runtime offset and turns it into
 * a pooled wrapper, or null when the pointer is zero. Each setter stores through the GC write
 * barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class SimplexGenerator : Il2CppSystem.Object
{
	/// <summary>
	/// The getter and setter below are repeated for ssn, noiseMap and terrain, changing only the
	/// field handle and the wrapper type.
	/// </summary>
	public unsafe SimplexNoiseSettings noiseSettings
	{
		get
		{
			// Checks that this wrapper holds a native object before its memory is read; the
			// returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on each access instead of being fixed, so the
			// read follows the native class layout.
			IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimplexGenerator.NativeFieldInfoPtr_noiseSettings));
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// supplies a wrapper for that pointer.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimplexNoiseSettings>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field must be stored through the write barrier so the garbage collector
			// sees the new reference; a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimplexGenerator.NativeFieldInfoPtr_noiseSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SuperSimplexNoise ssn
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimplexGenerator.NativeFieldInfoPtr_ssn));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SuperSimplexNoise>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimplexGenerator.NativeFieldInfoPtr_ssn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the general wrapper base, so callers must convert it to a more specific wrapper
	/// type before use.
	/// </summary>
	public unsafe Il2CppObjectBase noiseMap
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimplexGenerator.NativeFieldInfoPtr_noiseMap));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimplexGenerator.NativeFieldInfoPtr_noiseMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Terrain terrain
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SimplexGenerator.NativeFieldInfoPtr_terrain));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Terrain>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SimplexGenerator.NativeFieldInfoPtr_terrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1762, XrefRangeEnd = 1777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Runs the native Apply on this object with no arguments; the native method does all the
		// work.
		IL2CPP.il2cpp_runtime_invoke(SimplexGenerator.NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows in managed code any exception the native call reported through intPtr.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The only constructor here; it wraps an existing native object, so instances come from native
	/// code or from the object pool.
	/// </summary>
	public SimplexGenerator(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles, filled by the static constructor and used to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_noiseSettings;

	private static readonly IntPtr NativeFieldInfoPtr_ssn;

	private static readonly IntPtr NativeFieldInfoPtr_noiseMap;

	private static readonly IntPtr NativeFieldInfoPtr_terrain;

	/// <summary>
	/// Method handles resolved by token; these four are set together in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_SimplexNoiseSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalizeMap_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateNoiseHeight_Private_Single_Int32_Int32_0;

	static SimplexGenerator()
	{
		// The class must be found and initialised before its fields and methods can be looked up.
		Il2CppClassPointerStore<SimplexGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimplexGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimplexGenerator>.NativeClassPtr);
		// Field names must match the native field names exactly, because lookup is by string.
		SimplexGenerator.NativeFieldInfoPtr_noiseSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplexGenerator>.NativeClassPtr, "noiseSettings");
		SimplexGenerator.NativeFieldInfoPtr_ssn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplexGenerator>.NativeClassPtr, "ssn");
		SimplexGenerator.NativeFieldInfoPtr_noiseMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplexGenerator>.NativeClassPtr, "noiseMap");
		SimplexGenerator.NativeFieldInfoPtr_terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplexGenerator>.NativeClassPtr, "terrain");
		// Methods are looked up by metadata token, not by name.
		SimplexGenerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_SimplexNoiseSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplexGenerator>.NativeClassPtr, 100663391);
		SimplexGenerator.NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplexGenerator>.NativeClassPtr, 100663392);
		SimplexGenerator.NativeMethodInfoPtr_NormalizeMap_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplexGenerator>.NativeClassPtr, 100663393);
		SimplexGenerator.NativeMethodInfoPtr_CalculateNoiseHeight_Private_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplexGenerator>.NativeClassPtr, 100663394);
	}
}
