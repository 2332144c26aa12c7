/*
 * Wraps a native class from Assembly-CSharp.dll that holds two IModule references, so managed code
 * can read and write them and create new instances. The static constructor resolves the native
 * class, its two backing fields and its method handles once, and every accessor below reuses those
 * cached handles. SourceModule1 and SourceModule2 go through the native getter and setter methods
 * via il2cpp_runtime_invoke. The underscore-prefixed properties skip those methods and read or
 * write field memory directly, at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace LibNoise.Modifiers;

public class Add : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set by the static constructor; only the direct field accessors use them, to
	/// look up each field's offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SourceModule1_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SourceModule2_k__BackingField;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; each invoke
	/// below passes one of them as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SourceModule1_Public_get_IModule_0;

	private static readonly nint NativeMethodInfoPtr_set_SourceModule1_Public_set_Void_IModule_0;

	private static readonly nint NativeMethodInfoPtr_get_SourceModule2_Public_get_IModule_0;

	private static readonly nint NativeMethodInfoPtr_set_SourceModule2_Public_set_Void_IModule_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IModule_IModule_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;

	public unsafe IModule SourceModule1
	{
		[CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			// The result is discarded: the NotNull conversion acts as an early check that fails on
			// a wrapper without a native object before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceModule1_Public_get_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Turns any exception raised on the native side into a managed one before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the object pool supplies a managed IModule
			// wrapper for the returned native pointer.
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IModule>(result);
		}
		[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(88)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the native pointer of value; a null value becomes a zero
			// pointer and reaches the native setter as null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourceModule1_Public_set_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe IModule SourceModule2
	{
		[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// Same pattern as SourceModule1: no arguments, and exceptions are rethrown before the
			// pointer is wrapped.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceModule2_Public_get_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IModule>(result);
		}
		[CachedScanResults(RefRangeStart = 369138, RefRangeEnd = 369203, XrefRangeStart = 369138, XrefRangeEnd = 369138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(65)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourceModule2_Public_set_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The chained pointer constructor first allocates a blank native Add object; the native
	/// constructor is then invoked on it with both modules, so allocation must come before the
	/// invoke.
	/// </summary>
	[CachedScanResults(RefRangeStart = 369203, RefRangeEnd = 369205, XrefRangeStart = 369203, XrefRangeEnd = 369203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Add(IModule sourceModule1, IModule sourceModule2)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Add>.NativeClassPtr))
	{
		// Two argument slots in parameter order; either module may be null and is then passed as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sourceModule1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sourceModule2);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IModule_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// allocating constructor above chains to it.
	/// </summary>
	public Add(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IModule _SourceModule1_k__BackingField
	{
		get
		{
			// The field address is the object's native pointer plus the runtime-reported field
			// offset, and the stored pointer is read without calling the native getter.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceModule1_k__BackingField);
			IntPtr value = *(IntPtr*)(void*)num;
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IModule>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the collector tracks
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceModule1_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe IModule _SourceModule2_k__BackingField
	{
		get
		{
			// Same direct read as the first field, using the second field's offset.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceModule2_k__BackingField);
			IntPtr value = *(IntPtr*)(void*)num;
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IModule>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceModule2_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static Add()
	{
		// Must complete before any handle lookup: finds the native class by assembly, namespace
		// and name, then initialises it so field and method handles can be resolved on it.
		Il2CppClassPointerStore<Add>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise.Modifiers", "Add");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Add>.NativeClassPtr);
		NativeFieldInfoPtr__SourceModule1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Add>.NativeClassPtr, "<SourceModule1>k__BackingField");
		NativeFieldInfoPtr__SourceModule2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Add>.NativeClassPtr, "<SourceModule2>k__BackingField");
		// Tokens are consecutive, one per native getter, setter, constructor and GetValue, in that
		// order.
		NativeMethodInfoPtr_get_SourceModule1_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Add>.NativeClassPtr, 100674174);
		NativeMethodInfoPtr_set_SourceModule1_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Add>.NativeClassPtr, 100674175);
		NativeMethodInfoPtr_get_SourceModule2_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Add>.NativeClassPtr, 100674176);
		NativeMethodInfoPtr_set_SourceModule2_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Add>.NativeClassPtr, 100674177);
		NativeMethodInfoPtr__ctor_Public_Void_IModule_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Add>.NativeClassPtr, 100674178);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Add>.NativeClassPtr, 100674179);
	}
}
