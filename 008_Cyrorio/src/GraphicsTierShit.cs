/*
 * Wraps a native Unity MonoBehaviour so managed code can create it, call its LateUpdate, and read
 * or write its isshitset flag through the Il2Cpp runtime. The static constructor runs first. It
 * looks up the native class, initializes it, and caches the field and method handles that every
 * other member relies on. Method calls go through il2cpp_runtime_invoke, and a native exception
 * reported back is rethrown as an Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::UnityEngine;
using global::UnityEngine.Events;
using global::UnityEngine.SceneManagement;

public class GraphicsTierShit : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17741, XrefRangeEnd = 17746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		// Invokes the cached native method on this object's pointer with no arguments; exc comes
		// back non-zero when the native side throws.
		IL2CPP.il2cpp_runtime_invoke(GraphicsTierShit.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static GraphicsTierShit()
	{
		// This must resolve before the lines below, since each field and method lookup takes this
		// class pointer.
		Il2CppClassPointerStore<GraphicsTierShit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GraphicsTierShit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsTierShit>.NativeClassPtr);
		// The handles are cached in static readonly fields so later calls skip the lookup.
		GraphicsTierShit.NativeFieldInfoPtr_isshitset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsTierShit>.NativeClassPtr, "isshitset");
		GraphicsTierShit.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsTierShit>.NativeClassPtr, 100664299);
		GraphicsTierShit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsTierShit>.NativeClassPtr, 100664300);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GraphicsTierShit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsTierShit>.NativeClassPtr))
	{
		// The base call has already allocated a fresh native object, and this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(GraphicsTierShit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating one or running the native
	/// constructor.
	/// </summary>
	public GraphicsTierShit(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool isshitset
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the bool at the field's runtime offset from the object's start, so it follows
			// the native layout rather than a managed field.
			return *(bool*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(GraphicsTierShit.NativeFieldInfoPtr_isshitset));
		}
		set
		{
			// Writes directly into native memory at the same offset the getter reads.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(GraphicsTierShit.NativeFieldInfoPtr_isshitset)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_isshitset;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
