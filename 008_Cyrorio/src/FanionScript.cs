/*
 * Exposes a native IL2CPP FanionScript object to managed code, letting callers construct it and
 * read or write its FanionFlagMesh field. The static constructor resolves the class, field and
 * constructor handles once, and every other member relies on them. The field accessors find the
 * field by adding its runtime offset to the native object pointer.
 */
using System;
using Gameplay;
using Gameplay.CharacterCreation;
using HighlightPlus;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FanionScript : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_FanionFlagMesh;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FanionScript()
	{
		Il2CppClassPointerStore<FanionScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FanionScript");
		// Runs the class's native initialization before its field and method handles are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FanionScript>.NativeClassPtr);
		NativeFieldInfoPtr_FanionFlagMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FanionScript>.NativeClassPtr, "FanionFlagMesh");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FanionScript>.NativeClassPtr, 100670007);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FanionScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FanionScript>.NativeClassPtr))
	{
		void** arguments = null;
		IntPtr exception;
		// Invokes the native constructor on the newly allocated object; it takes no arguments, so
		// none are passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// Surfaces any exception thrown by the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public FanionScript(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe SkinnedMeshRenderer FanionFlagMesh
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FanionFlagMesh));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero native reference becomes managed null instead of going to the object pool.
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SkinnedMeshRenderer>(objectPointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FanionFlagMesh));
			// Storing through the GC write barrier, not a raw pointer write, keeps the collector
			// aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
