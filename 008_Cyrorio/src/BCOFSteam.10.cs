/*
 * Managed proxies over native IL2CPP closure objects that hold the captured state for the
 * GetUploadedMap and UploadMap callbacks of BCOFSteam. Each nested class looks up its native
 * class, field and method pointers by name or metadata token in a static constructor. The
 * properties then read or write raw memory at offsets from il2cpp_field_get_offset. The methods
 * forward to the native code through il2cpp_runtime_invoke and turn a reported native exception
 * into a managed one. __c__DisplayClass65_1 links back to __c__DisplayClass65_0, and
 * __c__DisplayClass69_0 links back to its BCOFSteam instance.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BCOFSteam : MonoBehaviour
{
	public sealed partial class __c__DisplayClass65_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object from the stored class pointer and wraps it through the
		/// IntPtr constructor. It then runs the native parameterless constructor on that object, so
		/// the fields start in the state that native code sets.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		public unsafe __c__DisplayClass65_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass65_1>.NativeClassPtr))
		{
			// num receives the native exception pointer and stays zero when the call succeeds; exc
			// is null because the constructor takes no arguments.
			nint num = default(nint);
			nint* exc = null;
			// The returned pointer is unused because the invoked method returns void; only num
			// carries an outcome.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the native body of this callback on this closure object with no arguments. Whatever
		/// the body does is visible to the caller only through the fields it changes or through a
		/// raised exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168662, XrefRangeEnd = 168669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _GetUploadedMap_b__1()
		{
			// The result is discarded, so this line serves only to reject a wrapper whose native
			// pointer is zero before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* exc = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUploadedMap_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the allocating
		/// constructor chains here after il2cpp_object_new.
		/// </summary>
		public __c__DisplayClass65_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Item is stored inline as a value, not as a reference. The getter therefore adds the
		/// field offset to the object pointer, boxes the bytes at that address into a new native
		/// object of Item's class, and wraps that. No setter is declared, so this field is
		/// read-only from managed code.
		/// </summary>
		public unsafe Steamworks.Ugc.Item capturedEntry
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturedEntry));
				return new Steamworks.Ugc.Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Steamworks.Ugc.Item>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// A reference to the outer closure of the same method. A zero pointer reads as null; any
		/// other pointer comes back as a wrapper from Il2CppObjectPool.
		/// </summary>
		public unsafe BCOFSteam.__c__DisplayClass65_0 field_Public___c__DisplayClass65_0_0
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass65_0_0));
				return (num == 0) ? null : Il2CppObjectPool.Get<BCOFSteam.__c__DisplayClass65_0>(num);
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field, so the garbage collector
				// records the new reference. Unlike this, the value is converted with the
				// non-NotNull helper, so it may be null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass65_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a captured exception, ex, together with the one callback that uses this closure.
	/// </summary>
	[ObfuscatedName("BCOFSteam+<>c__DisplayClass65_2")]
	public sealed class __c__DisplayClass65_2 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_ex;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetUploadedMap_b__2_Internal_Void_0;

		/// <summary>
		/// The class pointer must be resolved first, because every later lookup takes it as input.
		/// The class is initialised before any field or method is resolved.
		/// </summary>
		static __c__DisplayClass65_2()
		{
			Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass65_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "<>c__DisplayClass65_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass65_2>.NativeClassPtr);
			NativeFieldInfoPtr_ex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass65_2>.NativeClassPtr, "ex");
			// Methods are found by metadata token, so 100667531 and 100667532 must match the
			// native metadata; any other token would bind a different method or none.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass65_2>.NativeClassPtr, 100667531);
			NativeMethodInfoPtr__GetUploadedMap_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass65_2>.NativeClassPtr, 100667532);
		}

		/// <summary>
		/// Uses the same allocate, wrap, construct and rethrow sequence as the other closure
		/// constructors.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		public unsafe __c__DisplayClass65_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass65_2>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* exc = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to the native b__2 body with no arguments; a native exception is rethrown
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168669, XrefRangeEnd = 168677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _GetUploadedMap_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* exc = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUploadedMap_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing pointer only; no native constructor runs.
		/// </summary>
		public __c__DisplayClass65_2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A reference field that reads a zero pointer as null and writes through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Exception ex
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ex));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(num);
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("BCOFSteam+<>c__DisplayClass69_0")]
	public sealed partial class __c__DisplayClass69_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These are the field handles for the captured UploadMap state: the owning instance, the
		/// map name, description, path, image flag, picture path, the WorkshopBoolsStruct copy, the
		/// progress object and a cached Action.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_mapname;

		private static readonly nint NativeFieldInfoPtr_desc;

		private static readonly nint NativeFieldInfoPtr_path;

		private static readonly nint NativeFieldInfoPtr_hasImage;

		private static readonly nint NativeFieldInfoPtr_PicPath;

		private static readonly nint NativeFieldInfoPtr_capturedWork;

		private static readonly nint NativeFieldInfoPtr_prog;

		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UploadMap_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__UploadMap_b__1_Internal_Void_0;

		/// <summary>
		/// The order matches the other closures: resolve the nested class under BCOFSteam,
		/// initialise it, then resolve each field by its exact native name.
		/// </summary>
		static __c__DisplayClass69_0()
		{
			Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "<>c__DisplayClass69_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass69_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass69_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_mapname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass69_0>.NativeClassPtr, "mapname");
			NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass69_0>.NativeClassPtr, "desc");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass69_0>.NativeClassPtr, "path");
			NativeFieldInfoPtr_hasImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass69_0>.NativeClassPtr, "hasImage");
			NativeFieldInfoPtr_PicPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass69_0>.NativeClassPtr, "PicPath");
			NativeFieldInfoPtr_capturedWork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass69_0>.NativeClassPtr, "capturedWork");
			NativeFieldInfoPtr_prog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass69_0>.NativeClassPtr, "prog");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass69_0>.NativeClassPtr, "<>9__1");
			// Three consecutive tokens bind the constructor and the two UploadMap callbacks; they
			// must stay aligned with the native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass69_0>.NativeClassPtr, 100667533);
			NativeMethodInfoPtr__UploadMap_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass69_0>.NativeClassPtr, 100667534);
			NativeMethodInfoPtr__UploadMap_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BCOFSteam.__c__DisplayClass69_0>.NativeClassPtr, 100667535);
		}

		/// <summary>
		/// Allocates and constructs a native closure in the same way as the constructors above; the
		/// fields keep whatever the native constructor leaves until they are set.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(23)]
		public unsafe __c__DisplayClass69_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr))
		{
			nint num = default(nint);
			nint* exc = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native b__0 body on this closure. The nested __UploadMap_b__0_d value type
		/// carries state-machine fields, which ties this callback to that async routine.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168755, XrefRangeEnd = 168759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _UploadMap_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* exc = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UploadMap_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native b__1 body on this closure, again with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _UploadMap_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* exc = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UploadMap_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public __c__DisplayClass69_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Back-reference to the BCOFSteam instance that owns this closure; zero reads as null.
		/// </summary>
		public unsafe BCOFSteam __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<BCOFSteam>(num);
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string. Each write first builds
		/// a native string from value and then stores it through the write barrier.
		/// </summary>
		public unsafe string mapname
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapname)));
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapname)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same string conversion on read and write as mapname.
		/// </summary>
		public unsafe string desc
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)));
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same string conversion as mapname; a write allocates a new native string every
		/// time.
		/// </summary>
		public unsafe string path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)));
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored as one byte. Any nonzero byte reads as true, and the setter writes exactly 1 or
		/// 0. No write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe bool hasImage
		{
			get
			{
				return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasImage)) != 0;
			}
			[param: In]
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasImage)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Uses the same conversions as the other string fields, applied to the picture path.
		/// </summary>
		public unsafe string PicPath
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PicPath)));
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PicPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The whole struct is read or written as a raw memory copy at the field address. This is
		/// correct only while the managed WorkshopBoolsStruct layout matches the native one byte
		/// for byte.
		/// </summary>
		public unsafe WorkshopBoolsStruct capturedWork
		{
			get
			{
				return *(WorkshopBoolsStruct*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturedWork));
			}
			[param: In]
			set
			{
				*(WorkshopBoolsStruct*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturedWork)) = value;
			}
		}

		/// <summary>
		/// A reference to the progress object; a zero pointer reads as null, and stores go through
		/// the write barrier.
		/// </summary>
		public unsafe ProgressClass prog
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prog));
				return (num == 0) ? null : Il2CppObjectPool.Get<ProgressClass>(num);
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prog)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached delegate slot that reads as null while no Action has been stored in it.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num);
			}
			[param: In]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("BCOFSteam+<>c__DisplayClass69_0+<<UploadMap>b__0>d")]
		public sealed partial class __UploadMap_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// These are handles for the fields of the nested __UploadMap_b__0_d value type
			/// (__1__state, __t__builder, __4__this, __8__1, __u__1). Its two method handles,
			/// MoveNext and SetStateMachine, follow the IAsyncStateMachine shape named in the
			/// second one.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___8__1;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
