/*
 * Exposes three static native calls that each take a Unity Terrain and return a float, plus the
 * type's native constructor. The static constructor resolves the class and caches the four method
 * handles by metadata token. Each static wrapper packs the terrain pointer into a one-slot
 * argument array and invokes the native method with no instance. It then checks for a native
 * exception and unboxes the float that comes back.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
#nullable disable

public class TerrainUtil : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetRangeFromTerrain_Public_Static_Single_Terrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTextureIncrementFromTerrain_Public_Static_Single_Terrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDetailIncrementFromTerrain_Public_Static_Single_Terrain_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TerrainUtil()
	{
		// The class pointer is stored first because all the method lookups below depend on it.
		Il2CppClassPointerStore<TerrainUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainUtil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainUtil>.NativeClassPtr);
		NativeMethodInfoPtr_GetRangeFromTerrain_Public_Static_Single_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainUtil>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_GetTextureIncrementFromTerrain_Public_Static_Single_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainUtil>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_GetDetailIncrementFromTerrain_Public_Static_Single_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainUtil>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainUtil>.NativeClassPtr, 100663437);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3839, XrefRangeEnd = 3852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetRangeFromTerrain(Terrain terrain)
	{
		IntPtr ptr = default(IntPtr);
		// One argument slot on the stack; a reference-type argument is passed as its native object
		// pointer.
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(terrain);
		// IntPtr.Zero as the instance marks a static call; the native float comes back boxed in
		// intPtr. Il2CppObjectBaseToPtr accepts null, so a null terrain reaches the native method
		// as a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRangeFromTerrain_Public_Static_Single_Terrain_0, IntPtr.Zero, (void**)parameters, out ptr);
		// Throws before the unbox below, so a failed call never leads to reading a result that was
		// not returned.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// il2cpp_object_unbox returns a pointer to the boxed value's data, which is read here as a
		// four-byte float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3852, XrefRangeEnd = 3876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetTextureIncrementFromTerrain(Terrain terrain)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(terrain);
		// Same call, check and unbox sequence as GetRangeFromTerrain, using the texture-increment
		// handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextureIncrementFromTerrain_Public_Static_Single_Terrain_0, IntPtr.Zero, (void**)parameters, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3876, XrefRangeEnd = 3900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetDetailIncrementFromTerrain(Terrain terrain)
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(terrain);
		// Same sequence again, using the detail-increment handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDetailIncrementFromTerrain_Public_Static_Single_Terrain_0, IntPtr.Zero, (void**)parameters, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainUtil()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainUtil>.NativeClassPtr))
	{
		// The chained constructor has already allocated and wrapped the native object, so only its
		// native constructor runs here; the static methods above need no instance at all.
		IntPtr ptr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native TerrainUtil without running its constructor.
	/// </summary>
	public TerrainUtil(IntPtr pointer)
		: base(pointer)
	{
	}
}
