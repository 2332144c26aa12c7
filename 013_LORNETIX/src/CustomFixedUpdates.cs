/*
 * Wraps a native IL2CPP object that holds three integer fields, reading and writing them directly
 * in native memory. The static constructor runs first: it resolves the native class, initialises
 * it, and caches a handle for each field and for the constructor. Each property adds its field's
 * offset to the object's native address and dereferences that address as an int. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace LORNETIX;

public class CustomFixedUpdates : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are looked up by field name once; the accessors turn them into byte offsets on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FramesCount_60fps;

	private static readonly nint NativeFieldInfoPtr_FramesCount_45fps;

	private static readonly nint NativeFieldInfoPtr_FramesCount_30fps;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int FramesCount_60fps
	{
		get
		{
			// The object's base address comes from the NotNull helper, so a wrapper with no native
			// object is not dereferenced at address zero plus offset.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FramesCount_60fps);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FramesCount_60fps);
			*(int*)(void*)fieldPtr = value;
		}
	}

	public unsafe int FramesCount_45fps
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FramesCount_45fps);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FramesCount_45fps);
			*(int*)(void*)fieldPtr = value;
		}
	}

	public unsafe int FramesCount_30fps
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FramesCount_30fps);
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FramesCount_30fps);
			*(int*)(void*)fieldPtr = value;
		}
	}

	static CustomFixedUpdates()
	{
		Il2CppClassPointerStore<CustomFixedUpdates>.NativeClassPtr = IL2CPP.GetIl2CppClass("LORNETIX.dll", "LORNETIX", "CustomFixedUpdates");
		// Static initialisation of the native class runs here, before any field or method handle
		// is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomFixedUpdates>.NativeClassPtr);
		NativeFieldInfoPtr_FramesCount_60fps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFixedUpdates>.NativeClassPtr, "FramesCount_60fps");
		NativeFieldInfoPtr_FramesCount_45fps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFixedUpdates>.NativeClassPtr, "FramesCount_45fps");
		NativeFieldInfoPtr_FramesCount_30fps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomFixedUpdates>.NativeClassPtr, "FramesCount_30fps");
		// The constructor is found by metadata token, not by name, so the token must match the
		// loaded LORNETIX.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomFixedUpdates>.NativeClassPtr, 100663725);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomFixedUpdates()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomFixedUpdates>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native constructor must be invoked explicitly
		// with no arguments; any exception it throws comes back in this value and is rethrown as a
		// managed exception.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No native constructor runs here; the given pointer must already refer to a constructed
	/// object of this class.
	/// </summary>
	public CustomFixedUpdates(nint pointer)
		: base(pointer)
	{
	}
}
