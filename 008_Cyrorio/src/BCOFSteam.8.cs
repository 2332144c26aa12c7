/*
 * Wraps native IL2CPP objects nested inside BCOFSteam so managed code can create them, call their
 * single parameterless method and read or write their fields. Each wrapper's static constructor
 * resolves the native class and runs its class initializer. It then caches field and method
 * handles in static readonly pointers, and every later call and property access depends on those
 * handles. Methods pass this.Pointer to il2cpp_runtime_invoke with no arguments and rethrow any
 * native exception. Properties find each field by adding its runtime offset to the object's
 * pointer, writing references through a GC write barrier and plain values directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

public partial class BCOFSteam : UnityEngine.MonoBehaviour
{
	public sealed unsafe partial class __c__DisplayClass114_2 : Il2CppSystem.Object
	{
		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167024, XrefRangeEnd = 167032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void _TryLoadGlobalStatsToMenu_b__2(  )
		{
		    // The native call fills this with a non-zero pointer if the invoked method throws.
		    nint exceptionPtr;
		    var instancePtr = this.Pointer;
		    // The method takes no parameters, so the argument array is null; the returned object
		    // pointer is not used because the method returns nothing.
		    var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass114_2.NativeMethodInfoPtr__TryLoadGlobalStatsToMenu_b__2_Internal_Void_0, instancePtr, (void**) null, out exceptionPtr);
		    // Turns a non-zero exception pointer into a managed exception, so a failure inside the
		    // native method reaches the caller instead of being dropped.
		    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		
		// Constructors
		public __c__DisplayClass114_2(nint pointer) : base(pointer)
		{
		}
		
	
		// Properties
		public Il2CppSystem.Exception ex
		{
			get
			{
				// The field offset is asked from the runtime on every access rather than cached in
				// the wrapper.
				var offset = (nint) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass114_2.NativeFieldInfoPtr_ex);
				var pointer = (IntPtr) ((byte*) this.Pointer + offset);
				var __result = *(IntPtr*) pointer;
				// A zero pointer means the native field is empty and maps to null; otherwise
				// Il2CppObjectPool supplies the managed wrapper for that native address.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(__result);	
			}
			set
			{
				// The field address is computed from this object's native pointer, so the NotNull
				// conversion is used for the instance.
				var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) _this + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass114_2.NativeFieldInfoPtr_ex));
				// Storing a reference goes through the GC write barrier so the collector sees the
				// new reference; a null value is passed as a zero pointer, which the getter reads
				// back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(_this, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}	
	}
	
	/// <summary>
	/// Wraps the native nested class named in the GetIl2CppNestedType call below, whose instances
	/// carry a statName string and a StatsEnum value plus one parameterless native method.
	/// </summary>
	[ObfuscatedName("BCOFSteam+<>c__DisplayClass115_0")]
	public sealed unsafe class __c__DisplayClass115_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_statName;
		/// <summary>
		/// These handles start empty and are filled once by the static constructor; the properties,
		/// the constructor and _GEtSTatt_b__0 all read them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stat;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GEtSTatt_b__0_Internal_Void_0;
	
		// Methods
		static unsafe __c__DisplayClass115_0()
		{
		    // The class pointer must be resolved first, because the class init and every field and
		    // method lookup below take it as input; it is found through BCOFSteam's own class
		    // pointer.
		    Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "<>c__DisplayClass115_0");
		    // Runs the native class initializer before any field or method handle is used.
		    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr);
		    // Fields are looked up by their exact native names, so each string must match the
		    // native field name or the handle will not be found.
		    __c__DisplayClass115_0.NativeFieldInfoPtr_statName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, "statName");
		    __c__DisplayClass115_0.NativeFieldInfoPtr_stat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, "stat");
		    // The constructor and the method are looked up by fixed token numbers rather than by
		    // name, so these numbers must match the loaded native metadata.
		    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, 100667383);
		    NativeMethodInfoPtr__GEtSTatt_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr, 100667384);
		}
		
		/// <summary>
		/// Creating an instance takes two steps: the chained constructor allocates a native object
		/// and wraps its pointer, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass115_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass115_0>.NativeClassPtr))
		{
		    System.IntPtr exceptionPtr;
		    var instancePtr = this.Pointer;
		    // Runs the native constructor on the freshly allocated object, with no arguments.
		    var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass115_0.NativeMethodInfoPtr__ctor_Public_Void_0, instancePtr, (void**) null, out exceptionPtr);
		    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		/// <summary>
		/// Invokes the native method on this instance; any exception it throws is rethrown as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167032, XrefRangeEnd = 167052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void _GEtSTatt_b__0(  )
		{
		    nint exceptionPtr;
		    var instancePtr = this.Pointer;
		    var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass115_0.NativeMethodInfoPtr__GEtSTatt_b__0_Internal_Void_0, instancePtr, (void**) null, out exceptionPtr);
		    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		
		// Constructors
		public __c__DisplayClass115_0(nint pointer) : base(pointer)
		{
		}
		
	
		// Properties
		public string statName
		{
			get
			{
				// The field holds a native string pointer at the given offset from the start of
				// the object.
				var pointer = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr_statName));
				// The native string is converted into a managed string, so changing the returned
				// value does not change the field.
				var __result = IL2CPP.Il2CppStringToManaged(*(IntPtr*) pointer);
				return __result;	
			}
			set
			{
				var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) _this + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr_statName));
				// The managed string is converted into a native string, and that new reference is
				// stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(_this, pointer, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// A value-type field stored inline in the native object rather than as a reference.
		/// </summary>
		public StatsEnum stat
		{
			get
			{
				var pointer = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr_stat));
				// Read straight from memory at the field offset; no pool lookup or null check is
				// needed for a value type.
				var __result = *(StatsEnum*) pointer;
				return __result;	
			}
			set
			{
				// A value-type field holds no reference, so it is written with a direct store and
				// needs no write barrier.
				var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) _this + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr_stat));
				*(StatsEnum*) pointer = value;
			}
		}	
	}
	
	/// <summary>
	/// Wraps the native nested class named below, whose instances hold a long value named bob and a
	/// reference to a __c__DisplayClass115_0 instance.
	/// </summary>
	[ObfuscatedName("BCOFSteam+<>c__DisplayClass115_1")]
	public sealed unsafe class __c__DisplayClass115_1 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_bob;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass115_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GEtSTatt_b__1_Internal_Void_0;
	
		// Methods
		static unsafe __c__DisplayClass115_1()
		{
		    Il2CppClassPointerStore<__c__DisplayClass115_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "<>c__DisplayClass115_1");
		    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass115_1>.NativeClassPtr);
		    __c__DisplayClass115_1.NativeFieldInfoPtr_bob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_1>.NativeClassPtr, "bob");
		    // The property name differs from the native field name; the handle is resolved with
		    // the native name CS$<>8__locals1, and that field holds the linked
		    // __c__DisplayClass115_0 object.
		    __c__DisplayClass115_1.NativeFieldInfoPtr_field_Public___c__DisplayClass115_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass115_1>.NativeClassPtr, "CS$<>8__locals1");
		    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_1>.NativeClassPtr, 100667385);
		    NativeMethodInfoPtr__GEtSTatt_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass115_1>.NativeClassPtr, 100667386);
		}
		
		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs its native
		/// constructor.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass115_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass115_1>.NativeClassPtr))
		{
		    System.IntPtr exceptionPtr;
		    var instancePtr = this.Pointer;
		    // Native constructor call with a null argument array; errors surface through the next
		    // line.
		    var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass115_1.NativeMethodInfoPtr__ctor_Public_Void_0, instancePtr, (void**) null, out exceptionPtr);
		    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		/// <summary>
		/// Invokes the native method on this instance with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167052, XrefRangeEnd = 167069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void _GEtSTatt_b__1(  )
		{
		    nint exceptionPtr;
		    var instancePtr = this.Pointer;
		    var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass115_1.NativeMethodInfoPtr__GEtSTatt_b__1_Internal_Void_0, instancePtr, (void**) null, out exceptionPtr);
		    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		
		// Constructors
		public __c__DisplayClass115_1(nint pointer) : base(pointer)
		{
		}
		
	
		// Properties
		public long bob
		{
			get
			{
				var pointer = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_1.NativeFieldInfoPtr_bob));
				// Reads the 64-bit value directly at the field offset.
				var __result = *(long*) pointer;
				return __result;	
			}
			set
			{
				// The long is stored inline, so a direct write without a write barrier is enough.
				var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) _this + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_1.NativeFieldInfoPtr_bob));
				*(long*) pointer = value;
			}
		}
		/// <summary>
		/// Gives access to the linked __c__DisplayClass115_0 object, so both objects can be reached
		/// from an instance of this class.
		/// </summary>
		public BCOFSteam.__c__DisplayClass115_0 field_Public___c__DisplayClass115_0_0
		{
			get
			{
				var offset = (nint) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_1.NativeFieldInfoPtr_field_Public___c__DisplayClass115_0_0);
				var pointer = (IntPtr) ((byte*) this.Pointer + offset);
				var __result = *(IntPtr*) pointer;
				// Returns null when the native field is zero; otherwise the pool returns the
				// wrapper for the linked object.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BCOFSteam.__c__DisplayClass115_0>(__result);	
			}
			set
			{
				var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) _this + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_1.NativeFieldInfoPtr_field_Public___c__DisplayClass115_0_0));
				// Reference store through the write barrier; assigning null clears the link.
				IL2CPP.il2cpp_gc_wbarrier_set_field(_this, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}	
	}
	
	/// <summary>
	/// Wraps the native nested class named below, whose instances hold a native bool array and a
	/// reference to the owning BCOFSteam component.
	/// </summary>
	[ObfuscatedName("BCOFSteam+<>c__DisplayClass118_0")]
	public sealed unsafe class __c__DisplayClass118_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_unlocked;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Update_b__3_Internal_Void_0;
	
		// Methods
		static unsafe __c__DisplayClass118_0()
		{
		    Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "<>c__DisplayClass118_0");
		    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr);
		    __c__DisplayClass118_0.NativeFieldInfoPtr_unlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr, "unlocked");
		    // The native field named <>4__this holds the BCOFSteam instance this object refers
		    // back to.
		    __c__DisplayClass118_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr, "<>4__this");
		    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr, 100667387);
		    // The method token is resolved after the class pointer is set, like every other lookup
		    // in this constructor.
		    NativeMethodInfoPtr__Update_b__3_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr, 100667388);
		}
		
		/// <summary>
		/// Allocates the native object first, then runs its native constructor through the cached
		/// handle.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass118_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr))
		{
		    System.IntPtr exceptionPtr;
		    var instancePtr = this.Pointer;
		    var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass118_0.NativeMethodInfoPtr__ctor_Public_Void_0, instancePtr, (void**) null, out exceptionPtr);
		    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167069, XrefRangeEnd = 167135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void _Update_b__3(  )
		{
		    nint exceptionPtr;
		    var instancePtr = this.Pointer;
		    // Calls the native method on this instance with no arguments; the result pointer is
		    // not used.
		    var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass118_0.NativeMethodInfoPtr__Update_b__3_Internal_Void_0, instancePtr, (void**) null, out exceptionPtr);
		    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		
		// Constructors
		public __c__DisplayClass118_0(nint pointer) : base(pointer)
		{
		}
		
	
		// Properties
		public Il2CppStructArray<bool> unlocked
		{
			get
			{
				var offset = (nint) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_0.NativeFieldInfoPtr_unlocked);
				var pointer = (IntPtr) ((byte*) this.Pointer + offset);
				var __result = *(IntPtr*) pointer;
				// The array is returned as a pooled Il2CppStructArray wrapper around the native
				// array, or null when the field is zero.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(__result);	
			}
			set
			{
				var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) _this + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_0.NativeFieldInfoPtr_unlocked));
				// Arrays are reference objects, so assigning one uses the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(_this, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Returns the BCOFSteam component stored in this object, or null when the native field is
		/// zero.
		/// </summary>
		public BCOFSteam __4__this
		{
			get
			{
				var offset = (nint) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_0.NativeFieldInfoPtr___4__this);
				var pointer = (IntPtr) ((byte*) this.Pointer + offset);
				var __result = *(IntPtr*) pointer;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BCOFSteam>(__result);	
			}
			set
			{
				var _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var pointer = (IntPtr) ((byte*) _this + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass118_0.NativeFieldInfoPtr___4__this));
				// The BCOFSteam reference is stored through the write barrier so the collector
				// sees it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(_this, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}	
	}
	
	[ObfuscatedName("BCOFSteam+<>c__DisplayClass118_1")]
	public sealed unsafe partial class __c__DisplayClass118_1 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_steamUnlocked;
		/// <summary>
		/// Filled by the static constructor below; used to reach the steamAchieves field by offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_steamAchieves;
		/// <summary>
		/// Handle for the native field CS$&lt;&gt;8__locals1, which holds a __c__DisplayClass118_0
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass118_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Update_b__4_Internal_Void_0;
	
		// Methods
		static unsafe __c__DisplayClass118_1()
		{
		    // Resolves this nested class through BCOFSteam's class pointer; the lookups below need
		    // it.
		    Il2CppClassPointerStore<__c__DisplayClass118_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "<>c__DisplayClass118_1");
		    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass118_1>.NativeClassPtr);
		    __c__DisplayClass118_1.NativeFieldInfoPtr_steamUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_1>.NativeClassPtr, "steamUnlocked");
		    __c__DisplayClass118_1.NativeFieldInfoPtr_steamAchieves = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_1>.NativeClassPtr, "steamAchieves");
		    // The native field name CS$<>8__locals1 is used for the lookup, not the wrapper's own
		    // field name.
		    __c__DisplayClass118_1.NativeFieldInfoPtr_field_Public___c__DisplayClass118_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_1>.NativeClassPtr, "CS$<>8__locals1");
		    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_1>.NativeClassPtr, 100667389);
		    NativeMethodInfoPtr__Update_b__4_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_1>.NativeClassPtr, 100667390);
		}
		
		/// <summary>
		/// Two-step construction: native allocation in the chained constructor, then the native
		/// constructor call in the body.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass118_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass118_1>.NativeClassPtr))
		{
		    System.IntPtr exceptionPtr;
		    var instancePtr = this.Pointer;
		    // Runs the native constructor with no arguments.
		    var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass118_1.NativeMethodInfoPtr__ctor_Public_Void_0, instancePtr, (void**) null, out exceptionPtr);
		    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		/// <summary>
		/// Invokes the native method on this instance with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167135, XrefRangeEnd = 167143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void _Update_b__4(  )
		{
		    nint exceptionPtr;
		    var instancePtr = this.Pointer;
		    var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass118_1.NativeMethodInfoPtr__Update_b__4_Internal_Void_0, instancePtr, (void**) null, out exceptionPtr);
		    // Rethrows any exception reported by the native method as a managed exception.
		    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		
		// Constructors
		public __c__DisplayClass118_1(nint pointer) : base(pointer)
		{
		}
		
	}

}
