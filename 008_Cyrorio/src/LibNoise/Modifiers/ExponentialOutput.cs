/*
 * Exposes a native LibNoise ExponentialOutput object from the IL2CPP runtime to managed code
 * through Il2CppInterop. The static constructor resolves the native class, its two backing fields
 * and its method handles once, and keeps them as raw pointers in static fields. SourceModule and
 * the Exponent getter call the native accessor methods through il2cpp_runtime_invoke. The
 * underscore-prefixed properties read and write the backing fields directly at their runtime
 * offsets. After each invoke, a native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace LibNoise.Modifiers
{
	/// <summary>
	/// An instance holds only a pointer to a native object, and all state lives in native memory.
	/// Two wrappers over the same pointer therefore see the same source module and exponent.
	/// </summary>
	public class ExponentialOutput : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle. The field's offset is fetched from the runtime on every
		/// backing-field access and is not cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__SourceModule_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Exponent_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0;

		private static readonly nint NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0;

		private static readonly nint NativeMethodInfoPtr_get_Exponent_Public_get_Double_0;

		private static readonly nint NativeMethodInfoPtr_set_Exponent_Public_set_Void_Double_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IModule_Double_0;

		private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;

		public unsafe IModule SourceModule
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The native pointer of this wrapper is passed as the instance argument of the
				// invoke.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// The getter takes no arguments, so the argument array is null. A native exception
				// is written to value instead of propagating.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExponentialOutput.NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0, intPtr, (void**)null, out value);
				// A captured native exception is thrown here as a managed one, so intPtr2 is only
				// used when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr3 = intPtr2;
				IModule result;
				// A zero pointer means no module is set and maps to null. Otherwise the object
				// pool supplies a managed wrapper for that native object.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IModule>(intPtr3);
				}
				return result;
			}
			[CallerCount(88)]
			[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2;
				// The invoke expects an array of argument pointers. A one-slot stack buffer holds
				// the module pointer, so no heap array is allocated.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(ExponentialOutput.NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0, intPtr, (void**)intPtr2, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		public unsafe double Exponent
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExponentialOutput.NativeMethodInfoPtr_get_Exponent_Public_get_Double_0, intPtr, (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// For a double return the runtime hands back a boxed object. Unboxing gives a
				// pointer to the raw double, which is then dereferenced.
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The caller must
		/// pass a pointer that really refers to an ExponentialOutput.
		/// </summary>
		public ExponentialOutput(IntPtr pointer)
			: base(pointer)
			{}
		public unsafe IModule _SourceModule_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the runtime field offset. For
				// example, an object at 0x1000 with offset 0x10 gives a field at 0x1010. The
				// checked context throws on overflow instead of wrapping.
				IntPtr value = (IntPtr)checked((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ExponentialOutput.NativeFieldInfoPtr__SourceModule_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				IModule result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IModule>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, not a plain pointer write, so the
				// collector sees the new reference. A null module stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ExponentialOutput.NativeFieldInfoPtr__SourceModule_k__BackingField)), (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		public unsafe double _Exponent_k__BackingField
		{
			get
			{
				// Reads the double in place at its field offset, bypassing the native Exponent
				// accessor.
				return *(double*)checked((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ExponentialOutput.NativeFieldInfoPtr__Exponent_k__BackingField));
			}
			// A double is not a reference, so it is written directly without a write barrier.
			set
			{
				*(double*)checked((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ExponentialOutput.NativeFieldInfoPtr__Exponent_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Runs before the type is first used. The class pointer must be resolved and the class
		/// initialized first, because every field and method lookup below takes that pointer.
		/// </summary>
		static ExponentialOutput()
		{
			Il2CppClassPointerStore<ExponentialOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise.Modifiers", "ExponentialOutput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExponentialOutput>.NativeClassPtr);
			ExponentialOutput.NativeFieldInfoPtr__SourceModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentialOutput>.NativeClassPtr, "<SourceModule>k__BackingField");
			ExponentialOutput.NativeFieldInfoPtr__Exponent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExponentialOutput>.NativeClassPtr, "<Exponent>k__BackingField");
			// Each native method is found by its metadata token against the same class pointer.
			ExponentialOutput.NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentialOutput>.NativeClassPtr, 100674217);
			ExponentialOutput.NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentialOutput>.NativeClassPtr, 100674218);
			ExponentialOutput.NativeMethodInfoPtr_get_Exponent_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentialOutput>.NativeClassPtr, 100674219);
			ExponentialOutput.NativeMethodInfoPtr_set_Exponent_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentialOutput>.NativeClassPtr, 100674220);
			ExponentialOutput.NativeMethodInfoPtr__ctor_Public_Void_IModule_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentialOutput>.NativeClassPtr, 100674221);
			ExponentialOutput.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExponentialOutput>.NativeClassPtr, 100674222);
		}
	}
}
