/*
 * Exposes a managed proxy for a native IL2CPP object of class Multiply in the LibNoise.Modifiers
 * namespace of Assembly-CSharp.dll, which holds two IModule references. The static constructor
 * looks up the native class, its two backing fields and its methods once, and stores their handles
 * in static fields that every other member reads. The properties and the two-argument constructor
 * forward to native methods through il2cpp_runtime_invoke, passing argument pointers in a stack
 * buffer and rethrowing any native exception as a managed one. The backing-field properties skip
 * the native methods and read or write the field memory directly, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace LibNoise.Modifiers
{
	public class Multiply : Il2CppSystem.Object
	{
		/// <summary>
		/// The native class is initialized before any field or method handle is fetched, so its own
		/// static state is ready before the handles are used.
		/// </summary>
		static Multiply()
		{
			Il2CppClassPointerStore<Multiply>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise.Modifiers", "Multiply");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Multiply>.NativeClassPtr);
			Multiply.NativeFieldInfoPtr__SourceModule1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Multiply>.NativeClassPtr, "<SourceModule1>k__BackingField");
			Multiply.NativeFieldInfoPtr__SourceModule2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Multiply>.NativeClassPtr, "<SourceModule2>k__BackingField");
			// The accessors and the constructor are found by metadata token rather than by name,
			// so these numbers must match the loaded assembly.
			Multiply.NativeMethodInfoPtr_get_SourceModule1_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Multiply>.NativeClassPtr, 100674237);
			Multiply.NativeMethodInfoPtr_set_SourceModule1_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Multiply>.NativeClassPtr, 100674238);
			Multiply.NativeMethodInfoPtr_get_SourceModule2_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Multiply>.NativeClassPtr, 100674239);
			Multiply.NativeMethodInfoPtr_set_SourceModule2_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Multiply>.NativeClassPtr, 100674240);
			Multiply.NativeMethodInfoPtr__ctor_Public_Void_IModule_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Multiply>.NativeClassPtr, 100674241);
			Multiply.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Multiply>.NativeClassPtr, 100674242);
		}

		public unsafe IModule SourceModule1
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// No arguments are passed. A native exception is returned through obj instead of
				// being thrown, and the next line turns it into a managed throw before the result
				// is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Multiply.NativeMethodInfoPtr_get_SourceModule1_Public_get_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// A zero pointer maps to null. Any other pointer is turned into a managed IModule
				// wrapper through the object pool.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IModule>(intPtr2);
			}
			[CallerCount(88)]
			[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// This one-slot buffer holds the native pointer of value. Il2CppObjectBaseToPtr,
				// unlike the NotNull variant, accepts null and passes it as a zero pointer, which
				// clears the reference.
				void** parms = stackalloc void*[1];
				*parms = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Multiply.NativeMethodInfoPtr_set_SourceModule1_Public_set_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		public unsafe IModule SourceModule2
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// This works the same way as the SourceModule1 getter but uses the SourceModule2
				// handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Multiply.NativeMethodInfoPtr_get_SourceModule2_Public_get_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IModule>(intPtr2);
			}
			[CallerCount(65)]
			[CachedScanResults(RefRangeStart = 369138, RefRangeEnd = 369203, XrefRangeStart = 369138, XrefRangeEnd = 369203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				void** parms = stackalloc void*[1];
				*parms = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// This works the same way as the SourceModule1 setter but uses the SourceModule2
				// handle.
				IL2CPP.il2cpp_runtime_invoke(Multiply.NativeMethodInfoPtr_set_SourceModule2_Public_set_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		[CallerCount(0)]
		public unsafe Multiply(IModule sourceModule1, IModule sourceModule2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Multiply>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceModule1);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sourceModule2);
			IL2CPP.il2cpp_runtime_invoke(Multiply.NativeMethodInfoPtr__ctor_Public_Void_IModule_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// This wraps an existing native object pointer without running any native constructor. The
		/// allocating constructor above relies on it.
		/// </summary>
		public Multiply(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe IModule _SourceModule1_k__BackingField
		{
			get
			{
				// This reads the stored pointer at the object base plus the offset from
				// il2cpp_field_get_offset. No native getter runs, so any logic in the
				// SourceModule1 accessor is bypassed.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Multiply.NativeFieldInfoPtr__SourceModule1_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IModule>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
				// write barrier records the new reference. A plain memory write would skip that
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Multiply.NativeFieldInfoPtr__SourceModule1_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IModule _SourceModule2_k__BackingField
		{
			get
			{
				// This uses the same direct offset read as the SourceModule1 backing field, with
				// the SourceModule2 field handle.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Multiply.NativeFieldInfoPtr__SourceModule2_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IModule>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This is the same barriered write, applied to the SourceModule2 field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Multiply.NativeFieldInfoPtr__SourceModule2_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are static readonly and assigned only in the static constructor, which
		/// runs before any member that reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SourceModule1_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SourceModule2_k__BackingField;

		/// <summary>
		/// These are method handles passed to il2cpp_runtime_invoke. Each one must belong to the
		/// native Multiply class, or the invoke targets the wrong method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SourceModule1_Public_get_IModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SourceModule1_Public_set_Void_IModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SourceModule2_Public_get_IModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SourceModule2_Public_set_Void_IModule_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IModule_IModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;
	}
}
