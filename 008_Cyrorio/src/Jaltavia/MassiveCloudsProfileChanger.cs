/*
 * Wraps a native IL2CPP instance of Jaltavia's MassiveCloudsProfileChanger, which holds references
 * to a MassiveCloudsProfile, a MassiveClouds object and a UI Text label. The static constructor
 * resolves the native class and caches field and method handles before any member can be used. The
 * profile, massiveClouds and label properties read and write native reference fields directly.
 * Toggle, OnEnable, OnDisable, SetProfile and construction call native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions. SetProfile is the only call here that
 * passes an argument; it marshals the profile wrapper to its native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Jaltavia
{
	/// <summary>
	/// All state lives in the native object. This wrapper only holds the pointer to it.
	/// </summary>
	public class MassiveCloudsProfileChanger : MonoBehaviour
	{
		public unsafe MassiveCloudsProfile profile
		{
			get
			{
				// The field offset is added to the object's native address to reach the profile
				// reference slot.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsProfileChanger.NativeFieldInfoPtr_profile));
				IntPtr valuePointer = *(IntPtr*)fieldPointer;
				// A zero slot maps to null. Otherwise the pool supplies a managed wrapper for the
				// pointer.
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MassiveCloudsProfile>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the collector's write barrier. Il2CppObjectBaseToPtr
				// accepts a null value, unlike the NotNull form used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsProfileChanger.NativeFieldInfoPtr_profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MassiveClouds massiveClouds
		{
			get
			{
				// Same offset-based read as profile, wrapping the slot as MassiveClouds.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsProfileChanger.NativeFieldInfoPtr_massiveClouds));
				IntPtr valuePointer = *(IntPtr*)fieldPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MassiveClouds>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, as in the profile setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsProfileChanger.NativeFieldInfoPtr_massiveClouds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text label
		{
			get
			{
				// Same read pattern, wrapping a UI Text.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsProfileChanger.NativeFieldInfoPtr_label));
				IntPtr valuePointer = *(IntPtr*)fieldPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, as in the other reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsProfileChanger.NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the three field properties, the Toggle value is produced by a native getter and
		/// is not read from a field.
		/// </summary>
		public unsafe Toggle Toggle
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410533, XrefRangeEnd = 410536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The getter takes no arguments. The result is a native object pointer, not a
				// boxed value.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MassiveCloudsProfileChanger.NativeMethodInfoPtr_get_Toggle_Private_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// A native exception is rethrown before the result pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result becomes null. Otherwise the pool wraps the pointer as a Toggle.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410536, XrefRangeEnd = 410548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// The first pointer lookup only confirms that the wrapper is bound, and its result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Forwards the enable callback to native code with no arguments.
			IL2CPP.il2cpp_runtime_invoke(MassiveCloudsProfileChanger.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410548, XrefRangeEnd = 410560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Forwards the disable callback, with the same invoke and exception check as OnEnable.
			IL2CPP.il2cpp_runtime_invoke(MassiveCloudsProfileChanger.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 410532, RefRangeEnd = 410533, XrefRangeStart = 410530, XrefRangeEnd = 410532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetProfile(MassiveCloudsProfile profile)
		{
			// Confirms that the wrapper is bound before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The one-slot array lives on the stack and holds the argument pointer. For a
			// reference type, that slot holds the object pointer itself, and a null profile
			// becomes a zero pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(profile);
			// The receiver pointer and the argument array are passed together. The native method
			// performs the actual profile change.
			IL2CPP.il2cpp_runtime_invoke(MassiveCloudsProfileChanger.NativeMethodInfoPtr_SetProfile_Public_Void_MassiveCloudsProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static MassiveCloudsProfileChanger()
		{
			// The class is looked up by assembly, namespace and name. The field and method handles
			// below depend on this pointer.
			Il2CppClassPointerStore<MassiveCloudsProfileChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Jaltavia", "MassiveCloudsProfileChanger");
			// Native class initialization runs before any member lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MassiveCloudsProfileChanger>.NativeClassPtr);
			// Field handles are found by name, so these names must match the native fields
			// exactly.
			MassiveCloudsProfileChanger.NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsProfileChanger>.NativeClassPtr, "profile");
			MassiveCloudsProfileChanger.NativeFieldInfoPtr_massiveClouds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsProfileChanger>.NativeClassPtr, "massiveClouds");
			MassiveCloudsProfileChanger.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsProfileChanger>.NativeClassPtr, "label");
			// Method handles are found by metadata token and not by name.
			MassiveCloudsProfileChanger.NativeMethodInfoPtr_SetProfile_Public_Void_MassiveCloudsProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsProfileChanger>.NativeClassPtr, 100680916);
			MassiveCloudsProfileChanger.NativeMethodInfoPtr_get_Toggle_Private_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsProfileChanger>.NativeClassPtr, 100680917);
			MassiveCloudsProfileChanger.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsProfileChanger>.NativeClassPtr, 100680918);
			MassiveCloudsProfileChanger.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsProfileChanger>.NativeClassPtr, 100680919);
			MassiveCloudsProfileChanger.NativeMethodInfoPtr_Switch_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsProfileChanger>.NativeClassPtr, 100680920);
			MassiveCloudsProfileChanger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsProfileChanger>.NativeClassPtr, 100680921);
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it, and then runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MassiveCloudsProfileChanger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MassiveCloudsProfileChanger>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MassiveCloudsProfileChanger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A failure in the native constructor is rethrown here, after the native object has
			// already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public MassiveCloudsProfileChanger(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Filled in once by the static constructor. It is zero until then.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_profile;

		private static readonly IntPtr NativeFieldInfoPtr_massiveClouds;

		private static readonly IntPtr NativeFieldInfoPtr_label;

		/// <summary>
		/// Native method handle, also set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetProfile_Public_Void_MassiveCloudsProfile_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Toggle_Private_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Switch_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
