/*
 * Exposes a native runtime class to managed code, with every member forwarding to the matching
 * native field or method through the IL2CPP runtime API. The static constructor resolves the
 * native class, the SitTrans field and the method handles once, and every member afterwards relies
 * on those cached handles; the language runs that constructor before any member is used. Instance
 * members find the native object through the wrapper's pointer, pack any argument into a stack
 * buffer, invoke the native method, turn a reported native exception into a managed throw, and
 * then unbox or convert the result. Overridden members resolve their target on the native object's
 * own class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Managed wrapper around a native object of the same name; the wrapper holds a pointer and the
/// state lives in native memory, so reads and writes go straight to the native instance.
/// </summary>
public class AnchorForBoats : InteractableObject
{
		/// <summary>
		/// Reads and writes the native SitTrans reference field directly in the object's memory,
		/// using the field offset the runtime reports for the handle cached in the static
		/// constructor.
		/// </summary>
		public unsafe Transform SitTrans
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object's base address plus its runtime offset, and
				// the stored value is itself a native object pointer.
				IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(AnchorForBoats.NativeFieldInfoPtr_SitTrans));
				Transform result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The object pool hands back a managed Transform wrapper for the native
					// pointer rather than building the object from scratch.
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// sees the new reference; a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(AnchorForBoats.NativeFieldInfoPtr_SitTrans)), ((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}
		/// <summary>
		/// Runs the native Init, resolved on the object's actual native class, so an override in a
		/// native subclass is the one executed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350756, XrefRangeEnd = 350758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments are passed, so the argument buffer is null; any native exception comes
			// back through exc instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnchorForBoats.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-zero exc into a managed exception, so a native failure surfaces to
			// the caller here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native ResetMap with the same virtual lookup and exception handling as
		/// Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350758, XrefRangeEnd = 350760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ResetMap()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnchorForBoats.NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Unlike the overridden members, this calls the native method handle directly, with no
		/// virtual lookup on the object's class.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 350769, RefRangeEnd = 350772, XrefRangeStart = 350760, XrefRangeEnd = 350769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateeeeee()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The cached handle is invoked as is, so the native implementation registered for this
			// exact class runs.
			IL2CPP.il2cpp_runtime_invoke(AnchorForBoats.NativeMethodInfoPtr_SetStateeeeee_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Passes the player to the native SinglePlayerUse and returns its boolean answer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350772, XrefRangeEnd = 350799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool SinglePlayerUse(BcofPlayer usingPlayerClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The first slot of the stack buffer carries the player's native pointer, or zero when
			// player is null; the native call reads its argument from there.
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)((usingPlayerClass != null) ? usingPlayerClass.Pointer : IntPtr.Zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnchorForBoats.NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a value-type result boxed as a native object, so it is unboxed
			// and its first byte read as the bool.
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Forwards to the native UseObject for the given player and returns the native boolean
		/// result, packed and unboxed as in SinglePlayerUse.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350799, XrefRangeEnd = 350815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool UseObject(BcofPlayer usingPlayerClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)((usingPlayerClass != null) ? usingPlayerClass.Pointer : IntPtr.Zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnchorForBoats.NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Forwards to the native UnUseObject for the given player, using the same argument packing
		/// and bool unboxing as UseObject.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350815, XrefRangeEnd = 350821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool UnUseObject(BcofPlayer usingPlayerClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)((usingPlayerClass != null) ? usingPlayerClass.Pointer : IntPtr.Zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnchorForBoats.NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Tells the native object about the player through WeJustDIed; it returns nothing, so no
		/// unboxing follows the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void WeJustDIed(BcofPlayer usingPlayerClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)((usingPlayerClass != null) ? usingPlayerClass.Pointer : IntPtr.Zero);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnchorForBoats.NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native ClientCheck with the player's pointer and returns the unboxed
		/// boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350834, XrefRangeEnd = 350858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool ClientCheck(BcofPlayer usingPlayerClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)((usingPlayerClass != null) ? usingPlayerClass.Pointer : IntPtr.Zero);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnchorForBoats.NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
		/// <summary>
		/// Asks the native object for the text tied to the given player and converts the native
		/// string into a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350893, XrefRangeEnd = 350929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetDisplayMessage(BcofPlayer player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1 * 8];
			*(long*)ptr = (long)((player != null) ? player.Pointer : IntPtr.Zero);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnchorForBoats.NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string object, not a boxed value, so it is converted rather
			// than unboxed.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		/// <summary>
		/// Forwards to the native IntFixedUpdate with no arguments, resolved virtually on the
		/// native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void IntFixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnchorForBoats.NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native IntUpdate with no arguments, resolved virtually on the native
		/// object.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void IntUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnchorForBoats.NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native TurnBordersON with no arguments, resolved virtually.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void TurnBordersON()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnchorForBoats.NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native TurnBordersOFF with no arguments, resolved virtually.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void TurnBordersOFF()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AnchorForBoats.NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Creates a new native instance: the runtime first allocates the object for the cached
		/// class, the pointer constructor wraps it, and only then does the body run the native
		/// constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnchorForBoats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr))
		{
			IntPtr exc;
			// Without this call the native object would exist only as allocated memory, with its
			// own constructor never run.
			IL2CPP.il2cpp_runtime_invoke(AnchorForBoats.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor; the
		/// object pool and the parameterless constructor both go through this path.
		/// </summary>
		public AnchorForBoats(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Runs once before any member is used and fills every static handle the wrapper members
		/// read, so a name or token that fails to resolve here affects every later call.
		/// </summary>
		static AnchorForBoats()
		{
			// The class pointer is looked up by assembly, an empty namespace and class name, and
			// must be stored first because every later lookup takes it as input.
			Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnchorForBoats");
			// Makes the runtime run the native class's own static initialisation before any native
			// member is reached through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr);
			// The field handle is found by name; SitTrans reads its offset from it at each access.
			AnchorForBoats.NativeFieldInfoPtr_SitTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr, "SitTrans");
			// Method handles are found by metadata token on the resolved class rather than by
			// name, so each one is tied to one exact method of that class.
			AnchorForBoats.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr, 100672543);
			AnchorForBoats.NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr, 100672544);
			AnchorForBoats.NativeMethodInfoPtr_SetStateeeeee_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr, 100672545);
			AnchorForBoats.NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr, 100672546);
			AnchorForBoats.NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr, 100672547);
			AnchorForBoats.NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr, 100672548);
			AnchorForBoats.NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr, 100672549);
			AnchorForBoats.NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr, 100672550);
			AnchorForBoats.NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr, 100672551);
			AnchorForBoats.NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr, 100672552);
			AnchorForBoats.NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr, 100672553);
			AnchorForBoats.NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr, 100672554);
			AnchorForBoats.NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr, 100672555);
			AnchorForBoats.NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr, 100672556);
			AnchorForBoats.NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr, 100672557);
			AnchorForBoats.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorForBoats>.NativeClassPtr, 100672558);
		}
		/// <summary>
		/// Handles cached by the static constructor and never changed afterwards; each is an opaque
		/// native pointer passed back to the runtime API.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SitTrans;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateeeeee_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;
		private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;
		private static readonly IntPtr NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;
		private static readonly IntPtr NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;
		private static readonly IntPtr NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;
		private static readonly IntPtr NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
