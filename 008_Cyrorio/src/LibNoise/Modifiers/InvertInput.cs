/*
 * Gives managed code access to a native LibNoise InvertInput object through Il2CppInterop. Its
 * only state is a source module held in a native backing field. The static constructor looks up
 * the class, that field and the method handles. The public constructor allocates a native object
 * and runs the native constructor on it. SourceModule goes through the native accessors, while
 * _SourceModule_k__BackingField touches the field directly.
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
	/// This wrapper stores nothing itself. Every read or write goes to the native object behind its
	/// pointer.
	/// </summary>
	public class InvertInput : Il2CppSystem.Object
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
				// Invokes the native getter with no arguments. Any native exception is captured in
				// value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvertInput.NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0, intPtr, (void**)null, out value);
				// Rethrows a native exception before the returned pointer is looked at.
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr3 = intPtr2;
				IModule result;
				// A zero pointer becomes null. Any other pointer is turned into a managed IModule
				// wrapper by the object pool.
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
				// A one-element stack array carries the module pointer as the single argument the
				// native setter expects.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(InvertInput.NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0, intPtr, (void**)intPtr2, out value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// The this(...) call runs first: it allocates an uninitialized native object and wraps it
		/// through the pointer constructor. The native constructor is then invoked with the module
		/// pointer, so the field is unset until that invoke returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe InvertInput(IModule sourceModule)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvertInput>.NativeClassPtr))
		{
			IntPtr value;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sourceModule);
			IL2CPP.il2cpp_runtime_invoke(InvertInput.NativeMethodInfoPtr__ctor_Public_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			// If the native constructor threw, the exception surfaces here, and the wrapper is
			// left over a partly built object.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Adopts an existing native pointer as-is and runs no native code.
		/// </summary>
		public InvertInput(IntPtr pointer)
			: base(pointer)
			{}
		public unsafe IModule _SourceModule_k__BackingField
		{
			get
			{
				// Adds the runtime field offset to the object pointer to get the field's address.
				// Checked pointer arithmetic throws on overflow.
				IntPtr value = (IntPtr)checked((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InvertInput.NativeFieldInfoPtr__SourceModule_k__BackingField));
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
				// Uses the GC write barrier so the collector tracks the stored reference. A null
				// value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)checked((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InvertInput.NativeFieldInfoPtr__SourceModule_k__BackingField)), (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		/// <summary>
		/// The class pointer is resolved and initialized before the field and method lookups,
		/// because each of those lookups depends on it.
		/// </summary>
		static InvertInput()
		{
			Il2CppClassPointerStore<InvertInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise.Modifiers", "InvertInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvertInput>.NativeClassPtr);
			InvertInput.NativeFieldInfoPtr__SourceModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvertInput>.NativeClassPtr, "<SourceModule>k__BackingField");
			InvertInput.NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvertInput>.NativeClassPtr, 100674223);
			InvertInput.NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvertInput>.NativeClassPtr, 100674224);
			InvertInput.NativeMethodInfoPtr__ctor_Public_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvertInput>.NativeClassPtr, 100674225);
			InvertInput.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvertInput>.NativeClassPtr, 100674226);
		}
	}
}
