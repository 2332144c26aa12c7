/*
 * Exposes a native IL2CPP LanguageChanger component to managed code as a MonoBehaviour wrapper.
 * The static constructor resolves the class, its two fields and three methods once, and caches the
 * pointers in static readonly fields. Start, Setinput and the parameterless constructor then
 * invoke the native methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The inputs and keycodes properties read and write the object's field memory
 * directly, at offsets looked up from the cached field info.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Il2CppInterfaces;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using UnityEngine;

public class LanguageChanger : MonoBehaviour
{
	/// <summary>
	/// Runs before any member is used, so every cached pointer is set before a method or property
	/// dereferences it. The native class is also initialized here so its static state exists before
	/// any invoke.
	/// </summary>
	static LanguageChanger()
	{
		Il2CppClassPointerStore<LanguageChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageChanger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageChanger>.NativeClassPtr);
		LanguageChanger.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageChanger>.NativeClassPtr, "inputs");
		LanguageChanger.NativeFieldInfoPtr_keycodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageChanger>.NativeClassPtr, "keycodes");
		LanguageChanger.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageChanger>.NativeClassPtr, 100663459);
		LanguageChanger.NativeMethodInfoPtr_Setinput_Public_Void_String_Il2CppStructArray_1_BcofInputs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageChanger>.NativeClassPtr, 100663460);
		LanguageChanger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageChanger>.NativeClassPtr, 100663461);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Throws if this wrapper has no native object, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___exception;
		IL2CPP.il2cpp_runtime_invoke(LanguageChanger.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4217, XrefRangeEnd = 4234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setinput(string text, Il2CppStructArray<BcofInputs> newinputs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds the two-slot argument array in parameter order: the string converted to a native
		// string, then the array's native pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// sizeof(IntPtr)/sizeof(IntPtr) is always 1 (for example 8/8 in a 64-bit process), so this
		// fills the second slot.
		ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(newinputs);
		IntPtr ___exception;
		IL2CPP.il2cpp_runtime_invoke(LanguageChanger.NativeMethodInfoPtr_Setinput_Public_Void_String_Il2CppStructArray_1_BcofInputs_0, this.Pointer, (void**)ptr, out ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4234, XrefRangeEnd = 4243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanguageChanger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanguageChanger>.NativeClassPtr))
	{
		IntPtr ___exception;
		IL2CPP.il2cpp_runtime_invoke(LanguageChanger.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public LanguageChanger(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppStructArray<BcofInputs> inputs
	{
		get
		{
			// The field address is the object pointer plus the field offset, and the value stored
			// there is read as a raw array pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageChanger.NativeFieldInfoPtr_inputs);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<BcofInputs> result;
			// A zero pointer means the field holds no array, so the getter returns null instead of
			// a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<BcofInputs>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the collector tracks
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageChanger.NativeFieldInfoPtr_inputs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same layout and null handling as inputs, but this array holds KeyCode values.
	/// </summary>
	public unsafe Il2CppStructArray<KeyCode> keycodes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanguageChanger.NativeFieldInfoPtr_keycodes);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppStructArray<KeyCode> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<KeyCode>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanguageChanger.NativeFieldInfoPtr_keycodes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_keycodes;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setinput_Public_Void_String_Il2CppStructArray_1_BcofInputs_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
