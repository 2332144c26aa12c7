/*
 * Connects managed code to a native LibNoise InvertOutput object through Il2CppInterop. The object
 * keeps one source module in a native backing field. The static constructor resolves the class,
 * the field and the method handles once. The constructors then build or adopt a native object.
 * Access to the module goes either through native getter and setter calls or straight to the field
 * at its runtime offset.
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
	/// Only a native pointer is held here. Changes made through any wrapper of the same object are
	/// visible to all wrappers.
	/// </summary>
	public class InvertOutput : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__SourceModule_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0;

		private static readonly nint NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IModule_0;

		private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;

		public unsafe IModule SourceModule
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// The getter has no parameters, so no argument array is passed. A native exception
				// is returned through value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvertOutput.NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0, intPtr, (void**)null, out value);
				// Turns a captured native exception into a managed one before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr3 = intPtr2;
				IModule result;
				// A zero result means no module and yields null. Otherwise the pool maps the
				// native object to a managed IModule.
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
				// Builds the single-entry argument array the invoke needs, on the stack.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(InvertOutput.NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0, intPtr, (void**)intPtr2, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// The chained this(...) allocates the native object and wraps it first. The native
		/// constructor then runs with the module pointer, and an exception from it surfaces after
		/// the object already exists.
		/// </summary>
		[CallerCount(0)]
		public unsafe InvertOutput(IModule sourceModule)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvertOutput>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sourceModule);
			IL2CPP.il2cpp_runtime_invoke(InvertOutput.NativeMethodInfoPtr__ctor_Public_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps a native pointer the caller already holds, without calling any native constructor.
		/// </summary>
		public InvertOutput(IntPtr pointer)
			: base(pointer)
			{}
		public unsafe IModule _SourceModule_k__BackingField
		{
			get
			{
				// Field address is the object pointer plus the offset the runtime reports for the
				// backing field. The checked context throws on pointer overflow.
				IntPtr value = (IntPtr)checked((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InvertOutput.NativeFieldInfoPtr__SourceModule_k__BackingField));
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
				// Writes through the GC write barrier so the new reference is seen by the
				// collector. A null module is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InvertOutput.NativeFieldInfoPtr__SourceModule_k__BackingField)), (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// Runs once, before first use of the type. The class must be found and initialized before
		/// the lookups that take its pointer.
		/// </summary>
		static InvertOutput()
		{
			Il2CppClassPointerStore<InvertOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise.Modifiers", "InvertOutput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvertOutput>.NativeClassPtr);
			InvertOutput.NativeFieldInfoPtr__SourceModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvertOutput>.NativeClassPtr, "<SourceModule>k__BackingField");
			InvertOutput.NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvertOutput>.NativeClassPtr, 100674227);
			InvertOutput.NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvertOutput>.NativeClassPtr, 100674228);
			InvertOutput.NativeMethodInfoPtr__ctor_Public_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvertOutput>.NativeClassPtr, 100674229);
			InvertOutput.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvertOutput>.NativeClassPtr, 100674230);
		}
	}
}
