/*
 * Gives managed code typed access to a native Unity component that lives in the IL2CPP runtime,
 * reading its fields and calling its methods through raw pointers. The static constructor resolves
 * the native class, each field handle and each method handle once, and every accessor and call
 * depends on them. Instance properties add a field's native offset to the object's address.
 * References go through the object pool on read and the GC write barrier on write, while plain
 * values are read and written in place. Methods pack their arguments into a native array, run
 * il2cpp_runtime_invoke and rethrow any native exception. A nested value type exposes the state of
 * the asynchronous Unsub routine in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Instances are thin handles onto a native object and hold no field data of their own. Every
/// property reads the runtime's memory on each access, so two wrappers over the same pointer always
/// see the same values.
/// </summary>
public class LoadCustomMapsScript : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor. This is the form needed when a pointer read from a field or returned by a call
	/// must become a wrapper.
	/// </summary>
	public LoadCustomMapsScript(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle onto the native state machine of the asynchronous Unsub routine, kept as a boxed
	/// value type. The attribute carries the runtime name of the nested type, the same string the
	/// static constructor passes to GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("LoadCustomMapsScript+<Unsub>d__31")]
	public sealed class _Unsub_d__31 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles set once by the nested static constructor. Their offsets locate each field
		/// inside the state machine's native memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr_item;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Method handles for the state machine's two methods, looked up by numeric token rather
		/// than by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Looks the nested type up inside the outer class, so the outer class pointer has to be
		/// resolved before this runs.
		/// </summary>
		static _Unsub_d__31()
		{
			Il2CppClassPointerStore<LoadCustomMapsScript._Unsub_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "<Unsub>d__31");
			// Runs the runtime's class initialisation for the nested type before any of its fields
			// or methods are looked up and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadCustomMapsScript._Unsub_d__31>.NativeClassPtr);
			LoadCustomMapsScript._Unsub_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<LoadCustomMapsScript._Unsub_d__31>.NativeClassPtr), "<>1__state");
			LoadCustomMapsScript._Unsub_d__31.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<LoadCustomMapsScript._Unsub_d__31>.NativeClassPtr), "<>t__builder");
			LoadCustomMapsScript._Unsub_d__31.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<LoadCustomMapsScript._Unsub_d__31>.NativeClassPtr), "item");
			LoadCustomMapsScript._Unsub_d__31.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<LoadCustomMapsScript._Unsub_d__31>.NativeClassPtr), "<>u__1");
			LoadCustomMapsScript._Unsub_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<LoadCustomMapsScript._Unsub_d__31>.NativeClassPtr), 100668408);
			LoadCustomMapsScript._Unsub_d__31.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<LoadCustomMapsScript._Unsub_d__31>.NativeClassPtr), 100668409);
		}

		/// <summary>
		/// Wraps an existing boxed state-machine pointer without allocating.
		/// </summary>
		public _Unsub_d__31(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native state machine and wraps it. No native
		/// constructor is invoked on it.
		/// </summary>
		public _Unsub_d__31() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadCustomMapsScript._Unsub_d__31>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State counter of the routine, stored as a raw int inside the boxed object, so reads and
		/// writes touch native memory directly with no conversion.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object's address plus the offset the runtime reports
				// for that field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript._Unsub_d__31.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript._Unsub_d__31.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only because the builder is a struct embedded in the state machine. The getter
		/// boxes the bytes at the field's address into a native AsyncVoidMethodBuilder object and
		/// wraps that box. The builder type means the routine returns nothing a caller can await.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript._Unsub_d__31.NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The Steam UGC item the routine carries, embedded by value. It is boxed on read in the
		/// same way as the builder.
		/// </summary>
		public unsafe Steamworks.Ugc.Item item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript._Unsub_d__31.NativeFieldInfoPtr_item));
				return new Steamworks.Ugc.Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Steamworks.Ugc.Item>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter over a Task&lt;bool&gt;, embedded by value and boxed on read like the other
		/// struct fields.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript._Unsub_d__31.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Advances the routine by one step inside the runtime.
		/// </summary>
		public unsafe void MoveNext()
		{
			IntPtr intPtr2;
			// Instance methods on a native value type receive a pointer to the struct's data, so
			// the box is unboxed before the call. A null argument array means the method takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(LoadCustomMapsScript._Unsub_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr2);
			// A non-zero exception pointer returned by the call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Forwards a state-machine reference to the native SetStateMachine, invoked on the unboxed
		/// data pointer just as MoveNext is.
		/// </summary>
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr;
			// One-slot argument array on the stack, one entry per parameter. The reference
			// argument is stored as its object pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(LoadCustomMapsScript._Unsub_d__31.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native method handles filled by the outer static constructor from numeric tokens. Each
	/// wrapper method below invokes through one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartMap_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unsub_Private_Void_Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeleteMap_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshMap_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUIITem_Private_CustomMapFileItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GotSteamMap_Public_Void_Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_UploadMapProgress_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOffUploadProgress_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeSelected_Public_Void_CustomMapFileItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_FinishedLoadingGetMap_Public_Void_byref_Int32_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchForItem_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BackUpToggleChanged_Public_Void_0;

	/// <summary>
	/// Static field of the native class holding a LoadCustomMapsScript reference. Unlike instance
	/// fields, it is read and written through the runtime's static-field calls rather than by
	/// offset.
	/// </summary>
	public static unsafe LoadCustomMapsScript customMapsScript
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the stored pointer into the local. A zero pointer maps to null,
			// and any other value maps to a pooled wrapper.
			IL2CPP.il2cpp_field_static_get_value(LoadCustomMapsScript.NativeFieldInfoPtr_customMapsScript, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoadCustomMapsScript>(intPtr);
		}
		set
		{
			// Stores the object pointer of the given wrapper into the static field through the
			// runtime.
			IL2CPP.il2cpp_field_static_set_value(LoadCustomMapsScript.NativeFieldInfoPtr_customMapsScript, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference fields such as this one share one pattern. The getter reads the object pointer
	/// stored at the field's offset, then turns it into null or a pooled wrapper.
	/// </summary>
	public unsafe UnityEngine.Transform ContentSpot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_ContentSpot));
			// A zero pointer means the native field is empty and yields null. Otherwise
			// Il2CppObjectPool returns the wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A plain pointer store could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_ContentSpot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same offset, pool and write-barrier pattern as ContentSpot, typed as a Transform.
	/// </summary>
	public unsafe Transform HidingSpot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_HidingSpot));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_HidingSpot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Legacy UI Text reference. Refresh, Delete, Start and Search each have a TextMeshProUGUI
	/// counterpart further down with a TMP suffix.
	/// </summary>
	public unsafe UnityEngine.UI.Text Refresh
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_Refresh));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_Refresh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text reference using the same pointer read and write-barrier store as the other component
	/// fields.
	/// </summary>
	public unsafe UnityEngine.UI.Text Delete
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_Delete));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_Delete)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A Text field named Start, exposed only as a property. It is not a method, so nothing runs
	/// when it is read.
	/// </summary>
	public unsafe UnityEngine.UI.Text Start
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_Start));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_Start)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text reference that sits alongside SearchTMP and SearchInput, handled with the same pointer
	/// pattern.
	/// </summary>
	public unsafe UnityEngine.UI.Text Search
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_Search));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_Search)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// TextMeshPro counterpart of Refresh, read and written through the same offset and
	/// write-barrier pattern.
	/// </summary>
	public unsafe TextMeshProUGUI RefreshTMP
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_RefreshTMP));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_RefreshTMP)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI DeleteTMP
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_DeleteTMP));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_DeleteTMP)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// TextMeshPro counterpart of Start. Assigning it stores only a pointer, so the wrapper and the
	/// native field share one component.
	/// </summary>
	public unsafe TextMeshProUGUI StartTMP
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_StartTMP));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_StartTMP)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI SearchTMP
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_SearchTMP));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_SearchTMP)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Input field component reference, stored and fetched as an object pointer like the other
	/// components.
	/// </summary>
	public unsafe UnityEngine.UI.InputField SearchInput
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_SearchInput));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.InputField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_SearchInput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// TextMeshPro reference next to BackUpTog, using the same pointer accessors.
	/// </summary>
	public unsafe TextMeshProUGUI BackUpText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_BackUpText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_BackUpText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Toggle component reference. Reading it does not query or change the toggle's state; it only
	/// returns the stored object.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle BackUpTog
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_BackUpTog));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_BackUpTog)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject reference. Only the pointer is stored, so assigning a wrapper shares the same
	/// native object rather than duplicating it.
	/// </summary>
	public unsafe UnityEngine.GameObject ItemPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_ItemPrefab));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_ItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Plain bool stored inline in the object. It holds no object reference, so it is read and
	/// written directly at its address with no write barrier.
	/// </summary>
	public unsafe bool LoadingDefaultMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_LoadingDefaultMap));
			// Reads one C# bool, a single byte, at the field's address.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_LoadingDefaultMap)) = value;
		}
	}

	/// <summary>
	/// TextMeshPro reference handled like the other component fields. UploadPerText, UploadProgGo
	/// and UploadProgSldier follow the same pattern.
	/// </summary>
	public unsafe TextMeshProUGUI UploadProgText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_UploadProgText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_UploadProgText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI UploadPerText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_UploadPerText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_UploadPerText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UnityEngine.GameObject UploadProgGo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_UploadProgGo));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_UploadProgGo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Image reference. The property name and the lookup string in the static constructor are the
	/// same, and the field is resolved by that string.
	/// </summary>
	public unsafe UnityEngine.UI.Image UploadProgSldier
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_UploadProgSldier));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_UploadProgSldier)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference to a native List of CustomMapFileItem. The pooled wrapper operates on the native
	/// list itself, so adding or removing items through it changes the component's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CustomMapFileItem> FileItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_FileItems));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CustomMapFileItem>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_FileItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Single item reference. It is null when the stored pointer is zero, and writing it goes
	/// through the write barrier.
	/// </summary>
	public unsafe CustomMapFileItem SelectedItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_SelectedItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomMapFileItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_SelectedItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Another CustomMapFileItem reference with the same null mapping and barrier store as
	/// SelectedItem.
	/// </summary>
	public unsafe CustomMapFileItem ZeroItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_ZeroItem));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomMapFileItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_ZeroItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// String fields differ from the other references. The getter converts the native string at the
	/// stored pointer into a new managed string on every read. The setter builds a new native
	/// string from the value and stores it through the write barrier.
	/// </summary>
	public unsafe string savepath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_savepath));
			// Dereferences the field to get the native string pointer, then converts it.
			string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a fresh native string before the barrier store,
			// so later changes to the managed string cannot reach the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_savepath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion as savepath, applied to a different native field.
	/// </summary>
	public unsafe string Backupsavepath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_Backupsavepath));
			string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_Backupsavepath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion as savepath. A read returns a new managed string each time rather
	/// than a live view.
	/// </summary>
	public unsafe string ProfileFolder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_ProfileFolder));
			string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_ProfileFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion as savepath.
	/// </summary>
	public unsafe string BackupFolder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_BackupFolder));
			string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_BackupFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Vector3 stored inline and read or written as its three floats at the field's address. This
	/// relies on the managed and native Vector3 having the same layout.
	/// </summary>
	public unsafe UnityEngine.Vector3 savescale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_savescale));
			// Reinterprets the bytes at the field's address as a Vector3.
			return *(UnityEngine.Vector3*)intPtr;
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadCustomMapsScript.NativeFieldInfoPtr_savescale)) = value;
		}
	}

	/// <summary>
	/// Runs the native Init on this object. It takes no arguments and returns nothing, so the only
	/// thing reported back is a native exception.
	/// </summary>
	public unsafe void Init()
	{
		IntPtr intPtr;
		// The object pointer passed here is the instance the native method runs on.
		IL2CPP.il2cpp_runtime_invoke(LoadCustomMapsScript.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native StartMap with no arguments, reporting failures through the same exception
	/// check.
	/// </summary>
	public unsafe void StartMap()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LoadCustomMapsScript.NativeMethodInfoPtr_StartMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Unsub with a Steam UGC item. The nested _Unsub_d__31 type exposes a state
	/// machine with an item field of this same type.
	/// </summary>
	public unsafe void Unsub(Steamworks.Ugc.Item item)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)item));
		IL2CPP.il2cpp_runtime_invoke(LoadCustomMapsScript.NativeMethodInfoPtr_Unsub_Private_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native DeleteMap with no arguments. Any item it acts on has to come from the
	/// component's own fields.
	/// </summary>
	public unsafe void DeleteMap()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LoadCustomMapsScript.NativeMethodInfoPtr_DeleteMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native RefreshMap with no arguments.
	/// </summary>
	public unsafe void RefreshMap()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LoadCustomMapsScript.NativeMethodInfoPtr_RefreshMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the other calls, this one uses the invoke's return value: a pointer to a
	/// CustomMapFileItem.
	/// </summary>
	public unsafe CustomMapFileItem GetUIITem()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoadCustomMapsScript.NativeMethodInfoPtr_GetUIITem_Private_CustomMapFileItem_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// The exception check runs first, so a failed call throws instead of producing a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CustomMapFileItem result;
		// A zero return pointer becomes null. Any other pointer is mapped to its pooled
		// CustomMapFileItem wrapper.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CustomMapFileItem>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Uses the same argument packing as Unsub: the unboxed data pointer of the Steam item fills
	/// the single slot.
	/// </summary>
	public unsafe void GotSteamMap(Steamworks.Ugc.Item item)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)item));
		IL2CPP.il2cpp_runtime_invoke(LoadCustomMapsScript.NativeMethodInfoPtr_GotSteamMap_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native TurnOffUploadProgress with no arguments.
	/// </summary>
	public unsafe void TurnOffUploadProgress()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LoadCustomMapsScript.NativeMethodInfoPtr_TurnOffUploadProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native TurnOn with no arguments.
	/// </summary>
	public unsafe void TurnOn()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LoadCustomMapsScript.NativeMethodInfoPtr_TurnOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Exit with no arguments.
	/// </summary>
	public unsafe void Exit()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LoadCustomMapsScript.NativeMethodInfoPtr_Exit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a reference-type argument, so the slot holds the object pointer itself rather than
	/// unboxed data.
	/// </summary>
	public unsafe void ChangeSelected(CustomMapFileItem item)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		IL2CPP.il2cpp_runtime_invoke(LoadCustomMapsScript.NativeMethodInfoPtr_ChangeSelected_Public_Void_CustomMapFileItem_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native SearchForItem with no arguments.
	/// </summary>
	public unsafe void SearchForItem()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LoadCustomMapsScript.NativeMethodInfoPtr_SearchForItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native BackUpToggleChanged with no arguments.
	/// </summary>
	public unsafe void BackUpToggleChanged()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LoadCustomMapsScript.NativeMethodInfoPtr_BackUpToggleChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class and wraps it through the pointer constructor. The
	/// allocation alone does not run any constructor code.
	/// </summary>
	public unsafe LoadCustomMapsScript() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr)))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the freshly allocated object, and rethrows
		// its exception if there is one.
		IL2CPP.il2cpp_runtime_invoke(LoadCustomMapsScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles for the static field and every instance field, set by the static constructor.
	/// The property accessors use them for offsets or for static reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_customMapsScript;
	private static readonly IntPtr NativeFieldInfoPtr_ContentSpot;
	private static readonly IntPtr NativeFieldInfoPtr_HidingSpot;
	private static readonly IntPtr NativeFieldInfoPtr_Refresh;
	private static readonly IntPtr NativeFieldInfoPtr_Delete;
	private static readonly IntPtr NativeFieldInfoPtr_Start;
	private static readonly IntPtr NativeFieldInfoPtr_Search;
	private static readonly IntPtr NativeFieldInfoPtr_RefreshTMP;
	private static readonly IntPtr NativeFieldInfoPtr_DeleteTMP;
	private static readonly IntPtr NativeFieldInfoPtr_StartTMP;
	private static readonly IntPtr NativeFieldInfoPtr_SearchTMP;
	private static readonly IntPtr NativeFieldInfoPtr_SearchInput;
	private static readonly IntPtr NativeFieldInfoPtr_BackUpText;
	private static readonly IntPtr NativeFieldInfoPtr_BackUpTog;
	private static readonly IntPtr NativeFieldInfoPtr_ItemPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_LoadingDefaultMap;
	private static readonly IntPtr NativeFieldInfoPtr_UploadProgText;
	private static readonly IntPtr NativeFieldInfoPtr_UploadPerText;
	private static readonly IntPtr NativeFieldInfoPtr_UploadProgGo;
	private static readonly IntPtr NativeFieldInfoPtr_UploadProgSldier;
	private static readonly IntPtr NativeFieldInfoPtr_FileItems;
	private static readonly IntPtr NativeFieldInfoPtr_SelectedItem;
	private static readonly IntPtr NativeFieldInfoPtr_ZeroItem;
	private static readonly IntPtr NativeFieldInfoPtr_savepath;
	private static readonly IntPtr NativeFieldInfoPtr_Backupsavepath;
	private static readonly IntPtr NativeFieldInfoPtr_ProfileFolder;
	private static readonly IntPtr NativeFieldInfoPtr_BackupFolder;
	private static readonly IntPtr NativeFieldInfoPtr_savescale;

	/// <summary>
	/// Runs once, before the type is first used. It resolves the class by assembly, an empty
	/// namespace and its name, initialises that class, then looks up each field by name and each
	/// method by token. Every handle above is set here, so accessors and calls only work after this
	/// completes.
	/// </summary>
	static LoadCustomMapsScript() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadCustomMapsScript");
		// Class initialisation happens before any field or method handle is taken.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr);
		// Field lookups go by the exact native field name, and each string matches its property's
		// name.
		LoadCustomMapsScript.NativeFieldInfoPtr_customMapsScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "customMapsScript");
		LoadCustomMapsScript.NativeFieldInfoPtr_ContentSpot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "ContentSpot");
		LoadCustomMapsScript.NativeFieldInfoPtr_HidingSpot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "HidingSpot");
		LoadCustomMapsScript.NativeFieldInfoPtr_Refresh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "Refresh");
		LoadCustomMapsScript.NativeFieldInfoPtr_Delete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "Delete");
		LoadCustomMapsScript.NativeFieldInfoPtr_Start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "Start");
		LoadCustomMapsScript.NativeFieldInfoPtr_Search = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "Search");
		LoadCustomMapsScript.NativeFieldInfoPtr_RefreshTMP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "RefreshTMP");
		LoadCustomMapsScript.NativeFieldInfoPtr_DeleteTMP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "DeleteTMP");
		LoadCustomMapsScript.NativeFieldInfoPtr_StartTMP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "StartTMP");
		LoadCustomMapsScript.NativeFieldInfoPtr_SearchTMP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "SearchTMP");
		LoadCustomMapsScript.NativeFieldInfoPtr_SearchInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "SearchInput");
		LoadCustomMapsScript.NativeFieldInfoPtr_BackUpText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "BackUpText");
		LoadCustomMapsScript.NativeFieldInfoPtr_BackUpTog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "BackUpTog");
		LoadCustomMapsScript.NativeFieldInfoPtr_ItemPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "ItemPrefab");
		LoadCustomMapsScript.NativeFieldInfoPtr_LoadingDefaultMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "LoadingDefaultMap");
		LoadCustomMapsScript.NativeFieldInfoPtr_UploadProgText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "UploadProgText");
		LoadCustomMapsScript.NativeFieldInfoPtr_UploadPerText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "UploadPerText");
		LoadCustomMapsScript.NativeFieldInfoPtr_UploadProgGo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "UploadProgGo");
		LoadCustomMapsScript.NativeFieldInfoPtr_UploadProgSldier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "UploadProgSldier");
		LoadCustomMapsScript.NativeFieldInfoPtr_FileItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "FileItems");
		LoadCustomMapsScript.NativeFieldInfoPtr_SelectedItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "SelectedItem");
		LoadCustomMapsScript.NativeFieldInfoPtr_ZeroItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "ZeroItem");
		LoadCustomMapsScript.NativeFieldInfoPtr_savepath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "savepath");
		LoadCustomMapsScript.NativeFieldInfoPtr_Backupsavepath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "Backupsavepath");
		LoadCustomMapsScript.NativeFieldInfoPtr_ProfileFolder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "ProfileFolder");
		LoadCustomMapsScript.NativeFieldInfoPtr_BackupFolder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "BackupFolder");
		LoadCustomMapsScript.NativeFieldInfoPtr_savescale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, "savescale");
		// Method handles come from numeric tokens, which must match the loaded Assembly-CSharp
		// metadata.
		LoadCustomMapsScript.NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, 100668391);
		LoadCustomMapsScript.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, 100668392);
		LoadCustomMapsScript.NativeMethodInfoPtr_StartMap_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, 100668393);
		LoadCustomMapsScript.NativeMethodInfoPtr_Unsub_Private_Void_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, 100668394);
		LoadCustomMapsScript.NativeMethodInfoPtr_DeleteMap_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, 100668395);
		LoadCustomMapsScript.NativeMethodInfoPtr_RefreshMap_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, 100668396);
		LoadCustomMapsScript.NativeMethodInfoPtr_GetUIITem_Private_CustomMapFileItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, 100668397);
		LoadCustomMapsScript.NativeMethodInfoPtr_GotSteamMap_Public_Void_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, 100668398);
		LoadCustomMapsScript.NativeMethodInfoPtr_UploadMapProgress_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, 100668399);
		LoadCustomMapsScript.NativeMethodInfoPtr_TurnOffUploadProgress_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, 100668400);
		LoadCustomMapsScript.NativeMethodInfoPtr_TurnOn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, 100668401);
		LoadCustomMapsScript.NativeMethodInfoPtr_Exit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, 100668402);
		LoadCustomMapsScript.NativeMethodInfoPtr_ChangeSelected_Public_Void_CustomMapFileItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, 100668403);
		LoadCustomMapsScript.NativeMethodInfoPtr_FinishedLoadingGetMap_Public_Void_byref_Int32_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, 100668404);
		LoadCustomMapsScript.NativeMethodInfoPtr_SearchForItem_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, 100668405);
		LoadCustomMapsScript.NativeMethodInfoPtr_BackUpToggleChanged_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, 100668406);
		// The constructor handle is the one the parameterless wrapper constructor invokes after
		// allocation.
		LoadCustomMapsScript.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadCustomMapsScript>.NativeClassPtr, 100668407);
	}
}
