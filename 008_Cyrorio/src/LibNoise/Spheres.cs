/*
 * Wraps a native IL2CPP object of the runtime class LibNoise.Spheres so managed code can read its
 * Frequency. The static constructor resolves the class pointer, initializes the class, then looks
 * up the backing field and method handles; the members below depend on these handles. Frequency
 * can be read either straight from the backing field at its runtime offset, or by invoking the
 * native getter and unboxing its double result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LibNoise;

public class Spheres : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Frequency_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Frequency_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_set_Frequency_Public_set_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;

	public unsafe double _Frequency_k__BackingField
	{
		get
		{
			// The field sits at the object's base address plus the offset the runtime reports for
			// the resolved field handle; the NotNull conversion throws instead of dereferencing a
			// null object.
			nint fieldPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Frequency_k__BackingField);
			return *(double*)fieldPtr;
		}
		set
		{
			*(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Frequency_k__BackingField)) = value;
		}
	}

	public unsafe double Frequency
	{
		[CallerCount(0)]
		get
		{
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Frequency_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// An exception raised inside the native getter is rethrown here as a managed
			// exception, before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed double, so the value is read through the unboxed data
			// pointer.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it, then runs the native
	/// parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe Spheres()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spheres>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Spheres(IntPtr pointer)
		: base(pointer)
	{
	}

	static Spheres()
	{
		Il2CppClassPointerStore<Spheres>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise", "Spheres");
		// The class is initialized before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spheres>.NativeClassPtr);
		NativeFieldInfoPtr__Frequency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spheres>.NativeClassPtr, "<Frequency>k__BackingField");
		NativeMethodInfoPtr_get_Frequency_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spheres>.NativeClassPtr, 100674116);
		NativeMethodInfoPtr_set_Frequency_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spheres>.NativeClassPtr, 100674117);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spheres>.NativeClassPtr, 100674118);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spheres>.NativeClassPtr, 100674119);
	}
}
