/*
 * Wraps a native MapExporter class so managed code can ask the IL2CPP runtime to export terrain
 * data as byte arrays. The static constructor resolves the class and caches one native method
 * handle per exported overload plus the constructor, and every static wrapper relies on those
 * handles. Each wrapper passes one object pointer to a static native method, rethrows any native
 * exception as a managed one, and maps a zero result to null or else to a pooled byte-array
 * wrapper. Overloads that take Terrain and Il2CppObjectBase are bound to different native methods,
 * so the static type of the argument decides which export runs.
 */
using System;
using System.Reflection;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MapExporter : MonoBehaviour
{
	/// <summary>
	/// Runs before any static member of MapExporter is touched, so each wrapper below finds its
	/// handle already set.
	/// </summary>
	static MapExporter()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace and then
		// initialised, so its static state exists before its methods are called.
		Il2CppClassPointerStore<MapExporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapExporter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapExporter>.NativeClassPtr);
		// One handle per native overload: the Terrain and Il2CppObjectBase forms of
		// ExportHeightmap and ExportSplatmaps get separate tokens and separate fields.
		MapExporter.NativeMethodInfoPtr_ExportHeightmap_Public_Static_Il2CppStructArray_1_Byte_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapExporter>.NativeClassPtr, 100663358);
		MapExporter.NativeMethodInfoPtr_ExportHeightmap_Public_Static_Il2CppStructArray_1_Byte_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapExporter>.NativeClassPtr, 100663359);
		MapExporter.NativeMethodInfoPtr_ExportSplatmaps_Public_Static_Il2CppStructArray_1_Byte_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapExporter>.NativeClassPtr, 100663360);
		MapExporter.NativeMethodInfoPtr_ExportSplatmaps_Public_Static_Il2CppStructArray_1_Byte_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapExporter>.NativeClassPtr, 100663361);
		MapExporter.NativeMethodInfoPtr_ExportDetailmaps_Public_Static_Il2CppStructArray_1_Byte_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapExporter>.NativeClassPtr, 100663362);
		MapExporter.NativeMethodInfoPtr_ExportDetailmaps2_Public_Static_Il2CppStructArray_1_Byte_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapExporter>.NativeClassPtr, 100663363);
		MapExporter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapExporter>.NativeClassPtr, 100663364);
	}

	/// <summary>
	/// Chosen by C# overload resolution when the argument's static type is Terrain; a Terrain held
	/// in an Il2CppObjectBase variable goes to the other overload and so to a different native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431, XrefRangeEnd = 1438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ExportHeightmap(Terrain terrain)
	{
		nint num;
		// A single pointer slot holds the one native argument; the array lives on this stack
		// frame.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(terrain);
		// A zero instance pointer makes this a static native call, and num receives any thrown
		// native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapExporter.NativeMethodInfoPtr_ExportHeightmap_Public_Static_Il2CppStructArray_1_Byte_Terrain_0, IntPtr.Zero, (void**)ptr, out num);
		// Throws before the result is touched, so a failed export never reaches the null check or
		// the pool.
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<byte> il2CppStructArray;
		// A native null result comes back as a managed null, so callers need to check for null
		// before reading the bytes.
		if (intPtr == IntPtr.Zero)
		{
			il2CppStructArray = null;
		}
		else
		{
			// The returned pointer is wrapped through Il2CppObjectPool; the byte data itself stays
			// in native memory.
			il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		return il2CppStructArray;
	}

	/// <summary>
	/// Takes any IL2CPP object as the height source and invokes a different native method from the
	/// Terrain overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1438, XrefRangeEnd = 1441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ExportHeightmap(Il2CppObjectBase terrainH)
	{
		nint num;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(terrainH);
		// Uses the Il2CppObjectBase handle; pointing it at the Terrain handle would pass a
		// non-Terrain object to a method that expects Terrain.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapExporter.NativeMethodInfoPtr_ExportHeightmap_Public_Static_Il2CppStructArray_1_Byte_Il2CppObjectBase_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<byte> il2CppStructArray;
		if (intPtr == IntPtr.Zero)
		{
			il2CppStructArray = null;
		}
		else
		{
			il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		return il2CppStructArray;
	}

	/// <summary>
	/// Exports splat maps from a Terrain using the same invoke, exception and null-handling steps
	/// as ExportHeightmap.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1449, RefRangeEnd = 1454, XrefRangeStart = 1441, XrefRangeEnd = 1449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ExportSplatmaps(Terrain terrain)
	{
		nint num;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(terrain);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapExporter.NativeMethodInfoPtr_ExportSplatmaps_Public_Static_Il2CppStructArray_1_Byte_Terrain_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<byte> il2CppStructArray;
		if (intPtr == IntPtr.Zero)
		{
			il2CppStructArray = null;
		}
		else
		{
			il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		return il2CppStructArray;
	}

	/// <summary>
	/// Takes the alphamap data as a generic IL2CPP object and is bound to its own native method
	/// rather than to the Terrain overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1454, XrefRangeEnd = 1457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ExportSplatmaps(Il2CppObjectBase alphamaps)
	{
		nint num;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(alphamaps);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapExporter.NativeMethodInfoPtr_ExportSplatmaps_Public_Static_Il2CppStructArray_1_Byte_Il2CppObjectBase_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<byte> il2CppStructArray;
		if (intPtr == IntPtr.Zero)
		{
			il2CppStructArray = null;
		}
		else
		{
			il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		return il2CppStructArray;
	}

	/// <summary>
	/// Exports detail maps from a Terrain through its own cached handle, with the same null and
	/// exception handling as the other exports.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1471, RefRangeEnd = 1475, XrefRangeStart = 1457, XrefRangeEnd = 1471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ExportDetailmaps(Terrain terrain)
	{
		nint num;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(terrain);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapExporter.NativeMethodInfoPtr_ExportDetailmaps_Public_Static_Il2CppStructArray_1_Byte_Terrain_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<byte> il2CppStructArray;
		if (intPtr == IntPtr.Zero)
		{
			il2CppStructArray = null;
		}
		else
		{
			il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		return il2CppStructArray;
	}

	/// <summary>
	/// A second detail-map export on a Terrain, bound to a separate native method, so its output
	/// need not match ExportDetailmaps.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1494, RefRangeEnd = 1495, XrefRangeStart = 1475, XrefRangeEnd = 1494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> ExportDetailmaps2(Terrain terrain)
	{
		nint num;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(terrain);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapExporter.NativeMethodInfoPtr_ExportDetailmaps2_Public_Static_Il2CppStructArray_1_Byte_Terrain_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<byte> il2CppStructArray;
		if (intPtr == IntPtr.Zero)
		{
			il2CppStructArray = null;
		}
		else
		{
			il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		return il2CppStructArray;
	}

	/// <summary>
	/// Allocates a native MapExporter through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapExporter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapExporter>.NativeClassPtr))
	{
		nint num;
		// Runs the native constructor on the object just allocated; the NotNull conversion
		// requires the allocation to have produced a pointer.
		IL2CPP.il2cpp_runtime_invoke(MapExporter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Adopts an existing native object without running the native constructor.
	/// </summary>
	public MapExporter(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each handle is written only by the static constructor and is read on every call of its
	/// wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExportHeightmap_Public_Static_Il2CppStructArray_1_Byte_Terrain_0;

	private static readonly nint NativeMethodInfoPtr_ExportHeightmap_Public_Static_Il2CppStructArray_1_Byte_Il2CppObjectBase_0;

	private static readonly nint NativeMethodInfoPtr_ExportSplatmaps_Public_Static_Il2CppStructArray_1_Byte_Terrain_0;

	private static readonly nint NativeMethodInfoPtr_ExportSplatmaps_Public_Static_Il2CppStructArray_1_Byte_Il2CppObjectBase_0;

	private static readonly nint NativeMethodInfoPtr_ExportDetailmaps_Public_Static_Il2CppStructArray_1_Byte_Terrain_0;

	private static readonly nint NativeMethodInfoPtr_ExportDetailmaps2_Public_Static_Il2CppStructArray_1_Byte_Terrain_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
