/*
 * Wraps a native class holding one IModule reference and a double bias, exposing the module
 * through native getter and setter calls and the bias through a native getter. The static
 * constructor resolves the class, both backing fields and the method handles once, and the
 * accessors reuse them. The underscore-prefixed properties work on the fields in object memory at
 * runtime-reported offsets instead of calling native methods. Bias has only a getter here, so
 * writing it from this class goes through the direct field accessor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace LibNoise.Modifiers;

public class BiasOutput : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set by the static constructor and used only by the direct field accessors to
	/// find each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SourceModule_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Bias_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0;

	private static readonly nint NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0;

	private static readonly nint NativeMethodInfoPtr_get_Bias_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_set_Bias_Public_set_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IModule_Double_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;

	public unsafe IModule SourceModule
	{
		[CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			// The discarded NotNull conversion fails early on a wrapper without a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the object pool returns a managed IModule
			// wrapper.
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IModule>(result);
		}
		[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(88)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot; a null module is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe double Bias
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// Invoke returns the double boxed as a native object pointer, not the raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bias_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the double inside the box, which is then dereferenced to
			// get the value.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor.
	/// </summary>
	public BiasOutput(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IModule _SourceModule_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceModule_k__BackingField);
			IntPtr value = *(IntPtr*)(void*)num;
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IModule>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the GC write barrier so the collector sees the new module;
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceModule_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe double _Bias_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bias_k__BackingField);
			// A double is stored inline in the object, so it is read straight from the field
			// address with no unboxing or pool lookup.
			return *(double*)(void*)num;
		}
		set
		{
			// Plain store with no write barrier, because a double holds no reference for the
			// collector to track.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bias_k__BackingField);
			*(double*)(void*)num = value;
		}
	}

	static BiasOutput()
	{
		// Must run before any handle lookup: resolves the native class by name and initialises it.
		Il2CppClassPointerStore<BiasOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise.Modifiers", "BiasOutput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BiasOutput>.NativeClassPtr);
		NativeFieldInfoPtr__SourceModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiasOutput>.NativeClassPtr, "<SourceModule>k__BackingField");
		NativeFieldInfoPtr__Bias_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiasOutput>.NativeClassPtr, "<Bias>k__BackingField");
		// Method handles are fetched by consecutive metadata tokens, in the same order as the
		// fields declared above.
		NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiasOutput>.NativeClassPtr, 100674180);
		NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiasOutput>.NativeClassPtr, 100674181);
		NativeMethodInfoPtr_get_Bias_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiasOutput>.NativeClassPtr, 100674182);
		NativeMethodInfoPtr_set_Bias_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiasOutput>.NativeClassPtr, 100674183);
		NativeMethodInfoPtr__ctor_Public_Void_IModule_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiasOutput>.NativeClassPtr, 100674184);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiasOutput>.NativeClassPtr, 100674185);
	}
}
