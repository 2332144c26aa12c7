/*
 * Exposes two native types nested in WeatherManager to managed code through Il2CppInterop. The
 * first is a value type that holds one wind-driven particle effect's objects, its LeaveWindTypes
 * value and an active flag. The second is an enumerator object behind an update loop. Every
 * property reads or writes native memory at an offset taken from a field handle, and every method
 * calls a native method handle through il2cpp_runtime_invoke. Each class's static constructor
 * resolves its native class and fills those handles, and the runtime runs it before any member is
 * used. Object references read back are wrapped through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class WeatherManager : MonoBehaviour
{
	/// <summary>
	/// Member order sets the values 0 to 3, and TheType reads and writes these raw values straight
	/// from native memory, so reordering or inserting members would change how stored values are
	/// read.
	/// </summary>
	public enum LeaveWindTypes
	{
		BroadSmall,
		BroadLarge,
		PineSmall,
		PineLarge
	}

	/// <summary>
	/// Wraps a pointer to a native instance, and all six properties address its fields relative to
	/// that pointer; the parameterless constructor allocates a fresh instance with
	/// il2cpp_object_new.
	/// </summary>
	public sealed class ParticleInWindStruct : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are filled once by the static constructor; each getter and setter turns
		/// its handle into a byte offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TheParticleGO;
		private static readonly IntPtr NativeFieldInfoPtr_TheParticleTransform;
		private static readonly IntPtr NativeFieldInfoPtr_TheParticleSystem;
		private static readonly IntPtr NativeFieldInfoPtr_TheScript;
		private static readonly IntPtr NativeFieldInfoPtr_TheType;
		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		public unsafe GameObject TheParticleGO
		{
			get
			{
				// The field's offset is added to the instance's base address, and the pointer
				// stored there is read as a raw native reference.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheParticleGO));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				GameObject gameObject;
				if (intPtr == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					// The pointer is wrapped only when it is non-zero, so an empty native field
					// reads as null rather than as a wrapper around address zero.
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return gameObject;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheParticleGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as TheParticleGO, applied to the Transform field.
		/// </summary>
		public unsafe Transform TheParticleTransform
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheParticleTransform));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				Transform transform;
				if (intPtr == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return transform;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheParticleTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again for the ParticleSystem field.
		/// </summary>
		public unsafe ParticleSystem TheParticleSystem
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheParticleSystem));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				ParticleSystem particleSystem;
				if (intPtr == IntPtr.Zero)
				{
					particleSystem = null;
				}
				else
				{
					particleSystem = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
				}
				return particleSystem;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the ChangeParticleswithWind reference.
		/// </summary>
		public unsafe ChangeParticleswithWind TheScript
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheScript));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				ChangeParticleswithWind changeParticleswithWind;
				if (intPtr == IntPtr.Zero)
				{
					changeParticleswithWind = null;
				}
				else
				{
					changeParticleswithWind = Il2CppObjectPool.Get<ChangeParticleswithWind>(intPtr);
				}
				return changeParticleswithWind;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WeatherManager.LeaveWindTypes TheType
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheType));
				// Enum and bool fields hold plain values, not references, so they are read and
				// written by direct pointer cast, with no write barrier and no pool lookup.
				return *(WeatherManager.LeaveWindTypes*)fieldPtr;
			}
			set
			{
				*(WeatherManager.LeaveWindTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheType)) = value;
			}
		}

		public unsafe bool IsActive
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
				// Read as a one-byte C# bool straight from the native field.
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
			}
		}

		/// <summary>
		/// Wraps a native pointer that already exists; no new native instance is allocated.
		/// </summary>
		public ParticleInWindStruct(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this class, so the static constructor must already
		/// have stored the class pointer; the runtime ensures this before the constructor body
		/// runs.
		/// </summary>
		public ParticleInWindStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherManager.ParticleInWindStruct>.NativeClassPtr))
		{
		}

		static ParticleInWindStruct()
		{
			// The nested class is found by name under WeatherManager's class pointer, and
			// il2cpp_runtime_class_init then runs native static initialization before any field
			// handle is looked up.
			Il2CppClassPointerStore<WeatherManager.ParticleInWindStruct>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, "ParticleInWindStruct");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherManager.ParticleInWindStruct>.NativeClassPtr);
			// These name strings must match the native field names exactly, since every accessor
			// depends on the handle found here.
			WeatherManager.ParticleInWindStruct.NativeFieldInfoPtr_TheParticleGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherManager.ParticleInWindStruct>.NativeClassPtr, "TheParticleGO");
			WeatherManager.ParticleInWindStruct.NativeFieldInfoPtr_TheParticleTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherManager.ParticleInWindStruct>.NativeClassPtr, "TheParticleTransform");
			WeatherManager.ParticleInWindStruct.NativeFieldInfoPtr_TheParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherManager.ParticleInWindStruct>.NativeClassPtr, "TheParticleSystem");
			WeatherManager.ParticleInWindStruct.NativeFieldInfoPtr_TheScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherManager.ParticleInWindStruct>.NativeClassPtr, "TheScript");
			WeatherManager.ParticleInWindStruct.NativeFieldInfoPtr_TheType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherManager.ParticleInWindStruct>.NativeClassPtr, "TheType");
			WeatherManager.ParticleInWindStruct.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherManager.ParticleInWindStruct>.NativeClassPtr, "IsActive");
		}
	}

	/// <summary>
	/// Wraps the native enumerator object behind WeatherManager's update loop. Its fields expose
	/// the enumerator's state counter, the value it last produced and the WeatherManager it belongs
	/// to, and its methods forward to the native IEnumerator and IDisposable implementations.
	/// </summary>
	[ObfuscatedName("WeatherManager+<UpdateLoop>d__344")]
	public sealed class _UpdateLoop_d__344 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three native fields and six native methods, all set by the static
		/// constructor; the constructor handle is fetched with the rest.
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

		/// <summary>
		/// Raw integer read and write of the native state field; the setter stores any value
		/// without checking it.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the object the enumerator last produced, wrapped through the object pool on each
		/// read.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Object @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning WeatherManager, stored with a write barrier like the other
		/// reference fields.
		/// </summary>
		public unsafe WeatherManager __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				WeatherManager weatherManager;
				if (intPtr == IntPtr.Zero)
				{
					weatherManager = null;
				}
				else
				{
					weatherManager = Il2CppObjectPool.Get<WeatherManager>(intPtr);
				}
				return weatherManager;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter, rethrows any native
		/// exception, and wraps the returned pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object bf
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// args stays null because the invoked method takes no parameters.
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// A non-zero exception pointer from the native call becomes a managed throw here,
				// so the returned pointer is used only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
		}

		/// <summary>
		/// Same as bf but through the non-generic IEnumerator.Current getter, which is a separate
		/// native method with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object bh
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object @object;
				if (intPtr == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return @object;
			}
		}

		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native IDisposable.Dispose implementation, with no arguments and no
			// return value.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161326, XrefRangeEnd = 161331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// MoveNext is invoked with no arguments, and the native call hands back its bool
			// result as a boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as the bool
			// that MoveNext returns, true while the enumerator has another item.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161331, XrefRangeEnd = 161336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// Forwards to the native IEnumerator.Reset, and any exception raised there is rethrown
			// by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Only a pointer constructor is offered, so this wrapper never allocates a native
		/// enumerator itself.
		/// </summary>
		public _UpdateLoop_d__344(IntPtr pointer) : base(pointer)
		{
		}

		static _UpdateLoop_d__344()
		{
			// The native nested type name contains angle brackets that a C# identifier cannot
			// hold, so the managed class uses a different name and the lookup passes the native
			// one as a string.
			Il2CppClassPointerStore<WeatherManager._UpdateLoop_d__344>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, "<UpdateLoop>d__344");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherManager._UpdateLoop_d__344>.NativeClassPtr);
			WeatherManager._UpdateLoop_d__344.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherManager._UpdateLoop_d__344>.NativeClassPtr, "<>1__state");
			WeatherManager._UpdateLoop_d__344.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherManager._UpdateLoop_d__344>.NativeClassPtr, "<>2__current");
			WeatherManager._UpdateLoop_d__344.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherManager._UpdateLoop_d__344>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token rather than by name; each token must
			// belong to the native method whose handle field it fills.
			WeatherManager._UpdateLoop_d__344.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager._UpdateLoop_d__344>.NativeClassPtr, 100667130);
			WeatherManager._UpdateLoop_d__344.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager._UpdateLoop_d__344>.NativeClassPtr, 100667131);
			WeatherManager._UpdateLoop_d__344.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager._UpdateLoop_d__344>.NativeClassPtr, 100667132);
			WeatherManager._UpdateLoop_d__344.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager._UpdateLoop_d__344>.NativeClassPtr, 100667133);
			WeatherManager._UpdateLoop_d__344.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager._UpdateLoop_d__344>.NativeClassPtr, 100667134);
			WeatherManager._UpdateLoop_d__344.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager._UpdateLoop_d__344>.NativeClassPtr, 100667135);
		}
	}
}
