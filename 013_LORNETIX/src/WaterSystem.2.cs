/*
 * Exposes a flags enum that names the water settings groups, and a nested __c wrapper that reaches
 * native IL2CPP state for WaterSystem. Each static property reads or writes one native static
 * field through a field-info pointer, turning the raw pointer into a pooled managed wrapper or
 * back. Each instance method packs its single WaterSystem argument into a native argument array,
 * calls a native method through il2cpp_runtime_invoke, rethrows any native exception, and unboxes
 * the returned value. No state is kept on the managed side: every property read and every method
 * call goes back to the native runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.Rendering;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace LORNETIX
{
	public partial class WaterSystem : MonoBehaviour
	{
		/// <summary>
		/// Bit flags, so several groups can be combined into one int and tested with bitwise AND;
		/// values must stay distinct powers of two or combinations would overlap.
		/// </summary>
		[Flags]
		public enum WaterTab : int
		{
			/// <summary>
			/// Each member owns one bit, so a mask such as Waves | Foam is 2 | 128 = 130, and (130
			/// &amp; Foam) != 0 is true while (130 &amp; Flow) == 0.
			/// </summary>
			ColorSettings = 1,
			Waves = 2,
			Reflection = 4,
			ColorRefraction = 8,
			Flow = 16,
			DynamicWaves = 32,
			Shoreline = 64,
			Foam = 128,
			VolumetricLighting = 256,
			Caustic = 512,
			Underwater = 1024,
			Mesh = 2048,
			Rendering = 4096,
			/// <summary>
			/// OrthoDepth is bit 13 (8192); each later member doubles the value, ending at bit 15
			/// for TransformWaterLevel (32768).
			/// </summary>
			OrthoDepth = 8192,
			Transform = 16384,
			TransformWaterLevel = 32768,
			/// <summary>
			/// -1 has every bit set in two's complement, so All &amp; x equals x for every member
			/// above, and a test against All matches any group.
			/// </summary>
			All = -1
		}

		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static singleton-style accessor: every get makes a fresh native read, so the result
			/// reflects whatever the native static field holds at that moment, not a managed copy.
			/// </summary>
			public static unsafe WaterSystem.__c __9
			{
				get
				{
					// The native call writes the field's raw object pointer into this local
					// through its address.
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
					WaterSystem.__c result;
					// A zero pointer means the native field is unset, and the getter returns null
					// instead of asking the pool to wrap nothing.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool maps the native pointer to a managed wrapper of the
						// requested type, so callers work with a WaterSystem.__c object rather
						// than an IntPtr.
						result = Il2CppObjectPool.Get<WaterSystem.__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the native pointer behind the given wrapper into the static field, so
					// later reads, native or managed, see the new object.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as __9, typed as a delegate from WaterSystem to bool;
			/// __9__132_0 through __9__132_14 all share this shape and differ only in the
			/// field-info pointer they use.
			/// </summary>
			public static unsafe Il2CppSystem.Func<WaterSystem, bool> __9__132_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__132_0, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<WaterSystem, bool> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// The pool is asked for an Il2CppSystem.Func wrapper, so the result is the
						// Il2Cpp delegate type, not a System.Func, and must be invoked through
						// that type.
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<WaterSystem, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					// Assigning null or a new delegate here replaces the native static value for
					// all readers at once.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__132_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<WaterSystem, bool> __9__132_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__132_1, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<WaterSystem, bool> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<WaterSystem, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__132_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<WaterSystem, bool> __9__132_2
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__132_2, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<WaterSystem, bool> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<WaterSystem, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__132_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<WaterSystem, bool> __9__132_3
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__132_3, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<WaterSystem, bool> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<WaterSystem, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__132_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<WaterSystem, bool> __9__132_4
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__132_4, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<WaterSystem, bool> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<WaterSystem, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__132_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<WaterSystem, bool> __9__132_5
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__132_5, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<WaterSystem, bool> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<WaterSystem, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__132_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another bool-returning delegate slot; its getter and setter use
			/// NativeFieldInfoPtr___9__132_6, so changing that pointer would redirect this property
			/// to a different native field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<WaterSystem, bool> __9__132_6
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__132_6, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<WaterSystem, bool> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<WaterSystem, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__132_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<WaterSystem, bool> __9__132_7
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__132_7, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<WaterSystem, bool> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<WaterSystem, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__132_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<WaterSystem, bool> __9__132_8
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__132_8, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<WaterSystem, bool> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<WaterSystem, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__132_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<WaterSystem, bool> __9__132_9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__132_9, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<WaterSystem, bool> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<WaterSystem, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__132_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<WaterSystem, bool> __9__132_10
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__132_10, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<WaterSystem, bool> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<WaterSystem, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__132_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<WaterSystem, bool> __9__132_11
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__132_11, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<WaterSystem, bool> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<WaterSystem, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__132_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<WaterSystem, bool> __9__132_12
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__132_12, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<WaterSystem, bool> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<WaterSystem, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__132_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<WaterSystem, bool> __9__132_13
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__132_13, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<WaterSystem, bool> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<WaterSystem, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__132_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Last of the bool-returning delegate slots; the next property switches to an int
			/// result.
			/// </summary>
			public static unsafe Il2CppSystem.Func<WaterSystem, bool> __9__132_14
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__132_14, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<WaterSystem, bool> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<WaterSystem, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__132_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unlike the previous slots, this one holds a delegate from WaterSystem to int, so the
			/// pool lookup and the stored value use Func&lt;WaterSystem, int&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Func<WaterSystem, int> __9__132_15
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__132_15, (void*)(&value));
					IntPtr intPtr = value;
					Il2CppSystem.Func<WaterSystem, int> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<WaterSystem, int>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__132_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Binds the wrapper to an existing native object whose pointer is handed to the base
			/// Il2CppSystem.Object constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Takes one WaterSystem and returns the bool produced by the native method behind
			/// NativeMethodInfoPtr__UpdateSharedResources_b__132_11_Internal_Boolean_WaterSystem_0.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _UpdateSharedResources_b__132_11(WaterSystem w)
			{
				// Converts this to its native pointer before any argument is built; the returned
				// value is discarded, and the same conversion is repeated as the instance argument
				// of the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One stack slot per parameter; the slot holds w's native pointer, and the array
				// lives only for this call.
				void** param = stackalloc void*[1];
				*(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(w);
				// The runtime returns the result as a boxed object pointer and reports a thrown
				// native exception through exc.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateSharedResources_b__132_11_Internal_Boolean_WaterSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// Runs before the unbox so that a native exception surfaces as a managed one
				// before the returned pointer is read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the bool payload inside the boxed object, which is
				// then dereferenced to get the value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same marshal, invoke, check and unbox steps, bound to the native method for the _12
			/// variant.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _UpdateSharedResources_b__132_12(WaterSystem w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** param = stackalloc void*[1];
				*(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(w);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateSharedResources_b__132_12_Internal_Boolean_WaterSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same steps again, using the method-info pointer for the _13 variant.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _UpdateSharedResources_b__132_13(WaterSystem w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** param = stackalloc void*[1];
				*(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(w);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateSharedResources_b__132_13_Internal_Boolean_WaterSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same steps, using the method-info pointer for the _14 variant; the result is read as
			/// a bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _UpdateSharedResources_b__132_14(WaterSystem w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** param = stackalloc void*[1];
				*(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(w);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateSharedResources_b__132_14_Internal_Boolean_WaterSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Follows the same steps but calls a native method that returns Int32, so the boxed
			/// result is read as an int.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _UpdateSharedResources_b__132_15(WaterSystem w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** param = stackalloc void*[1];
				*(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(w);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateSharedResources_b__132_15_Internal_Int32_WaterSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The payload is read as a four-byte int; reading it as bool, as the methods above
				// do, would misinterpret this native return type.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
