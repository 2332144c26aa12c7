/*
 * Wraps a native Select object that lives in the IL2CPP runtime, so managed code can create one
 * from a control module and two source modules and read its settings. Every public property and
 * the three-argument constructor forward to native methods through il2cpp_runtime_invoke, using
 * method pointers resolved once in the static constructor, and turn any native exception into a
 * managed throw. The underscore-named properties and mEdgeFalloff skip those methods and read or
 * write the object's fields straight from memory, at offsets the runtime reports. All members
 * share the class, field and method pointers, so the static constructor must finish first, which
 * the C# static constructor rule guarantees.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace LibNoise.Modifiers
{
	/// <summary>
	/// Instances hold only a pointer to a native object and keep its state in native memory, so two
	/// wrappers for the same pointer see the same values.
	/// </summary>
	public class Select : Math
	{
		/// <summary>
		/// Field handles for the six stored fields; each is passed to il2cpp_field_get_offset to
		/// find where that field sits inside a native Select instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ControlModule_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SourceModule1_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SourceModule2_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_mEdgeFalloff;

		private static readonly IntPtr NativeFieldInfoPtr__UpperBound_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LowerBound_k__BackingField;

		/// <summary>
		/// Method handles, one per native accessor, constructor or method; each is set from a
		/// metadata token in the static constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ControlModule_Public_get_IModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ControlModule_Public_set_Void_IModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SourceModule1_Public_get_IModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SourceModule1_Public_set_Void_IModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SourceModule2_Public_get_IModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SourceModule2_Public_set_Void_IModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UpperBound_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UpperBound_Private_set_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LowerBound_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LowerBound_Private_set_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IModule_IModule_IModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBounds_Public_Void_Double_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EdgeFalloff_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EdgeFalloff_Public_set_Void_Double_0;

		/// <summary>
		/// Reads and replaces the control module through the native getter and setter, so whatever
		/// those native methods do runs on each access; _ControlModule_k__BackingField touches the
		/// field directly instead.
		/// </summary>
		public unsafe IModule ControlModule
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes sure this wrapper refers to a
				// native object before anything is sent to the runtime, throwing otherwise.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				// No arguments are passed, so the argument array is null; the return comes back as
				// a raw object pointer, and any exception thrown natively lands in intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Select.NativeMethodInfoPtr_get_ControlModule_Public_get_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
				// Must run before the result is used, because when the native getter threw, the
				// returned pointer means nothing; this rethrows that exception as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer yields null; otherwise the object pool hands back a managed
				// IModule wrapper for that pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IModule>(intPtr2);
			}
			[CallerCount(88)]
			[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
				// stack array holds the new module's pointer. Il2CppObjectBaseToPtr, unlike the
				// NotNull form, turns a null value into zero, so assigning null passes zero to the
				// native setter instead of throwing here.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_runtime_invoke(Select.NativeMethodInfoPtr_set_ControlModule_Public_set_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same call pattern as ControlModule, against the first source module's native getter and
		/// setter.
		/// </summary>
		public unsafe IModule SourceModule1
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Select.NativeMethodInfoPtr_get_SourceModule1_Public_get_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IModule>(intPtr2);
			}
			[CallerCount(65)]
			[CachedScanResults(RefRangeStart = 369138, RefRangeEnd = 369203, XrefRangeStart = 369138, XrefRangeEnd = 369203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_runtime_invoke(Select.NativeMethodInfoPtr_set_SourceModule1_Public_set_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same call pattern again, for the second source module.
		/// </summary>
		public unsafe IModule SourceModule2
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 366341, RefRangeEnd = 366356, XrefRangeStart = 366341, XrefRangeEnd = 366356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Select.NativeMethodInfoPtr_get_SourceModule2_Public_get_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IModule>(intPtr2);
			}
			[CallerCount(42)]
			[CachedScanResults(RefRangeStart = 183397, RefRangeEnd = 183439, XrefRangeStart = 183397, XrefRangeEnd = 183439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				IL2CPP.il2cpp_runtime_invoke(Select.NativeMethodInfoPtr_set_SourceModule2_Public_set_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Only a getter is offered, and it goes through the native method; to write the value
		/// directly, use _UpperBound_k__BackingField.
		/// </summary>
		public unsafe double UpperBound
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Select.NativeMethodInfoPtr_get_UpperBound_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// For a double result, il2cpp_runtime_invoke returns a boxed value;
				// il2cpp_object_unbox gives a pointer to its 8-byte payload, which is read as a
				// double. When the native call threw, the check above fires before this line.
				return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as UpperBound, reading the lower bound through its native getter.
		/// </summary>
		public unsafe double LowerBound
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Select.NativeMethodInfoPtr_get_LowerBound_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Builds a new native Select: the chained constructor allocates a native object of this
		/// class and wraps it, then the body runs the native three-argument constructor on that
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369319, XrefRangeEnd = 369322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Select(IModule control, IModule source1, IModule source2)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Select>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Arguments go in declaration order: control in slot 0, source1 in slot 1 and source2
			// in slot 2. Swapping slots would swap the modules' roles in the native object. Null
			// modules become zero pointers rather than throwing here.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)control);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source1);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source2);
			// If the native constructor throws, the exception is raised after the chained
			// constructor has already allocated the native object, and nothing here undoes that
			// allocation.
			IL2CPP.il2cpp_runtime_invoke(Select.NativeMethodInfoPtr__ctor_Public_Void_IModule_IModule_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only view of the edge falloff through its native getter, unboxed the same way as
		/// UpperBound; mEdgeFalloff reads and writes the stored field directly.
		/// </summary>
		public unsafe double EdgeFalloff
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Select.NativeMethodInfoPtr_get_EdgeFalloff_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without running any native constructor;
		/// this is the form needed to wrap pointers that come back from native calls.
		/// </summary>
		public Select(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the stored control-module reference, bypassing the native getter and
		/// setter.
		/// </summary>
		public unsafe IModule _ControlModule_k__BackingField
		{
			get
			{
				// The address is the object pointer plus the field's byte offset. For example, an
				// offset of 16 means the pointer-sized reference is read starting 16 bytes past
				// the object's start. Zero maps to null, as in ControlModule.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Select.NativeFieldInfoPtr__ControlModule_k__BackingField));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IModule>(value);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// write, so the runtime's garbage collector records the new reference; a raw store
				// could let it overlook a live module.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)(int)IL2CPP.il2cpp_field_get_offset(Select.NativeFieldInfoPtr__ControlModule_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same raw field access, for the first source module.
		/// </summary>
		public unsafe IModule _SourceModule1_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Select.NativeFieldInfoPtr__SourceModule1_k__BackingField));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IModule>(value);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)(int)IL2CPP.il2cpp_field_get_offset(Select.NativeFieldInfoPtr__SourceModule1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same raw field access, for the second source module.
		/// </summary>
		public unsafe IModule _SourceModule2_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Select.NativeFieldInfoPtr__SourceModule2_k__BackingField));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IModule>(value);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nuint)(int)IL2CPP.il2cpp_field_get_offset(Select.NativeFieldInfoPtr__SourceModule2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Plain memory read and write of the stored edge-falloff double. No write barrier is
		/// needed because a double holds no object reference, and no native method runs on either
		/// path.
		/// </summary>
		public unsafe double mEdgeFalloff
		{
			get
			{
				// The int offset is widened to nuint before the pointer arithmetic; the double
				// occupies the 8 bytes starting at that offset.
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(Select.NativeFieldInfoPtr_mEdgeFalloff));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(Select.NativeFieldInfoPtr_mEdgeFalloff)) = value;
			}
		}

		/// <summary>
		/// Raw field access to the stored upper bound. Writing here is the only way this class
		/// offers to change it, and on this path nothing compares it against the lower bound.
		/// </summary>
		public unsafe double _UpperBound_k__BackingField
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(Select.NativeFieldInfoPtr__UpperBound_k__BackingField));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(Select.NativeFieldInfoPtr__UpperBound_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw field access to the stored lower bound, with the same lack of any check against the
		/// upper bound on writes.
		/// </summary>
		public unsafe double _LowerBound_k__BackingField
		{
			get
			{
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(Select.NativeFieldInfoPtr__LowerBound_k__BackingField));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)(int)IL2CPP.il2cpp_field_get_offset(Select.NativeFieldInfoPtr__LowerBound_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Runs once before any member is used and fills every handle the other members depend on.
		/// The class pointer is looked up first because each field and method lookup takes it.
		/// </summary>
		static Select()
		{
			Il2CppClassPointerStore<Select>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise.Modifiers", "Select");
			// Runs the native class initialiser, so the native class's static state is ready
			// before any instance is created or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Select>.NativeClassPtr);
			// Fields are found by their stored names, including the angle-bracket names of the
			// auto-property backing fields; each name must match the runtime's metadata exactly.
			Select.NativeFieldInfoPtr__ControlModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Select>.NativeClassPtr, "<ControlModule>k__BackingField");
			Select.NativeFieldInfoPtr__SourceModule1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Select>.NativeClassPtr, "<SourceModule1>k__BackingField");
			Select.NativeFieldInfoPtr__SourceModule2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Select>.NativeClassPtr, "<SourceModule2>k__BackingField");
			Select.NativeFieldInfoPtr_mEdgeFalloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Select>.NativeClassPtr, "mEdgeFalloff");
			Select.NativeFieldInfoPtr__UpperBound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Select>.NativeClassPtr, "<UpperBound>k__BackingField");
			Select.NativeFieldInfoPtr__LowerBound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Select>.NativeClassPtr, "<LowerBound>k__BackingField");
			// Methods are found by metadata token rather than by name, so each token must match
			// the intended native method. The two private bound setters are resolved here as well.
			Select.NativeMethodInfoPtr_get_ControlModule_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Select>.NativeClassPtr, 100674278);
			Select.NativeMethodInfoPtr_set_ControlModule_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Select>.NativeClassPtr, 100674279);
			Select.NativeMethodInfoPtr_get_SourceModule1_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Select>.NativeClassPtr, 100674280);
			Select.NativeMethodInfoPtr_set_SourceModule1_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Select>.NativeClassPtr, 100674281);
			Select.NativeMethodInfoPtr_get_SourceModule2_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Select>.NativeClassPtr, 100674282);
			Select.NativeMethodInfoPtr_set_SourceModule2_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Select>.NativeClassPtr, 100674283);
			Select.NativeMethodInfoPtr_get_UpperBound_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Select>.NativeClassPtr, 100674284);
			Select.NativeMethodInfoPtr_set_UpperBound_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Select>.NativeClassPtr, 100674285);
			Select.NativeMethodInfoPtr_get_LowerBound_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Select>.NativeClassPtr, 100674286);
			Select.NativeMethodInfoPtr_set_LowerBound_Private_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Select>.NativeClassPtr, 100674287);
			Select.NativeMethodInfoPtr__ctor_Public_Void_IModule_IModule_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Select>.NativeClassPtr, 100674288);
			Select.NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Select>.NativeClassPtr, 100674289);
			Select.NativeMethodInfoPtr_SetBounds_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Select>.NativeClassPtr, 100674290);
			Select.NativeMethodInfoPtr_get_EdgeFalloff_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Select>.NativeClassPtr, 100674291);
			Select.NativeMethodInfoPtr_set_EdgeFalloff_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Select>.NativeClassPtr, 100674292);
		}
	}
}
