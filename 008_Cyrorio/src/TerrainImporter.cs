/*
 * Gives managed code a handle on a native IL2CPP class, found by assembly and class name. The
 * static constructor stores the class pointer, runs the runtime class initializer, then looks up
 * each native method-info pointer by metadata token and caches it in a read-only field. Instances
 * come from the parameterless constructor, which allocates and constructs a new native object, or
 * from the pointer constructor, which wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class TerrainImporter : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// These handles stay zero until the static constructor assigns each one, once.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ImportRawHeightmap_Public_Static_Void_Terrain_String_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ImportEXRHeightmap_Public_Static_Void_Terrain_String_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ImportPNGSplatmap_Public_Static_Void_Terrain_String_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_Terrain_0;

	private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Static_Void_TerrainJson_Terrain_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Static_Void_String_Terrain_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMeta_Public_Static_CustomMapUIStruct_String_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNewUIItem_Public_Static_CustomMapUIStruct_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TerrainImporter()
	{
		// The class pointer must be stored first, since the initializer call and every token
		// lookup below take it as input.
		Il2CppClassPointerStore<TerrainImporter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainImporter");
		// The native class initializer runs before any method lookup, so the class is set up
		// before its methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainImporter>.NativeClassPtr);
		NativeMethodInfoPtr_ImportRawHeightmap_Public_Static_Void_Terrain_String_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainImporter>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_ImportEXRHeightmap_Public_Static_Void_Terrain_String_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainImporter>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_ImportPNGSplatmap_Public_Static_Void_Terrain_String_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainImporter>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_Import_Public_Static_Void_Il2CppStructArray_1_Byte_Int32_Terrain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainImporter>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_Import_Public_Static_Void_TerrainJson_Terrain_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainImporter>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_Import_Public_Static_Void_String_Terrain_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainImporter>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_GetMeta_Public_Static_CustomMapUIStruct_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainImporter>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_CreateNewUIItem_Public_Static_CustomMapUIStruct_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainImporter>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainImporter>.NativeClassPtr, 100663427);
	}

	/// <summary>
	/// The this(...) call allocates the native object and binds it to this wrapper, so it exists
	/// before its native constructor is invoked below.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainImporter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainImporter>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// The native constructor takes no arguments, so null is passed for them; any native
		// exception comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		// A non-zero exception pointer becomes a thrown managed exception, so a failing native
		// constructor is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates nothing and runs no native constructor, so the caller must pass a pointer to an
	/// existing object.
	/// </summary>
	public TerrainImporter(IntPtr pointer)
		: base(pointer)
	{
	}
}
