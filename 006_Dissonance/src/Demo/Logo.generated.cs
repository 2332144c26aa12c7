/*
 * Wraps a native IL2CPP object that holds one Texture2D reference. The static constructor looks up
 * the class, the field handle and the constructor handle once, and the property and constructors
 * rely on them. Reads find the field by adding its offset to the object pointer, and writes store
 * through a garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Dissonance.Demo;

public class Logo : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__logo;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Logo()
	{
		Il2CppClassPointerStore<Logo>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Demo", "Logo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logo>.NativeClassPtr);
		NativeFieldInfoPtr__logo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logo>.NativeClassPtr, "_logo");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logo>.NativeClassPtr, 100664064);
	}

	public unsafe Texture2D _logo
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferences the slot at the object address plus the runtime-reported field offset.
			IntPtr intPtr = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logo));
			Texture2D result;
			// A zero native pointer comes back as null instead of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				result = (Texture2D)Il2CppObjectPool.Get<Texture2D>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native collector track the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe Logo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Logo>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		// The native object is allocated first, then its parameterless native constructor runs on
		// it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Any exception from the native call surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Logo(IntPtr pointer)
		: base(pointer)
	{
	}
}
