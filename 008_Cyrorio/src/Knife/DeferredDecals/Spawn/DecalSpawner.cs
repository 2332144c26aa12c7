/*
 * Wraps a native IL2CPP Unity component that spawns and destroys decals, so managed code can drive
 * it through the runtime's C API. The static constructor resolves the native class and the method
 * handles once. Each wrapper method then passes the native pointer of this object, plus any
 * argument pointers, to il2cpp_runtime_invoke. It rethrows any native exception as a managed one
 * and wraps any returned object pointer in a managed proxy. The nested type exposes the state
 * object of the native delayed-destroy coroutine by reading and writing its fields at offsets the
 * runtime reports.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Knife.DeferredDecals.Spawn;

/// <summary>
/// An instance holds only a pointer to its native counterpart, and every member forwards to that
/// object, so it keeps no decal state on the managed side.
/// </summary>
public class DecalSpawner : MonoBehaviour
{
	/// <summary>
	/// These handles are written only by the static constructor and then reused on every call, so
	/// no member below works before that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_Decal_0;

	private static readonly nint NativeMethodInfoPtr_DestroyDecal_Public_Abstract_Virtual_New_Void_Decal_0;

	private static readonly nint NativeMethodInfoPtr_DestroyDecal_Public_Void_Decal_Single_0;

	private static readonly nint NativeMethodInfoPtr_DestroyDecalWithDelay_Private_IEnumerator_Decal_Single_0;

	/// <summary>
	/// The parameterless constructor uses this handle to run the native constructor on a freshly
	/// allocated native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The class pointer must be stored and the class initialised before any handle lookup, because
	/// each lookup below takes that stored pointer.
	/// </summary>
	static DecalSpawner()
	{
		Il2CppClassPointerStore<DecalSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.DeferredDecals.Spawn", "DecalSpawner");
		// Runs the native class's static initialisation so native static state exists before the
		// first method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalSpawner>.NativeClassPtr);
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly, or the lookup fails.
		NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_Decal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalSpawner>.NativeClassPtr, 100681542);
		NativeMethodInfoPtr_DestroyDecal_Public_Abstract_Virtual_New_Void_Decal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalSpawner>.NativeClassPtr, 100681543);
		NativeMethodInfoPtr_DestroyDecal_Public_Void_Decal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalSpawner>.NativeClassPtr, 100681544);
		NativeMethodInfoPtr_DestroyDecalWithDelay_Private_IEnumerator_Decal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalSpawner>.NativeClassPtr, 100681545);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalSpawner>.NativeClassPtr, 100681546);
	}

	[CallerCount(0)]
	public unsafe virtual Decal Spawn()
	{
		// Checks that this wrapper still refers to a native object before any native work is
		// attempted; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Resolving through il2cpp_object_get_virtual_method dispatches to the override of the
		// object's actual native class, so a native subclass's Spawn runs instead of the base
		// declaration. No arguments are passed, hence null.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Spawn_Public_Abstract_Virtual_New_Decal_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back through exc rather than being thrown, so skipping this
		// check would return a meaningless result silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		// A zero pointer means the native method returned null; otherwise the object pool supplies
		// a managed Decal proxy for that pointer.
		return (num == 0) ? ((Decal)null) : Il2CppObjectPool.Get<Decal>(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void DestroyDecal(Decal decal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter, so a
		// single stack slot holds the decal.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(decal);
		// The return value is ignored because the native method returns void; only exc needs
		// checking.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyDecal_Public_Abstract_Virtual_New_Void_Decal_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class first, binds this wrapper to it through the
	/// pointer constructor, and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecalSpawner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalSpawner>.NativeClassPtr))
	{
		nint exc;
		// The constructor handle is invoked directly, without a virtual lookup, because
		// constructors are not dispatched by the runtime type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, which is how pooled
	/// proxies for returned pointers are built.
	/// </summary>
	public DecalSpawner(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native iterator object behind the delayed-destroy coroutine. It carries the
	/// coroutine's progress, its current value, the delay, the decal and the owning spawner.
	/// </summary>
	[ObfuscatedName("Knife.DeferredDecals.Spawn.DecalSpawner+<DestroyDecalWithDelay>d__3")]
	public sealed class _DestroyDecalWithDelay_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor; the byte offset is asked
		/// of the runtime on each property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_delay;

		private static readonly nint NativeFieldInfoPtr_decal;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _DestroyDecalWithDelay_d__3()
		{
			// The nested type is found through the outer class pointer, so DecalSpawner's class
			// pointer has to be set before this runs.
			Il2CppClassPointerStore<_DestroyDecalWithDelay_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DecalSpawner>.NativeClassPtr, "<DestroyDecalWithDelay>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DestroyDecalWithDelay_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyDecalWithDelay_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyDecalWithDelay_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyDecalWithDelay_d__3>.NativeClassPtr, "delay");
			NativeFieldInfoPtr_decal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyDecalWithDelay_d__3>.NativeClassPtr, "decal");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyDecalWithDelay_d__3>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyDecalWithDelay_d__3>.NativeClassPtr, 100681547);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyDecalWithDelay_d__3>.NativeClassPtr, 100681548);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyDecalWithDelay_d__3>.NativeClassPtr, 100681549);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyDecalWithDelay_d__3>.NativeClassPtr, 100681550);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyDecalWithDelay_d__3>.NativeClassPtr, 100681551);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyDecalWithDelay_d__3>.NativeClassPtr, 100681552);
		}

		/// <summary>
		/// Forwards disposal to the native iterator, letting the native side end the coroutine.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419661, XrefRangeEnd = 419665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool result boxed, so the pointer is unboxed and its first
			// byte read as the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
		}

		/// <summary>
		/// Returns the native iterator's current value, or null when the native side yields a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				return (num == 0) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; whatever it does, including any exception it
		/// raises, comes back through exc.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419665, XrefRangeEnd = 419670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				return (num == 0) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		public _DestroyDecalWithDelay_d__3(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The native iterator's progress marker, read and written in place as a 32-bit integer at
		/// the field's runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's base pointer plus the offset in bytes, so the
				// pointer is cast to byte* before the addition.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)(void*)value;
				return (intPtr == 0) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier, so the collector
				// learns of the new reference; a plain store could leave the referenced object
				// unseen.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float delay
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
				return *(float*)(void*)value;
			}
			// The delay is a plain float, so it is stored directly without a write barrier, unlike
			// the reference fields.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// The decal the coroutine acts on; a zero stored pointer reads as null.
		/// </summary>
		public unsafe Decal decal
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decal));
				nint intPtr = *(nint*)(void*)value;
				return (intPtr == 0) ? ((Decal)null) : Il2CppObjectPool.Get<Decal>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The spawner that started the coroutine, stored as a native reference and wrapped again
		/// through the object pool when read.
		/// </summary>
		public unsafe DecalSpawner __4__this
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)(void*)value;
				return (intPtr == 0) ? ((DecalSpawner)null) : Il2CppObjectPool.Get<DecalSpawner>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
