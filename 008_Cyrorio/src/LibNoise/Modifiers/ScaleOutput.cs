/*
 * Wraps a native LibNoise ScaleOutput object so managed code can reach its source module and scale
 * factor. The static constructor runs before any member is used: it resolves the native class,
 * initializes it, and stores field and method handles. Property accessors then either call the
 * native accessors through il2cpp_runtime_invoke or read and write the backing fields directly at
 * their runtime offsets. Every call works on the native pointer held by the base object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using LibNoise;

namespace LibNoise.Modifiers;

public class ScaleOutput : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are used only to look up byte offsets for the direct backing-field accessors
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SourceModule_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Scale_k__BackingField;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke and are filled in by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Scale_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Scale_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IModule_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;

	public unsafe IModule SourceModule
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper holds a native
			// object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception is rethrown as a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native pointer becomes null; otherwise the object pool supplies the managed
			// wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IModule>(intPtr2);
		}
		[CallerCount(88)]
		[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// This is a one-slot argument array holding the module's native pointer. It uses the
			// variant without NotNull, so a null module is passed as is.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe double Scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scale_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns the double boxed, so unboxing yields a pointer to the
			// payload, which is read as a double.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static ScaleOutput()
	{
		Il2CppClassPointerStore<ScaleOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise.Modifiers", "ScaleOutput");
		// The class must be initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleOutput>.NativeClassPtr);
		NativeFieldInfoPtr__SourceModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleOutput>.NativeClassPtr, "<SourceModule>k__BackingField");
		NativeFieldInfoPtr__Scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleOutput>.NativeClassPtr, "<Scale>k__BackingField");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleOutput>.NativeClassPtr, 100674272);
		NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleOutput>.NativeClassPtr, 100674273);
		NativeMethodInfoPtr_get_Scale_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleOutput>.NativeClassPtr, 100674274);
		NativeMethodInfoPtr_set_Scale_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleOutput>.NativeClassPtr, 100674275);
		NativeMethodInfoPtr__ctor_Public_Void_IModule_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleOutput>.NativeClassPtr, 100674276);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleOutput>.NativeClassPtr, 100674277);
	}

	/// <summary>
	/// This only wraps an existing native object and runs no native constructor.
	/// </summary>
	public ScaleOutput(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IModule _SourceModule_k__BackingField
	{
		get
		{
			// The field address is the object base plus the field's offset. The stored pointer is
			// read raw, bypassing the native getter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceModule_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IModule>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier is needed so the collector sees the new reference stored in the
			// native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceModule_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe double _Scale_k__BackingField
	{
		get
		{
			// The double is read in place, so no barrier or boxing is involved.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scale_k__BackingField));
			return *(double*)(void*)ptr;
		}
		set
		{
			// The value type is written directly at the offset, so no write barrier is needed.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scale_k__BackingField));
			*(double*)(void*)ptr = value;
		}
	}
}
