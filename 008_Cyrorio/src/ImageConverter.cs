/*
 * Exposes a native ImageConverter class from the Assembly-CSharp.dll image to managed code by
 * routing each call through the IL2CPP runtime. The static constructor runs first: it finds the
 * native class, initialises it and caches native method handles in static fields. Each static
 * wrapper then packs its arguments into a stack array of native pointers, invokes the cached
 * method with no instance, turns a native exception into a managed one, and wraps the returned
 * byte array. The two constructors either create a new native object and run its constructor, or
 * wrap a native object that already exists.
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

public class ImageConverter : MonoBehaviour
{
	/// <summary>
	/// Runs before any static field or wrapper is used, so every handle the wrappers pass to
	/// il2cpp_runtime_invoke is already resolved when they run.
	/// </summary>
	static ImageConverter()
	{
		// The class is found by image name, an empty namespace and the class name, and must be
		// initialised before its method handles are looked up.
		Il2CppClassPointerStore<ImageConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr);
		// Each handle is fetched by metadata token from the class pointer above; a wrapper that
		// invokes a field left at zero has no valid method to call.
		ImageConverter.NativeMethodInfoPtr_CompressHeightmap_Public_Static_Il2CppStructArray_1_Byte_String_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr, 100663348);
		ImageConverter.NativeMethodInfoPtr_UncompressHeightmap_Public_Static_Il2CppObjectBase_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr, 100663349);
		ImageConverter.NativeMethodInfoPtr_GetImageSize_Private_Static_Void_Il2CppStructArray_1_Byte_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr, 100663350);
		ImageConverter.NativeMethodInfoPtr_ReadInt_Private_Static_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr, 100663351);
		ImageConverter.NativeMethodInfoPtr_CompressSplatMap_Public_Static_Il2CppStructArray_1_Byte_Il2CppObjectBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr, 100663352);
		ImageConverter.NativeMethodInfoPtr_DecompressSplatMap_Public_Static_Il2CppObjectBase_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr, 100663353);
		ImageConverter.NativeMethodInfoPtr_DecompressSplatMap_Public_Static_Texture2D_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr, 100663354);
		ImageConverter.NativeMethodInfoPtr_CompressDetailMap_Public_Static_Il2CppStructArray_1_Byte_Il2CppObjectBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr, 100663355);
		ImageConverter.NativeMethodInfoPtr_DecompressDetailMap_Public_Static_Il2CppObjectBase_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr, 100663356);
		ImageConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr, 100663357);
	}

	/// <summary>
	/// Compresses the given input through the native method, with the file name passed first and
	/// the input second; returns null when the native side returns no array.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1271, RefRangeEnd = 1278, XrefRangeStart = 1251, XrefRangeEnd = 1271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> CompressHeightmap(string fileName, Il2CppObjectBase input)
	{
		nint num;
		// The pointer array lives on this stack frame, so it stays valid for the synchronous
		// invoke below and no longer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(input);
		// IntPtr.Zero as the instance marks a static call; num receives a pointer to any native
		// exception thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImageConverter.NativeMethodInfoPtr_CompressHeightmap_Public_Static_Il2CppStructArray_1_Byte_String_Il2CppObjectBase_0, IntPtr.Zero, (void**)ptr, out num);
		// Checked before the result is read, so a failed native call surfaces as a managed
		// exception instead of a wrapped bogus pointer.
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<byte> il2CppStructArray;
		// A zero pointer means the native method returned null, and it is passed back as a managed
		// null rather than as an empty array.
		if (intPtr == IntPtr.Zero)
		{
			il2CppStructArray = null;
		}
		else
		{
			// The pool maps the native pointer to a managed Il2CppStructArray<byte> wrapper, so
			// the bytes stay in native memory.
			il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		return il2CppStructArray;
	}

	/// <summary>
	/// Same call shape as CompressHeightmap, but the argument order is reversed: the input object
	/// goes in slot 0 and the name string in slot 1, matching this native method's parameters.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1324, RefRangeEnd = 1327, XrefRangeStart = 1302, XrefRangeEnd = 1324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> CompressSplatMap(Il2CppObjectBase input, string imageName)
	{
		nint num;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(imageName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImageConverter.NativeMethodInfoPtr_CompressSplatMap_Public_Static_Il2CppStructArray_1_Byte_Il2CppObjectBase_String_0, IntPtr.Zero, (void**)ptr, out num);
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
	/// Identical in shape to CompressSplatMap; only the cached method handle differs, so swapping
	/// the two handles would silently swap the behaviour.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1404, RefRangeEnd = 1406, XrefRangeStart = 1383, XrefRangeEnd = 1404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStructArray<byte> CompressDetailMap(Il2CppObjectBase input, string imageName)
	{
		nint num;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(imageName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ImageConverter.NativeMethodInfoPtr_CompressDetailMap_Public_Static_Il2CppStructArray_1_Byte_Il2CppObjectBase_String_0, IntPtr.Zero, (void**)ptr, out num);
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
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImageConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageConverter>.NativeClassPtr))
	{
		nint num;
		// Il2CppObjectBaseToPtrNotNull requires a live native pointer, which the chained
		// il2cpp_object_new allocation supplies.
		IL2CPP.il2cpp_runtime_invoke(ImageConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, so the object's
	/// state is whatever it already holds.
	/// </summary>
	public ImageConverter(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native method handle written once by the static constructor and read by the matching wrapper
	/// on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CompressHeightmap_Public_Static_Il2CppStructArray_1_Byte_String_Il2CppObjectBase_0;

	private static readonly nint NativeMethodInfoPtr_UncompressHeightmap_Public_Static_Il2CppObjectBase_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetImageSize_Private_Static_Void_Il2CppStructArray_1_Byte_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReadInt_Private_Static_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CompressSplatMap_Public_Static_Il2CppStructArray_1_Byte_Il2CppObjectBase_String_0;

	private static readonly nint NativeMethodInfoPtr_DecompressSplatMap_Public_Static_Il2CppObjectBase_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DecompressSplatMap_Public_Static_Texture2D_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CompressDetailMap_Public_Static_Il2CppStructArray_1_Byte_Il2CppObjectBase_String_0;

	private static readonly nint NativeMethodInfoPtr_DecompressDetailMap_Public_Static_Il2CppObjectBase_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
