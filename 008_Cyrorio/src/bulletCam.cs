/*
 * Binds a managed wrapper to the native bulletCam component. The static constructor resolves the
 * class, its followObj and defaultObj fields, and its Update and constructor methods once, and
 * every accessor and call depends on those handles. The properties read and write object-pointer
 * fields, while Update and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class bulletCam : MonoBehaviour
{
	/// <summary>
	/// Set only in the static constructor, which runs before any member uses them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_followObj;

	private static readonly IntPtr NativeFieldInfoPtr_defaultObj;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public GameObject followObj
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followObj)));
				// A zero pointer maps to null; any other pointer gets a GameObject wrapper from
				// the pool.
				return (IntPtr.Zero == (IntPtr)num) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followObj)), fieldValue);
			}
		}
	}

	public GameObject defaultObj
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultObj)));
				return (IntPtr.Zero == (IntPtr)num) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultObj)), fieldValue);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120746, XrefRangeEnd = 120774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded; this call only makes Update fail before the invoke if the
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes a null argument array because Update takes no parameters; a native exception
		// comes back in exc instead of propagating.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native bulletCam object, wraps it through the pointer constructor, then runs
	/// the native constructor on it; allocation alone does not construct the object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bulletCam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<bulletCam>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public bulletCam(IntPtr pointer)
		: base(pointer)
	{
	}

	static bulletCam()
	{
		// The class pointer must be resolved first, because every later lookup passes it.
		Il2CppClassPointerStore<bulletCam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "bulletCam");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bulletCam>.NativeClassPtr);
		NativeFieldInfoPtr_followObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bulletCam>.NativeClassPtr, "followObj");
		NativeFieldInfoPtr_defaultObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bulletCam>.NativeClassPtr, "defaultObj");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bulletCam>.NativeClassPtr, 100666157);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bulletCam>.NativeClassPtr, 100666158);
	}
}
