/*
 * Exposes a native IL2CPP object of class LibNoise.Modifiers.Terrace from Assembly-CSharp.dll as a
 * managed type. The static constructor resolves the native class, the field handles and the method
 * handles once. Members then reach the native object in one of two ways. Properties such as
 * SourceModule call the native accessor through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The underscore-named properties and ControlPoints instead read or
 * write the object's memory directly at the field's runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LibNoise;
using LibNoise.Modifiers;
using System;
using System.Runtime.CompilerServices;
namespace LibNoise.Modifiers;

/// <summary>
/// Each instance is a thin handle around a native object pointer that is kept by the Math base
/// class; no Terrace data is stored on the managed side.
/// </summary>
public class Terrace : Math
{
	public unsafe IModule SourceModule
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument-array pointer is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Terrace.NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result maps to null; otherwise the object pool hands back a managed
			// wrapper for that pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IModule>(result);
		}
		[CallerCount(88)]
		[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack holds the native pointer of value; the
			// receiver uses the NotNull conversion, the argument does not.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(Terrace.NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// If the native setter threw, the exception surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is exposed; the value comes back from the native call as a boxed object.
	/// </summary>
	public unsafe bool InvertTerraces
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Terrace.NativeMethodInfoPtr_get_InvertTerraces_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the raw payload of the boxed result, which
			// is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor with sourceModule as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369341, XrefRangeEnd = 369350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Terrace(IModule sourceModule) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Terrace>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceModule);
		IL2CPP.il2cpp_runtime_invoke(Terrace.NativeMethodInfoPtr__ctor_Public_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the caller owns
	/// whether that object was initialised.
	/// </summary>
	public Terrace(IntPtr pointer) : base(pointer)
	{
	}

	static Terrace()
	{
		// The class pointer is resolved first because every field and method lookup below depends
		// on it.
		Il2CppClassPointerStore<Terrace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise.Modifiers", "Terrace");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Terrace>.NativeClassPtr);
		Terrace.NativeFieldInfoPtr__SourceModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Terrace>.NativeClassPtr, "<SourceModule>k__BackingField");
		Terrace.NativeFieldInfoPtr_ControlPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Terrace>.NativeClassPtr, "ControlPoints");
		Terrace.NativeFieldInfoPtr__InvertTerraces_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Terrace>.NativeClassPtr, "<InvertTerraces>k__BackingField");
		// Methods are found by metadata token, so these numbers must match the loaded assembly
		// exactly.
		Terrace.NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrace>.NativeClassPtr, 100674299);
		Terrace.NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrace>.NativeClassPtr, 100674300);
		Terrace.NativeMethodInfoPtr_get_InvertTerraces_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrace>.NativeClassPtr, 100674301);
		Terrace.NativeMethodInfoPtr_set_InvertTerraces_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrace>.NativeClassPtr, 100674302);
		Terrace.NativeMethodInfoPtr__ctor_Public_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrace>.NativeClassPtr, 100674303);
		Terrace.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrace>.NativeClassPtr, 100674304);
	}

	/// <summary>
	/// Handle for the backing field; its offset is fetched from the runtime on every access rather
	/// than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SourceModule_k__BackingField;

	public unsafe IModule _SourceModule_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the field offset; the stored
			// value there is a raw object pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Terrace.NativeFieldInfoPtr__SourceModule_k__BackingField));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IModule>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the collector notices the new reference stored
			// in the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Terrace.NativeFieldInfoPtr__SourceModule_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ControlPoints;

	/// <summary>
	/// Reads and writes the list reference in place, so the returned wrapper refers to the native
	/// object's own list, not a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<double> ControlPoints
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Terrace.NativeFieldInfoPtr_ControlPoints));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<double>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A list reference is stored, so the write barrier is needed here too.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Terrace.NativeFieldInfoPtr_ControlPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__InvertTerraces_k__BackingField;

	/// <summary>
	/// The bool is a value stored inline in the object, so it is read and written directly at its
	/// offset.
	/// </summary>
	public unsafe bool _InvertTerraces_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Terrace.NativeFieldInfoPtr__InvertTerraces_k__BackingField));
			return *(bool*)(void*)fieldPtr;
		}
		// Plain value store with no write barrier, since no object reference is involved.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Terrace.NativeFieldInfoPtr__InvertTerraces_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Method handles below are filled in by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InvertTerraces_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InvertTerraces_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;
}
