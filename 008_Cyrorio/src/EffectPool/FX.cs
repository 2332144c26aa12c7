/*
 * Exposes a static effect-spawning class that lives in the IL2CPP runtime, so managed C# can read
 * its static state and call its native methods. The static constructor resolves the native class
 * once and caches a handle for each field (looked up by name) and each method (looked up by
 * token). Every property and method below depends on those handles. Properties copy a static
 * field's value out of native memory, and the reference-typed ones also write a wrapper's pointer
 * back. Methods pass their arguments as an array of native pointers to il2cpp_runtime_invoke, then
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EffectPool;

/// <summary>
/// Instances come only from the pointer constructor, and every member shown is static. The class
/// therefore acts as a typed view over native static storage rather than as a holder of managed
/// state.
/// </summary>
public abstract class FX : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, each set once by the static constructor. They identify a static field
	/// of the native class and are passed to every get and set of that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CameraPosition;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_EFFECTS_PER_FRAME;

	private static readonly IntPtr NativeFieldInfoPtr_CLEAR_QUEUE_EACH_FRAME;

	private static readonly IntPtr NativeFieldInfoPtr_HqHighPriorityRequests;

	private static readonly IntPtr NativeFieldInfoPtr_MqHighPriorityRequests;

	private static readonly IntPtr NativeFieldInfoPtr_LqHighPriorityRequests;

	private static readonly IntPtr NativeFieldInfoPtr_HqMidPriorityRequests;

	private static readonly IntPtr NativeFieldInfoPtr_MqMidPriorityRequests;

	private static readonly IntPtr NativeFieldInfoPtr_LqMidPriorityRequests;

	private static readonly IntPtr NativeFieldInfoPtr_HqLowPriorityRequests;

	private static readonly IntPtr NativeFieldInfoPtr_MqLowPriorityRequests;

	private static readonly IntPtr NativeFieldInfoPtr_LqLowPriorityRequests;

	private static readonly IntPtr NativeFieldInfoPtr_ExecutionOrder;

	private static readonly IntPtr NativeFieldInfoPtr__effectMapping;

	private static readonly IntPtr NativeFieldInfoPtr_hasDict;

	/// <summary>
	/// Native method handles, also filled in by the static constructor. Both Spawn handles share a
	/// name and differ only in their first parameter type (GameObject or Effect). They are told
	/// apart by token, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Static_Boolean_GameObject_Vector3_Quaternion_Int32_Transform_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Static_Boolean_Effect_Vector3_Quaternion_Int32_Transform_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupMapping_Public_Static_Void_Dictionary_2_GameObject_Effect_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteQueue_Private_Static_Boolean_Queue_1_SpawnRequest_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteRequest_Private_Static_Void_SpawnRequest_0;

	public static Vector3 CameraPosition
	{
		get
		{
			Vector3 value;
			unsafe
			{
				// The runtime copies the field's bytes into the local Vector3. The caller gets a
				// snapshot, and changing it leaves the native field unchanged. There is no setter,
				// so the field is read-only from this side.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CameraPosition, &value);
				return value;
			}
		}
	}

	public static int MAX_EFFECTS_PER_FRAME
	{
		get
		{
			int value;
			unsafe
			{
				// Copies the native int straight into the local, the same way as CameraPosition.
				// The property is read-only here.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_EFFECTS_PER_FRAME, &value);
				return value;
			}
		}
	}

	public static bool CLEAR_QUEUE_EACH_FRAME
	{
		get
		{
			bool value;
			unsafe
			{
				// Reads the native boolean into a managed bool. The property has no setter.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CLEAR_QUEUE_EACH_FRAME, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Reference-typed static field. The getter reads the stored object pointer, and the setter
	/// writes a wrapper's native pointer into the field. The eight queue properties that follow
	/// repeat this pattern, each bound to its own field handle.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Queue<SpawnRequest> HqHighPriorityRequests
	{
		get
		{
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HqHighPriorityRequests, &value);
				// Reinterprets the bytes just read as the object pointer. A zero pointer means the
				// native field holds no queue, so the getter returns null instead of building a
				// wrapper.
				IntPtr intPtr = *(IntPtr*)(&value);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get gives back a managed wrapper for the native queue. Changes
				// made through that wrapper act on the same native queue the runtime uses.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<SpawnRequest>>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				// Stores the wrapper's underlying native pointer, so the native field then refers
				// to the same object as the managed value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HqHighPriorityRequests, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pointer-read and null handling as HqHighPriorityRequests, bound to the
	/// MqHighPriorityRequests field.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Queue<SpawnRequest> MqHighPriorityRequests
	{
		get
		{
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MqHighPriorityRequests, &value);
				IntPtr intPtr = *(IntPtr*)(&value);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<SpawnRequest>>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MqHighPriorityRequests, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pattern again, for the LqHighPriorityRequests field.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Queue<SpawnRequest> LqHighPriorityRequests
	{
		get
		{
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LqHighPriorityRequests, &value);
				IntPtr intPtr = *(IntPtr*)(&value);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<SpawnRequest>>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LqHighPriorityRequests, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same get/set pattern, for the HqMidPriorityRequests field.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Queue<SpawnRequest> HqMidPriorityRequests
	{
		get
		{
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HqMidPriorityRequests, &value);
				IntPtr intPtr = *(IntPtr*)(&value);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<SpawnRequest>>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HqMidPriorityRequests, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same get/set pattern, for the MqMidPriorityRequests field.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Queue<SpawnRequest> MqMidPriorityRequests
	{
		get
		{
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MqMidPriorityRequests, &value);
				IntPtr intPtr = *(IntPtr*)(&value);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<SpawnRequest>>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MqMidPriorityRequests, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same get/set pattern, for the LqMidPriorityRequests field.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Queue<SpawnRequest> LqMidPriorityRequests
	{
		get
		{
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LqMidPriorityRequests, &value);
				IntPtr intPtr = *(IntPtr*)(&value);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<SpawnRequest>>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LqMidPriorityRequests, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same get/set pattern, for the HqLowPriorityRequests field.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Queue<SpawnRequest> HqLowPriorityRequests
	{
		get
		{
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HqLowPriorityRequests, &value);
				IntPtr intPtr = *(IntPtr*)(&value);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<SpawnRequest>>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HqLowPriorityRequests, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same get/set pattern, for the MqLowPriorityRequests field.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Queue<SpawnRequest> MqLowPriorityRequests
	{
		get
		{
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MqLowPriorityRequests, &value);
				IntPtr intPtr = *(IntPtr*)(&value);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<SpawnRequest>>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MqLowPriorityRequests, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same get/set pattern, for the LqLowPriorityRequests field.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Queue<SpawnRequest> LqLowPriorityRequests
	{
		get
		{
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LqLowPriorityRequests, &value);
				IntPtr intPtr = *(IntPtr*)(&value);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<SpawnRequest>>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LqLowPriorityRequests, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A native array whose elements are queues of the same element type as the nine queue
	/// properties. Getting it wraps the array pointer, and the elements are reached through
	/// Il2CppReferenceArray. Replacing it with the setter swaps the whole array, not single
	/// entries.
	/// </summary>
	public static Il2CppReferenceArray<Il2CppSystem.Collections.Generic.Queue<SpawnRequest>> ExecutionOrder
	{
		get
		{
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExecutionOrder, &value);
				IntPtr intPtr = *(IntPtr*)(&value);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.Queue<SpawnRequest>>>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExecutionOrder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Keyed by int, whereas SetupMapping takes a dictionary keyed by GameObject. Code that fills
	/// this field directly must supply int keys. A zero native pointer comes back as null.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.Dictionary<int, Effect> _effectMapping
	{
		get
		{
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__effectMapping, &value);
				IntPtr intPtr = *(IntPtr*)(&value);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Effect>>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__effectMapping, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Read-only boolean copied from native memory, the same way as CLEAR_QUEUE_EACH_FRAME.
	/// </summary>
	public static bool hasDict
	{
		get
		{
			bool value;
			unsafe
			{
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hasDict, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// The order of steps matters. The class pointer must be resolved first, because every field
	/// and method lookup below takes it as input. il2cpp_runtime_class_init runs the native static
	/// initializer before any handle is used, so the first property read sees initialized native
	/// values rather than unset ones.
	/// </summary>
	static FX()
	{
		Il2CppClassPointerStore<FX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EffectPool", "FX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FX>.NativeClassPtr);
		// Fields are looked up by their exact native names. Renaming a property here does not
		// change which native field it binds to, but changing a string does.
		NativeFieldInfoPtr_CameraPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX>.NativeClassPtr, "CameraPosition");
		NativeFieldInfoPtr_MAX_EFFECTS_PER_FRAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX>.NativeClassPtr, "MAX_EFFECTS_PER_FRAME");
		NativeFieldInfoPtr_CLEAR_QUEUE_EACH_FRAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX>.NativeClassPtr, "CLEAR_QUEUE_EACH_FRAME");
		NativeFieldInfoPtr_HqHighPriorityRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX>.NativeClassPtr, "HqHighPriorityRequests");
		NativeFieldInfoPtr_MqHighPriorityRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX>.NativeClassPtr, "MqHighPriorityRequests");
		NativeFieldInfoPtr_LqHighPriorityRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX>.NativeClassPtr, "LqHighPriorityRequests");
		NativeFieldInfoPtr_HqMidPriorityRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX>.NativeClassPtr, "HqMidPriorityRequests");
		NativeFieldInfoPtr_MqMidPriorityRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX>.NativeClassPtr, "MqMidPriorityRequests");
		NativeFieldInfoPtr_LqMidPriorityRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX>.NativeClassPtr, "LqMidPriorityRequests");
		NativeFieldInfoPtr_HqLowPriorityRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX>.NativeClassPtr, "HqLowPriorityRequests");
		NativeFieldInfoPtr_MqLowPriorityRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX>.NativeClassPtr, "MqLowPriorityRequests");
		NativeFieldInfoPtr_LqLowPriorityRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX>.NativeClassPtr, "LqLowPriorityRequests");
		NativeFieldInfoPtr_ExecutionOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX>.NativeClassPtr, "ExecutionOrder");
		NativeFieldInfoPtr__effectMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX>.NativeClassPtr, "_effectMapping");
		NativeFieldInfoPtr_hasDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX>.NativeClassPtr, "hasDict");
		// Methods are resolved by metadata token, so each handle names one specific overload
		// regardless of its parameter list.
		NativeMethodInfoPtr_Spawn_Public_Static_Boolean_GameObject_Vector3_Quaternion_Int32_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX>.NativeClassPtr, 100680762);
		NativeMethodInfoPtr_Spawn_Public_Static_Boolean_Effect_Vector3_Quaternion_Int32_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX>.NativeClassPtr, 100680763);
		NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX>.NativeClassPtr, 100680764);
		NativeMethodInfoPtr_SetupMapping_Public_Static_Void_Dictionary_2_GameObject_Effect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX>.NativeClassPtr, 100680765);
		NativeMethodInfoPtr_ExecuteQueue_Private_Static_Boolean_Queue_1_SpawnRequest_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX>.NativeClassPtr, 100680766);
		NativeMethodInfoPtr_ExecuteRequest_Private_Static_Void_SpawnRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX>.NativeClassPtr, 100680767);
	}

	/// <summary>
	/// Wraps an existing native FX object at the given address. It does not create a native object.
	/// </summary>
	public FX(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 407613, RefRangeEnd = 407614, XrefRangeStart = 407595, XrefRangeEnd = 407613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Update()
	{
		// The native method is static, so the instance argument is IntPtr.Zero and no argument
		// array is passed. Any exception raised natively comes back through the out parameter
		// rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr exception);
		// Must follow the invoke. Without it, a native failure would be silently ignored and
		// Update would appear to succeed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 407652, RefRangeEnd = 407653, XrefRangeStart = 407614, XrefRangeEnd = 407652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetupMapping(Il2CppSystem.Collections.Generic.Dictionary<GameObject, Effect> mapping)
	{
		// A one-slot native argument array on the stack, holding the dictionary's object pointer.
		// Reference-type arguments are passed as the object pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mapping);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMapping_Public_Static_Void_Dictionary_2_GameObject_Effect_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		// Turns a native exception from SetupMapping into a managed throw, as in Update.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407670, XrefRangeEnd = 407682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ExecuteRequest(SpawnRequest request)
	{
		// SpawnRequest is passed by value natively, and il2cpp_runtime_invoke expects a pointer to
		// the value's data for value-type arguments. So the boxed object's pointer is unboxed to
		// reach its fields. The not-null conversion is used because unboxing needs an actual
		// object.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
		// Static call again, so the instance is IntPtr.Zero. Only the unboxed request pointer is
		// passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteRequest_Private_Static_Void_SpawnRequest_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		// Rethrows any native exception from the request execution before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
