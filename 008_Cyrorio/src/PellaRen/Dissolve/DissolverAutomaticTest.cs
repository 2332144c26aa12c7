/*
 * Exposes a native IL2CPP class named DissolverAutomaticTest, from Assembly-CSharp.dll, to managed
 * C#, along with a class found by name inside it. The static constructors resolve the native class
 * handle first and then the field and method handles from it, and every later member depends on
 * those handles. Property accessors read and write the native object's memory directly at offsets
 * looked up from the field handles. Methods forward to the native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. Object pointers coming
 * back are mapped to managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace PellaRen.Dissolve;

/// <summary>
/// Declares no instance fields of its own, so each property reaches through to the native object
/// and its values live only there.
/// </summary>
public class DissolverAutomaticTest : MonoBehaviour
{
	/// <summary>
	/// Wraps the nested native class looked up by the name "&lt;StartDelayedUpdate&gt;d__8". Its
	/// state, current and this fields and its MoveNext, Current, Reset and Dispose members follow
	/// the IEnumerator and IDisposable shapes, so it is driven by calling MoveNext and then reading
	/// Current.
	/// </summary>
	[ObfuscatedName("PellaRen.Dissolve.DissolverAutomaticTest+<StartDelayedUpdate>d__8")]
	public sealed class _StartDelayedUpdate_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are filled once by the static constructor below and read by
		/// every member, so they stay zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Reads the int at the native object's base address plus the field's offset. A
				// plain value needs no GC write barrier, unlike the reference fields below.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero pointer means the native field holds null; any other pointer is handed to
				// the pool, which returns a managed wrapper for that native object.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw pointer write so the
				// native collector records the new reference. The value is converted with
				// Il2CppObjectBaseToPtr, not the NotNull form used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the nested object back to an outer component, read and written the same
		/// way as __2__current.
		/// </summary>
		public unsafe DissolverAutomaticTest __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				DissolverAutomaticTest result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DissolverAutomaticTest>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _StartDelayedUpdate_d__8()
		{
			// Reads the outer class handle, because the nested class is found inside it. The
			// nested handle is stored and class init is run before any field or method handle is
			// fetched from it.
			Il2CppClassPointerStore<_StartDelayedUpdate_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DissolverAutomaticTest>.NativeClassPtr, "<StartDelayedUpdate>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartDelayedUpdate_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDelayedUpdate_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDelayedUpdate_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartDelayedUpdate_d__8>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDelayedUpdate_d__8>.NativeClassPtr, 100681838);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDelayedUpdate_d__8>.NativeClassPtr, 100681839);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDelayedUpdate_d__8>.NativeClassPtr, 100681840);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDelayedUpdate_d__8>.NativeClassPtr, 100681841);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDelayedUpdate_d__8>.NativeClassPtr, 100681842);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartDelayedUpdate_d__8>.NativeClassPtr, 100681843);
		}

		/// <summary>
		/// Wraps an existing native object at pointer, without allocating anything or running a
		/// native constructor.
		/// </summary>
		public _StartDelayedUpdate_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The instance pointer is the only input, and null stands for an empty argument list.
			// exc receives any exception the native code threw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows that native exception as a managed one before the method returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422045, XrefRangeEnd = 422048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call takes no arguments and returns its bool boxed as an object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing happens only after the exception check, so a failed call throws before an
			// empty result could be read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Maps the returned pointer the same way as the field getters: zero gives null,
				// anything else gives a pooled wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422048, XrefRangeEnd = 422060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native Reset body; whatever it throws is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Calls the native non-generic Current getter, which is resolved to its own handle
				// separately from the generic one above.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's fields and methods, set once in the static constructor further
	/// down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dissolver;

	private static readonly IntPtr NativeFieldInfoPtr_lastState;

	private static readonly IntPtr NativeFieldInfoPtr_startDelay;

	private static readonly IntPtr NativeFieldInfoPtr_onEnableStart;

	private static readonly IntPtr NativeFieldInfoPtr_onlyDissolve;

	private static readonly IntPtr NativeFieldInfoPtr_onlyDissolveMaterialize;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartDelayedUpdate_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Dissolver dissolver
	{
		get
		{
			// Reads the raw object pointer stored in the native field; zero is returned as null
			// rather than as a wrapper.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissolver));
			Dissolver result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dissolver>(value);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the nested object's reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissolver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dissolver.DissolveState lastState
	{
		get
		{
			// Reads the enum at its native width straight from the object; what each
			// Dissolver.DissolveState value means is defined by that type.
			return *(Dissolver.DissolveState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastState));
		}
		set
		{
			*(Dissolver.DissolveState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastState)) = value;
		}
	}

	public unsafe float startDelay
	{
		get
		{
			// A plain float is stored in place, so reads and writes are direct memory accesses
			// with no conversion.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDelay));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDelay)) = value;
		}
	}

	public unsafe bool onEnableStart
	{
		get
		{
			// Each bool flag below is read and written as one value at its own looked-up offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnableStart));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onEnableStart)) = value;
		}
	}

	public unsafe bool onlyDissolve
	{
		get
		{
			// Same direct access as onEnableStart, using the onlyDissolve field's offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyDissolve));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyDissolve)) = value;
		}
	}

	public unsafe bool onlyDissolveMaterialize
	{
		get
		{
			// Same direct access, using the onlyDissolveMaterialize field's offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyDissolveMaterialize));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyDissolveMaterialize)) = value;
		}
	}

	static DissolverAutomaticTest()
	{
		// Sets the shared class handle first, because the field lookups below, the nested class's
		// static constructor and the parameterless constructor all read it.
		Il2CppClassPointerStore<DissolverAutomaticTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PellaRen.Dissolve", "DissolverAutomaticTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissolverAutomaticTest>.NativeClassPtr);
		NativeFieldInfoPtr_dissolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolverAutomaticTest>.NativeClassPtr, "dissolver");
		NativeFieldInfoPtr_lastState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolverAutomaticTest>.NativeClassPtr, "lastState");
		NativeFieldInfoPtr_startDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolverAutomaticTest>.NativeClassPtr, "startDelay");
		NativeFieldInfoPtr_onEnableStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolverAutomaticTest>.NativeClassPtr, "onEnableStart");
		NativeFieldInfoPtr_onlyDissolve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolverAutomaticTest>.NativeClassPtr, "onlyDissolve");
		NativeFieldInfoPtr_onlyDissolveMaterialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolverAutomaticTest>.NativeClassPtr, "onlyDissolveMaterialize");
		// As in the nested class, method handles come from tokens and must match the loaded
		// assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolverAutomaticTest>.NativeClassPtr, 100681834);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolverAutomaticTest>.NativeClassPtr, 100681835);
		NativeMethodInfoPtr_StartDelayedUpdate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolverAutomaticTest>.NativeClassPtr, 100681836);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolverAutomaticTest>.NativeClassPtr, 100681837);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422060, XrefRangeEnd = 422065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Start body on this object. Unity invokes the native method on its own,
		// and this wrapper is a direct way to call the same code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422065, XrefRangeEnd = 422067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native OnEnable body directly, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 422070, RefRangeEnd = 422072, XrefRangeStart = 422067, XrefRangeEnd = 422070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator StartDelayedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns an enumerator object, and any exception it throws is raised by
		// the next line before the pointer is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDelayedUpdate_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is wrapped as Il2CppSystem.Collections.IEnumerator, following the using
		// directive, not System.Collections.IEnumerator. A zero pointer gives null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422072, XrefRangeEnd = 422075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DissolverAutomaticTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissolverAutomaticTest>.NativeClassPtr))
	{
		// Any exception from the native constructor is rethrown after the wrapper already holds
		// the allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. Use this constructor when the pointer comes from
	/// the runtime, so no second allocation or constructor run happens.
	/// </summary>
	public DissolverAutomaticTest(IntPtr pointer)
		: base(pointer)
	{
	}
}
