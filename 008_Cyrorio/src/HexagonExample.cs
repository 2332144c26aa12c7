/*
 * Exposes a native Unity component to managed code: a float field named s, a Start coroutine, and
 * a nested enumerator type whose fields track its state, current value, owning component and an
 * Image. Static constructors resolve the native classes, field handles and method pointers once,
 * before any member is used. Properties then read or write memory at a field's offset from the
 * object pointer. Methods invoke their native counterparts and turn a returned exception pointer
 * into a managed exception. Objects coming back from native calls are wrapped through the object
 * pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.UI;

public class HexagonExample : MonoBehaviour
{
	/// <summary>
	/// Reads the float in place at the object pointer plus the field's runtime offset; a write
	/// changes the native object at once.
	/// </summary>
	public unsafe float s
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HexagonExample.NativeFieldInfoPtr_s));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HexagonExample.NativeFieldInfoPtr_s)) = value;
		}
	}

	/// <summary>
	/// Invokes the native Start with no arguments. A zero result pointer yields null, so callers
	/// must check before iterating. A non-null result is wrapped as an Il2CppSystem IEnumerator,
	/// not a System.Collections one, and is advanced through that interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364094, XrefRangeEnd = 364097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator Start()
	{
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HexagonExample.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IEnumerator enumerator;
		if (intPtr == global::System.IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}
		return enumerator;
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor; a native exception surfaces as a managed exception after allocation has already
	/// happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364097, XrefRangeEnd = 364100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HexagonExample()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HexagonExample>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(HexagonExample.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object, such as one handed back by the object pool; no native
	/// constructor runs.
	/// </summary>
	public HexagonExample(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before first use of the type. The class pointer must be set and initialised before the
	/// field lookup by name and the method lookups by token, since each takes that pointer.
	/// </summary>
	static HexagonExample()
	{
		Il2CppClassPointerStore<HexagonExample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HexagonExample");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HexagonExample>.NativeClassPtr);
		HexagonExample.NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexagonExample>.NativeClassPtr, "s");
		HexagonExample.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexagonExample>.NativeClassPtr, 100673586);
		HexagonExample.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexagonExample>.NativeClassPtr, 100673587);
	}

	/// <summary>
	/// Field handle for s; the property converts it to a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type &lt;Start&gt;d__1, an enumerator object. Its properties reach
	/// the fields by offset, and its methods forward to the native MoveNext, Reset, Dispose and the
	/// two Current getters.
	/// </summary>
	[ObfuscatedName("HexagonExample+<Start>d__1")]
	public sealed class _Start_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// An int held in place and written with a plain store, since a value type needs no garbage
		/// collector barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HexagonExample._Start_d__1.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HexagonExample._Start_d__1.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored native reference; zero maps to null, and any other pointer is wrapped
		/// as an Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HexagonExample._Start_d__1.NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.Object @object;
				if (value == global::System.IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return @object;
			}
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector records the new reference. A null value goes through as a zero pointer.
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HexagonExample._Start_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning HexagonExample, read and written with the same null mapping and write barrier
		/// as the current value.
		/// </summary>
		public unsafe HexagonExample __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HexagonExample._Start_d__1.NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)intPtr;
				HexagonExample hexagonExample;
				if (value == global::System.IntPtr.Zero)
				{
					hexagonExample = null;
				}
				else
				{
					hexagonExample = Il2CppObjectPool.Get<HexagonExample>(value);
				}
				return hexagonExample;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HexagonExample._Start_d__1.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Image held by the enumerator, read and written with the same null mapping and write
		/// barrier as the other reference fields.
		/// </summary>
		public unsafe Image _image_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HexagonExample._Start_d__1.NativeFieldInfoPtr__image_5__2));
				IntPtr value = *(IntPtr*)intPtr;
				Image image;
				if (value == global::System.IntPtr.Zero)
				{
					image = null;
				}
				else
				{
					image = Il2CppObjectPool.Get<Image>(value);
				}
				return image;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(HexagonExample._Start_d__1.NativeFieldInfoPtr__image_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(HexagonExample._Start_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The native call returns its bool boxed, so the result is unboxed and read. Under the
		/// IEnumerator contract, true means a new current value is ready and false means the
		/// sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364077, XrefRangeEnd = 364089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HexagonExample._Start_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the value through the native generic IEnumerator&lt;object&gt; Current getter,
		/// mapping a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object ca
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HexagonExample._Start_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				Il2CppSystem.Object @object;
				if (intPtr == global::System.IntPtr.Zero)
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
		/// Forwards to the native Reset; whatever that method does, including throwing, reaches the
		/// caller as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364089, XrefRangeEnd = 364094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(HexagonExample._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Returns the value through the native non-generic IEnumerator Current getter, using the
		/// same null mapping as ca.
		/// </summary>
		public unsafe Il2CppSystem.Object cb
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HexagonExample._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				Il2CppSystem.Object @object;
				if (intPtr == global::System.IntPtr.Zero)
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
		/// Binds to an existing native enumerator object; nothing is allocated.
		/// </summary>
		public _Start_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested class through HexagonExample's class pointer, so that pointer must
		/// already be set. Fields are looked up by their native names, which contain angle brackets
		/// and so differ from the property names. Methods are resolved by metadata token.
		/// </summary>
		static _Start_d__1()
		{
			Il2CppClassPointerStore<HexagonExample._Start_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HexagonExample>.NativeClassPtr, "<Start>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HexagonExample._Start_d__1>.NativeClassPtr);
			HexagonExample._Start_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexagonExample._Start_d__1>.NativeClassPtr, "<>1__state");
			HexagonExample._Start_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexagonExample._Start_d__1>.NativeClassPtr, "<>2__current");
			HexagonExample._Start_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexagonExample._Start_d__1>.NativeClassPtr, "<>4__this");
			HexagonExample._Start_d__1.NativeFieldInfoPtr__image_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HexagonExample._Start_d__1>.NativeClassPtr, "<image>5__2");
			HexagonExample._Start_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexagonExample._Start_d__1>.NativeClassPtr, 100673588);
			HexagonExample._Start_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexagonExample._Start_d__1>.NativeClassPtr, 100673589);
			HexagonExample._Start_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexagonExample._Start_d__1>.NativeClassPtr, 100673590);
			HexagonExample._Start_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexagonExample._Start_d__1>.NativeClassPtr, 100673591);
			HexagonExample._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexagonExample._Start_d__1>.NativeClassPtr, 100673592);
			HexagonExample._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexagonExample._Start_d__1>.NativeClassPtr, 100673593);
		}

		/// <summary>
		/// Field handles; each property converts its handle into a byte offset from the object
		/// pointer on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__image_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method pointers for the native enumerator members, each looked up by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
