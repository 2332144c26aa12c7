/*
 * Gives managed code access to a native IL2CPP ResetButtonByDamage component and to the iterator
 * object nested inside it. Each field property finds the native field by adding a runtime-resolved
 * offset to the object's address, then reads or writes it in place. Each method is forwarded
 * through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. All of
 * this depends on the static constructors having cached the class, field and method handles first.
 * Reference fields come back as pooled managed proxies, or as null when the native pointer is
 * zero.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Knife.RealBlood;

/// <summary>
/// Each instance is bound to a native object pointer held by the base class. No member caches a
/// value, so every read returns the current state of the native object, and every write changes
/// that object at once.
/// </summary>
public class ResetButtonByDamage : MonoBehaviour
{
	/// <summary>
	/// The getter adds the field's offset to the object's base address and reads the pointer stored
	/// there. A zero pointer yields null. Any other pointer is handed to Il2CppObjectPool, which
	/// returns a managed proxy for the native MonoBehaviour array.
	/// </summary>
	public unsafe Il2CppReferenceArray<MonoBehaviour> resettables
	{
		get
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset comes from the cached field handle on every access rather than from a
			// fixed number, so it follows the layout of the class actually loaded.
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resettables));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<MonoBehaviour> result;
			// A zero pointer means the native field holds no array. Returning null here avoids
			// handing a zero address to the object pool.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<MonoBehaviour>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the native garbage collector registers the new reference. The value is
			// converted with Il2CppObjectBaseToPtr rather than the NotNull form used for this, so
			// assigning null stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resettables)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single MonoBehaviour reference, read and written exactly like resettables: null for a zero
	/// pointer, barrier-protected store on write.
	/// </summary>
	public unsafe MonoBehaviour showButtonEventObserverable
	{
		get
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showButtonEventObserverable));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			MonoBehaviour result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonoBehaviour>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showButtonEventObserverable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array counterpart of showButtonEventObserverable, using the same zero-to-null read and
	/// write-barrier store.
	/// </summary>
	public unsafe Il2CppReferenceArray<MonoBehaviour> showButtonEventObserverables
	{
		get
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showButtonEventObserverables));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<MonoBehaviour> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<MonoBehaviour>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showButtonEventObserverables)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float is stored inline in the object, so the getter reads four bytes at the offset. The
	/// setter writes them directly, and no write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe float showButtonDelay
	{
		get
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showButtonDelay));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showButtonDelay));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Holds elements typed as IResettable rather than MonoBehaviour, in a field separate from
	/// resettables. Reads and writes follow the same pointer pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<IResettable> resettablesComponents
	{
		get
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resettablesComponents));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<IResettable> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<IResettable>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resettablesComponents)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single ISimpleObserverable reference, separate from the two showButtonEventObserverable
	/// fields. A zero pointer reads as null.
	/// </summary>
	public unsafe ISimpleObserverable showButtonEvent
	{
		get
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showButtonEvent));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			ISimpleObserverable result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISimpleObserverable>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showButtonEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Renderer array read through the pool and written through the barrier, like the other
	/// reference fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<Renderer> renderers
	{
		get
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Renderer> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider array handled the same way as renderers.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> colliders
	{
		get
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliders));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Collider> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a single byte through a bool pointer, so the native field must be a
	/// one-byte boolean. No barrier applies to this value field.
	/// </summary>
	public unsafe bool hasEvent
	{
		get
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasEvent));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasEvent));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same one-byte inline access as hasEvent, at its own offset.
	/// </summary>
	public unsafe bool isShowed
	{
		get
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowed));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowed));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Binds a proxy to an existing native object. No native constructor runs here, so the fields
	/// keep whatever values the native object already holds.
	/// </summary>
	public ResetButtonByDamage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type's static fields are first used, and fills every handle the
	/// members depend on. The class pointer is stored first because every later field and method
	/// lookup is made against it. il2cpp_runtime_class_init then runs the native class
	/// initialisation. Fields are resolved by exact name and methods by metadata token, so both
	/// must match the loaded Assembly-CSharp.dll.
	/// </summary>
	static ResetButtonByDamage()
	{
		// Resolves the native class from assembly, namespace and class name. The pointer is stored
		// in the shared pointer store, where the nested type's static constructor also reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "ResetButtonByDamage");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr);
		// Each field handle is used only as input to il2cpp_field_get_offset in the matching
		// property.
		NativeFieldInfoPtr_resettables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr, "resettables");
		NativeFieldInfoPtr_showButtonEventObserverable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr, "showButtonEventObserverable");
		NativeFieldInfoPtr_showButtonEventObserverables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr, "showButtonEventObserverables");
		NativeFieldInfoPtr_showButtonDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr, "showButtonDelay");
		NativeFieldInfoPtr_resettablesComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr, "resettablesComponents");
		NativeFieldInfoPtr_showButtonEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr, "showButtonEvent");
		NativeFieldInfoPtr_renderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr, "renderers");
		NativeFieldInfoPtr_colliders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr, "colliders");
		NativeFieldInfoPtr_hasEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr, "hasEvent");
		NativeFieldInfoPtr_isShowed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr, "isShowed");
		// Method handles are looked up by token rather than by name. Each one is the first
		// argument of il2cpp_runtime_invoke in the matching forwarding method.
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr, 100681268);
		NativeMethodInfoPtr_ShowButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr, 100681269);
		NativeMethodInfoPtr_ShowButtonWithDelay_Private_IEnumerator_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr, 100681270);
		NativeMethodInfoPtr_HideButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr, 100681271);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr, 100681272);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Final_New_Void_Il2CppStructArray_1_DamageData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr, 100681273);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr, 100681274);
	}

	/// <summary>
	/// Forwards to the native Start with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414061, XrefRangeEnd = 414109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke stores any thrown native exception in the out pointer. The return
		// pointer is ignored because the method is void.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure does
		// not pass silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ShowButton with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414109, XrefRangeEnd = 414113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowButton()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native HideButton in the same way as ShowButton.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 414127, RefRangeEnd = 414129, XrefRangeStart = 414116, XrefRangeEnd = 414127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideButton()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnValidate. Calling it from managed code runs the native method
	/// directly, whatever else may trigger it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414129, XrefRangeEnd = 414179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a single argument: the native pointer of the DamageData struct array. A null array
	/// becomes a zero pointer because Il2CppObjectBaseToPtr is used rather than the NotNull form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414179, XrefRangeEnd = 414185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TakeDamage(Il2CppStructArray<DamageData> damage)
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, one slot per
		// parameter. The buffer only has to outlive this synchronous call, so stack allocation is
		// enough.
		IntPtr* args = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(damage) };
		// The native exception, if any, comes back through the out pointer.
		// RaiseExceptionIfNecessary checks it before the method returns.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Public_Virtual_Final_New_Void_Il2CppStructArray_1_DamageData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance in three steps. il2cpp_object_new allocates it from the cached
	/// class pointer, the pointer constructor binds this proxy to it, and the body runs the native
	/// constructor on that same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414185, XrefRangeEnd = 414188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResetButtonByDamage()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Without this call the object would be allocated but its native constructor would never
		// run.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles resolved once by the static constructor and read on every property access to
	/// get the field's current offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_resettables;

	private static readonly IntPtr NativeFieldInfoPtr_showButtonEventObserverable;

	private static readonly IntPtr NativeFieldInfoPtr_showButtonEventObserverables;

	private static readonly IntPtr NativeFieldInfoPtr_showButtonDelay;

	private static readonly IntPtr NativeFieldInfoPtr_resettablesComponents;

	private static readonly IntPtr NativeFieldInfoPtr_showButtonEvent;

	private static readonly IntPtr NativeFieldInfoPtr_renderers;

	private static readonly IntPtr NativeFieldInfoPtr_colliders;

	private static readonly IntPtr NativeFieldInfoPtr_hasEvent;

	private static readonly IntPtr NativeFieldInfoPtr_isShowed;

	/// <summary>
	/// Method handles for the forwarding methods, set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowButtonWithDelay_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Final_New_Void_Il2CppStructArray_1_DamageData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes the native iterator object behind ShowButtonWithDelay: its position, current value,
	/// delay argument and owning component. Its enumerator methods are forwarded to native code the
	/// same way as the outer class's methods.
	/// </summary>
	[ObfuscatedName("Knife.RealBlood.ResetButtonByDamage+<ShowButtonWithDelay>d__12")]
	public sealed class _ShowButtonWithDelay_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native generic Current getter. The exception check comes before the result
		/// is examined, so a native failure throws rather than returning null. A zero result
		/// becomes null, and any other result is wrapped through the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as the generic Current, but it goes through the separate handle for the
		/// non-generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The iterator's position is stored as a four-byte int. Both accessors touch the native
		/// field directly, without invoking any native method, so a write here changes the position
		/// with no check by the native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Backing field that the Current getters expose. It holds a reference, so the setter goes
		/// through the write barrier and null is stored as a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float held in the iterator object, read and written inline. It lives apart from the
		/// component's showButtonDelay field, so setting one leaves the other unchanged.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference from the iterator back to its component. The getter returns a
		/// ResetButtonByDamage proxy from the pool, or null if the field is zero.
		/// </summary>
		public unsafe ResetButtonByDamage __4__this
		{
			get
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				ResetButtonByDamage result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResetButtonByDamage>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose and rethrows any native exception.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator. The exception is checked before the result is read, so the
		/// unboxing below only runs after a successful call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414053, XrefRangeEnd = 414056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore read
			// from the data pointer that il2cpp_object_unbox gives for the returned object.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native Reset. Whether the native iterator supports resetting is decided
		/// in native code, and any exception it throws is rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414056, XrefRangeEnd = 414061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a proxy to an existing native iterator without running any native constructor.
		/// </summary>
		public _ShowButtonWithDelay_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks the type up as a nested type under the outer class pointer, so that pointer must
		/// already be set. It then initialises the class and caches four field handles and six
		/// method handles.
		/// </summary>
		static _ShowButtonWithDelay_d__12()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage._ShowButtonWithDelay_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage>.NativeClassPtr, "<ShowButtonWithDelay>d__12");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage._ShowButtonWithDelay_d__12>.NativeClassPtr);
			// Field lookup is by exact name, so the native names are used with their angle
			// brackets, unlike the property names.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage._ShowButtonWithDelay_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage._ShowButtonWithDelay_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage._ShowButtonWithDelay_d__12>.NativeClassPtr, "delay");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage._ShowButtonWithDelay_d__12>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage._ShowButtonWithDelay_d__12>.NativeClassPtr, 100681275);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage._ShowButtonWithDelay_d__12>.NativeClassPtr, 100681276);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage._ShowButtonWithDelay_d__12>.NativeClassPtr, 100681277);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage._ShowButtonWithDelay_d__12>.NativeClassPtr, 100681278);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage._ShowButtonWithDelay_d__12>.NativeClassPtr, 100681279);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResetButtonByDamage._ShowButtonWithDelay_d__12>.NativeClassPtr, 100681280);
		}

		/// <summary>
		/// Field handles used by the nested accessors to compute offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the nested type's constructor and enumerator methods, each resolved
		/// by token in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
