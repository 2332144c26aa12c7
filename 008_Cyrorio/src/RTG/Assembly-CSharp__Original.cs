/*
 * Wraps three classes that live in a native IL2CPP runtime so managed code can call them through
 * Il2CppInterop: a static unique-name generator, a poolable interface with spawn and despawn
 * callbacks, and a generic static class pool. Each class's static constructor first resolves the
 * native class pointer and then looks up method and field handles from it. The wrapper methods
 * marshal managed arguments into a stack array of native pointers, call il2cpp_runtime_invoke,
 * turn any native exception into a managed one, and only then convert the native result back to a
 * managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace RTG
{
	/// <summary>
	/// Static-only entry point. Instances are only created around existing native pointers.
	/// </summary>
	public abstract class UniqueNameGen : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handle resolved once in the static constructor and reused by every call to
		/// Generate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Static_String_String_IEnumerable_1_String_0;

		static UniqueNameGen()
		{
			// Finds the native class by assembly, namespace and name. Every later lookup in this
			// class depends on this pointer.
			Il2CppClassPointerStore<UniqueNameGen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RTG", "UniqueNameGen");
			// Runs the native class's static initialisation before any of its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueNameGen>.NativeClassPtr);
			NativeMethodInfoPtr_Generate_Public_Static_String_String_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueNameGen>.NativeClassPtr, 100680704);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406469, XrefRangeEnd = 406493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string Generate(string desiredName, Il2CppSystem.Collections.Generic.IEnumerable<string> existingNames)
		{
			nint num = default(nint);
			// The managed string is copied into a native string object, because the native method
			// cannot accept a managed string.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(desiredName);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(existingNames);
			// Argument slots must follow the native parameter order: the desired name first, then
			// the existing names.
			IntPtr* intPtr3 = stackalloc IntPtr[2] { intPtr, intPtr2 };
			// Generate is static, so no instance is passed and IntPtr.Zero takes the instance's
			// place.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Generate_Public_Static_String_String_IEnumerable_1_String_0, IntPtr.Zero, (void**)intPtr3, out num);
			// A nonzero num holds a native exception. It is thrown here before the return pointer,
			// which would not be valid in that case, is read.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		public UniqueNameGen(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Lean.Pool
{
	/// <summary>
	/// Wrapper for the native poolable interface. Calls are dispatched virtually, so the native
	/// implementer's OnSpawn or OnDespawn is the one that runs.
	/// </summary>
	public class IPoolable : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnSpawn_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDespawn_Public_Abstract_Virtual_New_Void_0;

		static IPoolable()
		{
			Il2CppClassPointerStore<IPoolable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Lean.Pool", "IPoolable");
			NativeMethodInfoPtr_OnSpawn_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable>.NativeClassPtr, 100680705);
			NativeMethodInfoPtr_OnDespawn_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable>.NativeClassPtr, 100680706);
		}

		[CallerCount(0)]
		public virtual unsafe void OnSpawn()
		{
			nint num = default(nint);
			// The NotNull conversion is called before the lookup so that a wrapper with no native
			// object is rejected before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for the object's actual native class. Invoking the interface
			// handle directly would not reach the implementation.
			IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSpawn_Public_Abstract_Virtual_New_Void_0);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Neither method takes parameters, so a null argument array is passed.
			IntPtr* intPtr3 = null;
			IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, intPtr, (void**)intPtr3, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public virtual unsafe void OnDespawn()
		{
			nint num = default(nint);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDespawn_Public_Abstract_Virtual_New_Void_0);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr3 = null;
			IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, intPtr, (void**)intPtr3, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public IPoolable(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Static facade over a native generic pool. Each closed T gets its own native class, its own
	/// method handles and its own cache list.
	/// </summary>
	public abstract class LeanClassPool<T> : Il2CppSystem.Object where T : class
	{
		/// <summary>
		/// Handle for the static cache field behind the cache property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cache;

		private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Static_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Static_T_Action_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrySpawn_Public_Static_Boolean_Action_1_T_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Static_T_Predicate_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrySpawn_Public_Static_Boolean_Predicate_1_T_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Static_T_Predicate_1_T_Action_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_TrySpawn_Public_Static_Boolean_Predicate_1_T_Action_1_T_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Despawn_Public_Static_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Despawn_Public_Static_Void_T_Action_1_T_0;

		static LeanClassPool()
		{
			// The open generic class is closed over T's native type. For example, T =
			// Il2CppSystem.String yields LeanClassPool<System.String>. For this to work, T's own
			// native class pointer must already be registered.
			IntPtr genericClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Lean.Pool", "LeanClassPool`1");
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			Il2CppClassPointerStore<LeanClassPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IntPtr classPtr = Il2CppClassPointerStore<LeanClassPool<T>>.NativeClassPtr;
			// Initialisation must finish before the static cache field is read or written through
			// its handle.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(classPtr, "cache");
			NativeMethodInfoPtr_Spawn_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680707);
			NativeMethodInfoPtr_Spawn_Public_Static_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680708);
			NativeMethodInfoPtr_TrySpawn_Public_Static_Boolean_Action_1_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680709);
			NativeMethodInfoPtr_Spawn_Public_Static_T_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680710);
			NativeMethodInfoPtr_TrySpawn_Public_Static_Boolean_Predicate_1_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680711);
			NativeMethodInfoPtr_Spawn_Public_Static_T_Predicate_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680712);
			NativeMethodInfoPtr_TrySpawn_Public_Static_Boolean_Predicate_1_T_Action_1_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680713);
			NativeMethodInfoPtr_Despawn_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680714);
			NativeMethodInfoPtr_Despawn_Public_Static_Void_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680715);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406493, XrefRangeEnd = 406499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe T Spawn()
		{
			nint num = default(nint);
			// No arguments and no instance, so both pointers are null or zero.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_Static_T_0, IntPtr.Zero, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Wraps the returned native object pointer as a managed T.
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406499, XrefRangeEnd = 406504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe T Spawn(Il2CppSystem.Action<T> onSpawn)
		{
			nint num = default(nint);
			// A null callback becomes a zero pointer, so the native method receives null rather
			// than failing during marshalling.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(onSpawn);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			intPtr2[0] = intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_Static_T_Action_1_T_0, IntPtr.Zero, (void**)intPtr2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406511, XrefRangeEnd = 406516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe T Spawn(Il2CppSystem.Predicate<T> match)
		{
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			intPtr2[0] = intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_Static_T_Predicate_1_T_0, IntPtr.Zero, (void**)intPtr2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406524, XrefRangeEnd = 406529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe T Spawn(Il2CppSystem.Predicate<T> match, Il2CppSystem.Action<T> onSpawn)
		{
			nint num = default(nint);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(onSpawn);
			// The match predicate goes before the spawn callback, following the native parameter
			// order.
			IntPtr* intPtr3 = stackalloc IntPtr[2] { intPtr, intPtr2 };
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Public_Static_T_Predicate_1_T_Action_1_T_0, IntPtr.Zero, (void**)intPtr3, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}

		public LeanClassPool(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native static list shared by all callers for the same T. Reads and writes go straight to
		/// the native field, so the list is not copied or held on the managed side.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<T> cache
		{
			get
			{
				IntPtr value;
				// The static field's value is copied into a local pointer-sized slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cache, &value);
				IntPtr val = value;
				Il2CppSystem.Collections.Generic.List<T> result;
				// An unset native field maps to null instead of a wrapper around a zero pointer.
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns a managed wrapper for the native list object at that pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(val);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value. A null value writes a zero pointer, which
				// the getter then reads back as null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
