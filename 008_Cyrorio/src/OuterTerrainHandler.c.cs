/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. It reads and writes the object's fields
 * through raw memory offsets and forwards its methods to the native runtime. The static
 * constructor resolves the native class, then caches one field handle per exposed field and one
 * method handle per native method; every property and method later depends on those cached
 * handles. Each accessor adds the field's current offset to the wrapped object's pointer, so reads
 * and writes go straight to native memory rather than to a managed copy. Reference-typed setters
 * go through the GC write barrier, while bool and int fields are written directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for a native object. An instance holds only the native pointer kept by the base
/// class, and every member reads or writes through that pointer, so two wrappers around the same
/// pointer always see the same state.
/// </summary>
public class OuterTerrainHandler : MonoBehaviour
{
	/// <summary>
	/// Runs once before any instance is constructed or any member is used, as C# guarantees for
	/// static constructors. It is the only place the readonly NativeFieldInfoPtr_ and
	/// NativeMethodInfoPtr_ fields can be assigned, so every accessor below relies on it having
	/// completed.
	/// </summary>
	static OuterTerrainHandler()
	{
		// Looks the class up by assembly file name, an empty namespace and the type name. The
		// result is stored in the shared generic pointer store, where the parameterless
		// constructor later reads it to allocate new native instances.
		Il2CppClassPointerStore<OuterTerrainHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OuterTerrainHandler");
		// Runs the native class initializer at this point, so native static state is prepared
		// before any instance of this wrapper is created or touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OuterTerrainHandler>.NativeClassPtr);
		// Copied into a local that each of the following field and method lookups reads.
		IntPtr classPtr = Il2CppClassPointerStore<OuterTerrainHandler>.NativeClassPtr;
		// Field handles are resolved by exact native field name. The handle is not the offset
		// itself: every accessor asks il2cpp_field_get_offset for the byte offset each time it
		// reads or writes.
		OuterTerrainHandler.NativeFieldInfoPtr_ThisTerrain = IL2CPP.GetIl2CppField(classPtr, "ThisTerrain");
		// Handle for a bool field; its accessors read and write the value in place rather than
		// through a reference.
		OuterTerrainHandler.NativeFieldInfoPtr_IsOldTerrain = IL2CPP.GetIl2CppField(classPtr, "IsOldTerrain");
		// From here the handles come in groups of nine per numeric suffix: three GameObject
		// arrays, three textures and three strings, one each for the Land, Coast and Desert
		// variants.
		OuterTerrainHandler.NativeFieldInfoPtr_ObjectsLand200 = IL2CPP.GetIl2CppField(classPtr, "ObjectsLand200");
		OuterTerrainHandler.NativeFieldInfoPtr_ObjectsCoast200 = IL2CPP.GetIl2CppField(classPtr, "ObjectsCoast200");
		OuterTerrainHandler.NativeFieldInfoPtr_ObjectsDesert200 = IL2CPP.GetIl2CppField(classPtr, "ObjectsDesert200");
		OuterTerrainHandler.NativeFieldInfoPtr_SplatsLand200 = IL2CPP.GetIl2CppField(classPtr, "SplatsLand200");
		OuterTerrainHandler.NativeFieldInfoPtr_SplatsCoast200 = IL2CPP.GetIl2CppField(classPtr, "SplatsCoast200");
		OuterTerrainHandler.NativeFieldInfoPtr_SplatsDesert200 = IL2CPP.GetIl2CppField(classPtr, "SplatsDesert200");
		OuterTerrainHandler.NativeFieldInfoPtr_HeightsLand200 = IL2CPP.GetIl2CppField(classPtr, "HeightsLand200");
		OuterTerrainHandler.NativeFieldInfoPtr_HeightsCoast200 = IL2CPP.GetIl2CppField(classPtr, "HeightsCoast200");
		OuterTerrainHandler.NativeFieldInfoPtr_HeightsDesert200 = IL2CPP.GetIl2CppField(classPtr, "HeightsDesert200");
		// Same nine-handle pattern for the 450 suffix: objects, splats and heights, each in Land,
		// Coast and Desert form.
		OuterTerrainHandler.NativeFieldInfoPtr_ObjectsLand450 = IL2CPP.GetIl2CppField(classPtr, "ObjectsLand450");
		OuterTerrainHandler.NativeFieldInfoPtr_ObjectsCoast450 = IL2CPP.GetIl2CppField(classPtr, "ObjectsCoast450");
		OuterTerrainHandler.NativeFieldInfoPtr_ObjectsDesert450 = IL2CPP.GetIl2CppField(classPtr, "ObjectsDesert450");
		OuterTerrainHandler.NativeFieldInfoPtr_SplatsLand450 = IL2CPP.GetIl2CppField(classPtr, "SplatsLand450");
		OuterTerrainHandler.NativeFieldInfoPtr_SplatsCoast450 = IL2CPP.GetIl2CppField(classPtr, "SplatsCoast450");
		OuterTerrainHandler.NativeFieldInfoPtr_SplatsDesert450 = IL2CPP.GetIl2CppField(classPtr, "SplatsDesert450");
		OuterTerrainHandler.NativeFieldInfoPtr_HeightsLand450 = IL2CPP.GetIl2CppField(classPtr, "HeightsLand450");
		OuterTerrainHandler.NativeFieldInfoPtr_HeightsCoast450 = IL2CPP.GetIl2CppField(classPtr, "HeightsCoast450");
		OuterTerrainHandler.NativeFieldInfoPtr_HeightsDesert450 = IL2CPP.GetIl2CppField(classPtr, "HeightsDesert450");
		// Same nine-handle pattern for the 600 suffix.
		OuterTerrainHandler.NativeFieldInfoPtr_ObjectsLand600 = IL2CPP.GetIl2CppField(classPtr, "ObjectsLand600");
		OuterTerrainHandler.NativeFieldInfoPtr_ObjectsCoast600 = IL2CPP.GetIl2CppField(classPtr, "ObjectsCoast600");
		OuterTerrainHandler.NativeFieldInfoPtr_ObjectsDesert600 = IL2CPP.GetIl2CppField(classPtr, "ObjectsDesert600");
		OuterTerrainHandler.NativeFieldInfoPtr_SplatsLand600 = IL2CPP.GetIl2CppField(classPtr, "SplatsLand600");
		OuterTerrainHandler.NativeFieldInfoPtr_SplatsCoast600 = IL2CPP.GetIl2CppField(classPtr, "SplatsCoast600");
		OuterTerrainHandler.NativeFieldInfoPtr_SplatsDesert600 = IL2CPP.GetIl2CppField(classPtr, "SplatsDesert600");
		OuterTerrainHandler.NativeFieldInfoPtr_HeightsLand600 = IL2CPP.GetIl2CppField(classPtr, "HeightsLand600");
		OuterTerrainHandler.NativeFieldInfoPtr_HeightsCoast600 = IL2CPP.GetIl2CppField(classPtr, "HeightsCoast600");
		OuterTerrainHandler.NativeFieldInfoPtr_HeightsDesert600 = IL2CPP.GetIl2CppField(classPtr, "HeightsDesert600");
		// Same nine-handle pattern for the 800 suffix.
		OuterTerrainHandler.NativeFieldInfoPtr_ObjectsLand800 = IL2CPP.GetIl2CppField(classPtr, "ObjectsLand800");
		OuterTerrainHandler.NativeFieldInfoPtr_ObjectsCoast800 = IL2CPP.GetIl2CppField(classPtr, "ObjectsCoast800");
		OuterTerrainHandler.NativeFieldInfoPtr_ObjectsDesert800 = IL2CPP.GetIl2CppField(classPtr, "ObjectsDesert800");
		OuterTerrainHandler.NativeFieldInfoPtr_SplatsLand800 = IL2CPP.GetIl2CppField(classPtr, "SplatsLand800");
		OuterTerrainHandler.NativeFieldInfoPtr_SplatsCoast800 = IL2CPP.GetIl2CppField(classPtr, "SplatsCoast800");
		OuterTerrainHandler.NativeFieldInfoPtr_SplatsDesert800 = IL2CPP.GetIl2CppField(classPtr, "SplatsDesert800");
		OuterTerrainHandler.NativeFieldInfoPtr_HeightsLand800 = IL2CPP.GetIl2CppField(classPtr, "HeightsLand800");
		OuterTerrainHandler.NativeFieldInfoPtr_HeightsCoast800 = IL2CPP.GetIl2CppField(classPtr, "HeightsCoast800");
		OuterTerrainHandler.NativeFieldInfoPtr_HeightsDesert800 = IL2CPP.GetIl2CppField(classPtr, "HeightsDesert800");
		// The 350 group is looked up last, after 800. Each lookup is independent and keyed only by
		// name, so this order has no effect on the handles obtained.
		OuterTerrainHandler.NativeFieldInfoPtr_ObjectsLand350 = IL2CPP.GetIl2CppField(classPtr, "ObjectsLand350");
		OuterTerrainHandler.NativeFieldInfoPtr_ObjectsCoast350 = IL2CPP.GetIl2CppField(classPtr, "ObjectsCoast350");
		OuterTerrainHandler.NativeFieldInfoPtr_ObjectsDesert350 = IL2CPP.GetIl2CppField(classPtr, "ObjectsDesert350");
		OuterTerrainHandler.NativeFieldInfoPtr_SplatsLand350 = IL2CPP.GetIl2CppField(classPtr, "SplatsLand350");
		OuterTerrainHandler.NativeFieldInfoPtr_SplatsCoast350 = IL2CPP.GetIl2CppField(classPtr, "SplatsCoast350");
		OuterTerrainHandler.NativeFieldInfoPtr_SplatsDesert350 = IL2CPP.GetIl2CppField(classPtr, "SplatsDesert350");
		OuterTerrainHandler.NativeFieldInfoPtr_HeightsLand350 = IL2CPP.GetIl2CppField(classPtr, "HeightsLand350");
		OuterTerrainHandler.NativeFieldInfoPtr_HeightsCoast350 = IL2CPP.GetIl2CppField(classPtr, "HeightsCoast350");
		OuterTerrainHandler.NativeFieldInfoPtr_HeightsDesert350 = IL2CPP.GetIl2CppField(classPtr, "HeightsDesert350");
		// Two single members follow the groups, a texture and a string, with no Land, Coast or
		// Desert split.
		OuterTerrainHandler.NativeFieldInfoPtr_OceanSplat = IL2CPP.GetIl2CppField(classPtr, "OceanSplat");
		OuterTerrainHandler.NativeFieldInfoPtr_HeightsOcean = IL2CPP.GetIl2CppField(classPtr, "HeightsOcean");
		// Handle for a TextAsset reference field, exposed below as loadedAsset.
		OuterTerrainHandler.NativeFieldInfoPtr_loadedAsset = IL2CPP.GetIl2CppField(classPtr, "loadedAsset");
		// SelectedItems and selecteditems are two distinct native fields whose names differ only
		// in letter case. The first is an int and the second a GameObject array, so each needs its
		// own handle and its own accessor.
		OuterTerrainHandler.NativeFieldInfoPtr_SelectedItems = IL2CPP.GetIl2CppField(classPtr, "SelectedItems");
		OuterTerrainHandler.NativeFieldInfoPtr_selecteditems = IL2CPP.GetIl2CppField(classPtr, "selecteditems");
		// The handles from here to TellImDone222 cover one bool and one int mixed in with bool
		// flags. All of them are value fields accessed in place without a write barrier.
		OuterTerrainHandler.NativeFieldInfoPtr_IgnoreRequest = IL2CPP.GetIl2CppField(classPtr, "IgnoreRequest");
		OuterTerrainHandler.NativeFieldInfoPtr_UpdateSpace = IL2CPP.GetIl2CppField(classPtr, "UpdateSpace");
		OuterTerrainHandler.NativeFieldInfoPtr_DoHeights = IL2CPP.GetIl2CppField(classPtr, "DoHeights");
		OuterTerrainHandler.NativeFieldInfoPtr_DoSplats = IL2CPP.GetIl2CppField(classPtr, "DoSplats");
		OuterTerrainHandler.NativeFieldInfoPtr_DoTess = IL2CPP.GetIl2CppField(classPtr, "DoTess");
		OuterTerrainHandler.NativeFieldInfoPtr_DoGarbage = IL2CPP.GetIl2CppField(classPtr, "DoGarbage");
		OuterTerrainHandler.NativeFieldInfoPtr_TellImDone222 = IL2CPP.GetIl2CppField(classPtr, "TellImDone222");
		// Handle for a Texture2D reference field exposed as newsplat.
		OuterTerrainHandler.NativeFieldInfoPtr_newsplat = IL2CPP.GetIl2CppField(classPtr, "newsplat");
		// Handle for a byte array field, exposed as an Il2CppStructArray because its elements are
		// plain values rather than object references.
		OuterTerrainHandler.NativeFieldInfoPtr_rawHeightBytes = IL2CPP.GetIl2CppField(classPtr, "rawHeightBytes");
		// Methods are resolved by metadata token rather than by name. A token identifies exactly
		// one native method, so overloads or renamed methods cannot be mixed up, but the token
		// must match the loaded assembly.
		OuterTerrainHandler.NativeMethodInfoPtr_SetOuterTerrain_Public_Void_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673049);
		OuterTerrainHandler.NativeMethodInfoPtr_ServerDoOuterTerrain_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673050);
		OuterTerrainHandler.NativeMethodInfoPtr_ToggleOffOuterTerrain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673051);
		// The native Update is private. The public managed Update below reaches it only through
		// this handle.
		OuterTerrainHandler.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673052);
		// Handle for the native parameterless constructor; the parameterless managed constructor
		// is its only user in this class.
		OuterTerrainHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673053);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor. The base class keeps the pointer as base.Pointer, and every property below
	/// reads and writes relative to it.
	/// </summary>
	public OuterTerrainHandler(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creating a new instance takes two steps. The chained call first allocates an uninitialized
	/// native object of this class and passes it to the pointer constructor, so base.Pointer is set
	/// before the body runs. The attributes carry cached scan metadata that the body does not read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356984, XrefRangeEnd = 357040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OuterTerrainHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OuterTerrainHandler>.NativeClassPtr))
	{
		// The native constructor runs second, on the object just allocated; the argument pointer
		// is null because the constructor takes no parameters. If this call throws natively, the
		// object has still been allocated and is already wrapped.
		IL2CPP.il2cpp_runtime_invoke(OuterTerrainHandler.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr ex);
		// If the native call threw, ex holds the native exception and this line raises it as a
		// managed exception. When ex is zero it does nothing, so a constructor that completes
		// cleanly returns normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no return value; the behavior lives
	/// entirely in the native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356870, XrefRangeEnd = 356882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleOffOuterTerrain()
	{
		// Invoked on this object's native pointer with a null argument array, matching a native
		// signature that takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(OuterTerrainHandler.NativeMethodInfoPtr_ToggleOffOuterTerrain_Public_Void_0, base.Pointer, null, out IntPtr ex);
		// Turns any native exception from the call into a managed throw, so callers can use
		// ordinary try/catch around this method.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The managed method is public although the native one is private. Calling it here runs the
	/// native per-frame body once more, independently of the engine's own per-frame calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356882, XrefRangeEnd = 356984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Same invoke pattern as the other methods: no arguments, and a native exception is
		// reported through ex.
		IL2CPP.il2cpp_runtime_invoke(OuterTerrainHandler.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out IntPtr ex);
		// Rethrows a native failure from Update as a managed exception. When Update is called from
		// managed code, that exception reaches the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Reference to a Terrain object. The getter yields null when the native slot is empty;
	/// otherwise it yields a managed wrapper for the same native Terrain.
	/// </summary>
	public unsafe Terrain ThisTerrain
	{
		get
		{
			// Reads a pointer-sized value at object base plus field offset. For example, with the
			// object at 0x1000 and an offset of 0x18, the stored reference is read from 0x1018.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ThisTerrain));
			// A zero pointer maps to null without touching the object pool. Any other value is
			// passed to the pool, which returns a managed wrapper for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Terrain>(intPtr);
		}
		set
		{
			// The object's pointer is read once so the same base address is used for computing the
			// slot address.
			IntPtr pointer = base.Pointer;
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw write,
			// so the native garbage collector is informed that this object now references the new
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ThisTerrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// bool field stored inline in the native object.
	/// </summary>
	public unsafe bool IsOldTerrain
	{
		get
		{
			// The address is base plus offset; the bool is then read as a single byte from that
			// address.
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_IsOldTerrain));
			return *(bool*)(void*)value;
		}
		// Writes the byte in place with no write barrier, because a value field holds no reference
		// the garbage collector needs to track.
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_IsOldTerrain)) = value;
		}
	}

	/// <summary>
	/// Array of GameObject references for the Land variant of the 200 group. Reading it wraps the
	/// native array; it does not copy the elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ObjectsLand200
	{
		get
		{
			// A zero slot means no array is assigned, and the getter then returns null.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsLand200));
			// The wrapper refers to the native array, so element writes made through it change the
			// array the native object holds.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Assigning replaces only the reference held by this field. The previously assigned
			// array is not modified; this field simply stops pointing to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsLand200)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coast counterpart of ObjectsLand200, with identical read and write rules.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ObjectsCoast200
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsCoast200));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsCoast200)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Desert counterpart of ObjectsLand200.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ObjectsDesert200
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsDesert200));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsDesert200)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Texture2D reference for the Land variant of the 200 group. It uses the same null mapping and
	/// write barrier as the other object fields.
	/// </summary>
	public unsafe Texture2D SplatsLand200
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsLand200));
			// Returns null for an unset slot, so callers should check for null before using the
			// texture.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsLand200)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coast texture of the 200 group.
	/// </summary>
	public unsafe Texture2D SplatsCoast200
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsCoast200));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsCoast200)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Desert texture of the 200 group.
	/// </summary>
	public unsafe Texture2D SplatsDesert200
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsDesert200));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsDesert200)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field for the Land variant of the 200 group. The getter passes the stored pointer
	/// straight to Il2CppStringToManaged with no zero check here, unlike the object getters.
	/// </summary>
	public unsafe string HeightsLand200
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsLand200));
			// Each read converts the native string into a managed string. Changing the returned
			// value therefore cannot alter the field; only the setter does.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The setter first converts the managed value into a native string, then stores that
			// pointer through the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsLand200)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Coast string of the 200 group, using the same conversion on both read and write.
	/// </summary>
	public unsafe string HeightsCoast200
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsCoast200));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsCoast200)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Desert string of the 200 group.
	/// </summary>
	public unsafe string HeightsDesert200
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsDesert200));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsDesert200)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Land objects of the 450 group. From here on, each numeric group repeats the same nine
	/// accessors, differing only in the field handle used.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ObjectsLand450
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsLand450));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsLand450)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coast objects of the 450 group.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ObjectsCoast450
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsCoast450));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsCoast450)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Desert objects of the 450 group.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ObjectsDesert450
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsDesert450));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsDesert450)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Land texture of the 450 group.
	/// </summary>
	public unsafe Texture2D SplatsLand450
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsLand450));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsLand450)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coast texture of the 450 group.
	/// </summary>
	public unsafe Texture2D SplatsCoast450
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsCoast450));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsCoast450)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Desert texture of the 450 group.
	/// </summary>
	public unsafe Texture2D SplatsDesert450
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsDesert450));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsDesert450)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Land string of the 450 group.
	/// </summary>
	public unsafe string HeightsLand450
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsLand450));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsLand450)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Coast string of the 450 group.
	/// </summary>
	public unsafe string HeightsCoast450
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsCoast450));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsCoast450)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Desert string of the 450 group.
	/// </summary>
	public unsafe string HeightsDesert450
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsDesert450));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsDesert450)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Land objects of the 600 group.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ObjectsLand600
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsLand600));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsLand600)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coast objects of the 600 group.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ObjectsCoast600
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsCoast600));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsCoast600)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Desert objects of the 600 group.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ObjectsDesert600
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsDesert600));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsDesert600)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Land texture of the 600 group.
	/// </summary>
	public unsafe Texture2D SplatsLand600
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsLand600));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsLand600)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coast texture of the 600 group.
	/// </summary>
	public unsafe Texture2D SplatsCoast600
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsCoast600));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsCoast600)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Desert texture of the 600 group.
	/// </summary>
	public unsafe Texture2D SplatsDesert600
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsDesert600));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsDesert600)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Land string of the 600 group.
	/// </summary>
	public unsafe string HeightsLand600
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsLand600));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsLand600)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Coast string of the 600 group.
	/// </summary>
	public unsafe string HeightsCoast600
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsCoast600));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsCoast600)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Desert string of the 600 group.
	/// </summary>
	public unsafe string HeightsDesert600
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsDesert600));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsDesert600)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Land objects of the 800 group.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ObjectsLand800
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsLand800));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsLand800)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coast objects of the 800 group.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ObjectsCoast800
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsCoast800));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsCoast800)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Desert objects of the 800 group.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ObjectsDesert800
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsDesert800));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsDesert800)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Land texture of the 800 group.
	/// </summary>
	public unsafe Texture2D SplatsLand800
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsLand800));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsLand800)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coast texture of the 800 group.
	/// </summary>
	public unsafe Texture2D SplatsCoast800
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsCoast800));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsCoast800)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Desert texture of the 800 group.
	/// </summary>
	public unsafe Texture2D SplatsDesert800
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsDesert800));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsDesert800)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Land string of the 800 group.
	/// </summary>
	public unsafe string HeightsLand800
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsLand800));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsLand800)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Coast string of the 800 group.
	/// </summary>
	public unsafe string HeightsCoast800
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsCoast800));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsCoast800)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Desert string of the 800 group.
	/// </summary>
	public unsafe string HeightsDesert800
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsDesert800));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsDesert800)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Land objects of the 350 group, the last of the numbered groups.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ObjectsLand350
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsLand350));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsLand350)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coast objects of the 350 group.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ObjectsCoast350
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsCoast350));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsCoast350)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Desert objects of the 350 group.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ObjectsDesert350
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsDesert350));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_ObjectsDesert350)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Land texture of the 350 group.
	/// </summary>
	public unsafe Texture2D SplatsLand350
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsLand350));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsLand350)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coast texture of the 350 group.
	/// </summary>
	public unsafe Texture2D SplatsCoast350
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsCoast350));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsCoast350)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Desert texture of the 350 group.
	/// </summary>
	public unsafe Texture2D SplatsDesert350
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsDesert350));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SplatsDesert350)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Land string of the 350 group.
	/// </summary>
	public unsafe string HeightsLand350
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsLand350));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsLand350)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Coast string of the 350 group.
	/// </summary>
	public unsafe string HeightsCoast350
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsCoast350));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsCoast350)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Desert string of the 350 group, which completes the five numbered groups.
	/// </summary>
	public unsafe string HeightsDesert350
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsDesert350));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsDesert350)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Standalone texture outside the numbered groups, read and written with the same null mapping
	/// and write barrier.
	/// </summary>
	public unsafe Texture2D OceanSplat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_OceanSplat));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_OceanSplat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Standalone string outside the numbered groups. Like the other string accessors, it converts
	/// between native and managed strings on every access.
	/// </summary>
	public unsafe string HeightsOcean
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsOcean));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_HeightsOcean)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// TextAsset reference. The getter returns null when nothing is assigned; otherwise it returns
	/// a pooled wrapper for the native asset.
	/// </summary>
	public unsafe TextAsset loadedAsset
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_loadedAsset));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextAsset>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_loadedAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// int field stored inline. It is read and written as four bytes at the field offset.
	/// </summary>
	public unsafe int SelectedItems
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SelectedItems));
			// Dereferences the computed address as an int. No barrier or pool is used because the
			// field holds a value.
			return *(int*)(void*)value;
		}
		// Overwrites the four bytes directly; any int value is accepted, since no range check
		// exists here.
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_SelectedItems)) = value;
		}
	}

	/// <summary>
	/// GameObject array distinct from the int SelectedItems above, despite the near-identical name.
	/// Take care to pick the right one when editing callers.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> selecteditems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_selecteditems));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_selecteditems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// bool flag read and written as one byte in place.
	/// </summary>
	public unsafe bool IgnoreRequest
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_IgnoreRequest));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_IgnoreRequest)) = value;
		}
	}

	/// <summary>
	/// int field read and written as four bytes in place, like SelectedItems.
	/// </summary>
	public unsafe int UpdateSpace
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_UpdateSpace));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_UpdateSpace)) = value;
		}
	}

	/// <summary>
	/// bool flag. Like every value field here, a write takes effect in native memory at once and is
	/// seen by the native methods on their next run.
	/// </summary>
	public unsafe bool DoHeights
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_DoHeights));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_DoHeights)) = value;
		}
	}

	/// <summary>
	/// bool flag with the same in-place access as DoHeights.
	/// </summary>
	public unsafe bool DoSplats
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_DoSplats));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_DoSplats)) = value;
		}
	}

	/// <summary>
	/// bool flag with the same in-place access.
	/// </summary>
	public unsafe bool DoTess
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_DoTess));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_DoTess)) = value;
		}
	}

	/// <summary>
	/// bool flag with the same in-place access.
	/// </summary>
	public unsafe bool DoGarbage
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_DoGarbage));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_DoGarbage)) = value;
		}
	}

	/// <summary>
	/// bool flag with the same in-place access. It is the last value field exposed by this class.
	/// </summary>
	public unsafe bool TellImDone222
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_TellImDone222));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_TellImDone222)) = value;
		}
	}

	/// <summary>
	/// Texture2D reference. A null slot maps to null, and setting it goes through the write
	/// barrier.
	/// </summary>
	public unsafe Texture2D newsplat
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_newsplat));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_newsplat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte array field. The struct-array wrapper exposes elements stored in native memory, so
	/// indexing it reads and writes native bytes.
	/// </summary>
	public unsafe Il2CppStructArray<byte> rawHeightBytes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_rawHeightBytes));
			// A zero slot yields null. Otherwise the pooled wrapper refers to the native byte
			// array itself, not to a managed copy.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Replacing the array stores the new reference through the write barrier. Any
			// previously held array is left unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(OuterTerrainHandler.NativeFieldInfoPtr_rawHeightBytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle storage, one entry per exposed field. Each entry is written only by the static
	/// constructor and read by its property on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ThisTerrain;

	private static readonly IntPtr NativeFieldInfoPtr_IsOldTerrain;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectsLand200;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectsCoast200;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectsDesert200;

	private static readonly IntPtr NativeFieldInfoPtr_SplatsLand200;

	private static readonly IntPtr NativeFieldInfoPtr_SplatsCoast200;

	private static readonly IntPtr NativeFieldInfoPtr_SplatsDesert200;

	private static readonly IntPtr NativeFieldInfoPtr_HeightsLand200;

	private static readonly IntPtr NativeFieldInfoPtr_HeightsCoast200;

	private static readonly IntPtr NativeFieldInfoPtr_HeightsDesert200;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectsLand450;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectsCoast450;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectsDesert450;

	private static readonly IntPtr NativeFieldInfoPtr_SplatsLand450;

	private static readonly IntPtr NativeFieldInfoPtr_SplatsCoast450;

	private static readonly IntPtr NativeFieldInfoPtr_SplatsDesert450;

	private static readonly IntPtr NativeFieldInfoPtr_HeightsLand450;

	private static readonly IntPtr NativeFieldInfoPtr_HeightsCoast450;

	private static readonly IntPtr NativeFieldInfoPtr_HeightsDesert450;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectsLand600;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectsCoast600;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectsDesert600;

	private static readonly IntPtr NativeFieldInfoPtr_SplatsLand600;

	private static readonly IntPtr NativeFieldInfoPtr_SplatsCoast600;

	private static readonly IntPtr NativeFieldInfoPtr_SplatsDesert600;

	private static readonly IntPtr NativeFieldInfoPtr_HeightsLand600;

	private static readonly IntPtr NativeFieldInfoPtr_HeightsCoast600;

	private static readonly IntPtr NativeFieldInfoPtr_HeightsDesert600;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectsLand800;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectsCoast800;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectsDesert800;

	private static readonly IntPtr NativeFieldInfoPtr_SplatsLand800;

	private static readonly IntPtr NativeFieldInfoPtr_SplatsCoast800;

	private static readonly IntPtr NativeFieldInfoPtr_SplatsDesert800;

	private static readonly IntPtr NativeFieldInfoPtr_HeightsLand800;

	private static readonly IntPtr NativeFieldInfoPtr_HeightsCoast800;

	private static readonly IntPtr NativeFieldInfoPtr_HeightsDesert800;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectsLand350;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectsCoast350;

	private static readonly IntPtr NativeFieldInfoPtr_ObjectsDesert350;

	private static readonly IntPtr NativeFieldInfoPtr_SplatsLand350;

	private static readonly IntPtr NativeFieldInfoPtr_SplatsCoast350;

	private static readonly IntPtr NativeFieldInfoPtr_SplatsDesert350;

	private static readonly IntPtr NativeFieldInfoPtr_HeightsLand350;

	private static readonly IntPtr NativeFieldInfoPtr_HeightsCoast350;

	private static readonly IntPtr NativeFieldInfoPtr_HeightsDesert350;

	private static readonly IntPtr NativeFieldInfoPtr_OceanSplat;

	private static readonly IntPtr NativeFieldInfoPtr_HeightsOcean;

	private static readonly IntPtr NativeFieldInfoPtr_loadedAsset;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedItems;

	private static readonly IntPtr NativeFieldInfoPtr_selecteditems;

	private static readonly IntPtr NativeFieldInfoPtr_IgnoreRequest;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateSpace;

	private static readonly IntPtr NativeFieldInfoPtr_DoHeights;

	private static readonly IntPtr NativeFieldInfoPtr_DoSplats;

	private static readonly IntPtr NativeFieldInfoPtr_DoTess;

	private static readonly IntPtr NativeFieldInfoPtr_DoGarbage;

	private static readonly IntPtr NativeFieldInfoPtr_TellImDone222;

	private static readonly IntPtr NativeFieldInfoPtr_newsplat;

	/// <summary>
	/// Last field handle; the declarations that follow hold method handles rather than field
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rawHeightBytes;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the methods that use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetOuterTerrain_Public_Void_Int32_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerDoOuterTerrain_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleOffOuterTerrain_Public_Void_0;

	/// <summary>
	/// Used by the managed Update to reach the private native Update.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// Handle for the native constructor, invoked only by the parameterless managed constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
