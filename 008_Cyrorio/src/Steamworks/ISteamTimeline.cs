/*
 * Lets .NET code drive a Steam timeline interface object that lives inside an IL2CPP runtime, by
 * forwarding each call to the matching native method through Il2CppInterop. The static constructor
 * must run first: it finds the native class, initializes it, and caches a field-info pointer and a
 * set of method-info pointers that every wrapper and the Version property read later. Each wrapper
 * takes the same path: confirm this proxy has a native object, pack any arguments into a native
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception as a managed one, then
 * convert the result. Instances only wrap an existing native object pointer passed to the
 * constructor; this code never builds the native object itself.
 */
using System;
using Steamworks.Data;
using Steamworks;

namespace Steamworks
{
	public partial class ISteamTimeline : SteamInterface
	{
		// Metadata: Steamworks.ISteamTimeline.SteamAPI_SteamTimeline_v004
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449365, XrefRangeEnd = 449367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe IntPtr SteamAPI_SteamTimeline_v004()
		{
			// Receives the native exception object, if there is one. il2cpp_runtime_invoke reports
			// failure through this out value instead of throwing, so it has to be checked straight
			// after the call.
			IntPtr exception;
			// A null argument array, because the native method takes no parameters.
			IntPtr* arguments = default;
			// IntPtr.Zero is passed as the instance because the target is static. A pointer-sized
			// value type comes back boxed as a native object, not as the raw value.
			IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SteamAPI_SteamTimeline_v004_Internal_Static_IntPtr_0, IntPtr.Zero, (void**)arguments, out exception);
			// Throws a managed exception when the exception pointer is non-zero. It runs before
			// the unboxing below, so a failed call never reads from a result object that may not
			// exist.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the value inside the boxed result, and that
			// address is read as an IntPtr. Returning returnValue directly would hand back the
			// box, not the value.
			return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		// Metadata: Steamworks.ISteamTimeline.GetUserInterfacePointer
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override IntPtr GetUserInterfacePointer()
		{
			// Throws before any native work if this proxy has no native object behind it. A
			// disposed or empty wrapper cannot reach il2cpp_runtime_invoke with a zero instance.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = default;
			// The cached method info belongs to the declaring class.
			// il2cpp_object_get_virtual_method resolves it against the object's actual runtime
			// class, so a native subclass override is the one that runs, matching the C# override
			// on this member. Calling the cached pointer directly would skip that dispatch.
			IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserInterfacePointer_Public_Virtual_IntPtr_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing step as the static method above: the pointer value is read out of the
			// boxed return object.
			return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		// Metadata: Steamworks.ISteamTimeline.StartGamePhase
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449461, XrefRangeEnd = 449463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartGamePhase()
		{
			// Guard against a proxy with no native object, as in every instance wrapper here.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = default;
			// A direct, non-virtual invoke of the cached method on this object, with no arguments.
			// The native method returns void, so the value returned from the invoke is not read.
			IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGamePhase_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Metadata: Steamworks.ISteamTimeline.EndGamePhase
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449465, XrefRangeEnd = 449467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndGamePhase()
		{
			// Same guard and call shape as StartGamePhase. The two differ only in which cached
			// method-info pointer they pass.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = default;
			// Invokes the native end-phase method on this object with an empty argument list.
			// Nothing is unboxed because there is no return value.
			IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGamePhase_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Metadata: Steamworks.ISteamTimeline.SetGamePhaseID
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 449475, RefRangeEnd = 449476, XrefRangeStart = 449469, XrefRangeEnd = 449475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetGamePhaseID(string pchPhaseID)
		{
			// Checks the native object before the argument string is converted, so a dead proxy
			// fails before any native string is allocated.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One stack slot for the single parameter. A reference-type argument goes into the
			// slot as the object pointer itself, and the slot only has to live until
			// il2cpp_runtime_invoke returns.
			IntPtr* arguments = stackalloc IntPtr[1];
			*(IntPtr*)arguments = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchPhaseID);
			// Invokes the native method with the converted phase-ID string as its one argument.
			// Any exception comes back through the out value and is raised on the next line.
			IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGamePhaseID_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Metadata: Steamworks.ISteamTimeline.DoesGamePhaseRecordingExist
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 449487, RefRangeEnd = 449488, XrefRangeStart = 449478, XrefRangeEnd = 449487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CallResult<Steamworks.Data.SteamTimelineGamePhaseRecordingExists_t> DoesGamePhaseRecordingExist(string pchPhaseID)
		{
			// Guard first, so the conversion and the invoke only run for a proxy that has a native
			// object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			*(IntPtr*)arguments = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchPhaseID);
			// The argument slot holds the native copy of pchPhaseID made just above. The method
			// info is used as cached, without virtual resolution.
			IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesGamePhaseRecordingExist_Internal_CallResult_1_SteamTimelineGamePhaseRecordingExists_t_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned object pointer goes to the CallResult wrapper's pointer constructor as
			// it is, without unboxing. Any exception has already been raised, so the wrapper is
			// only built after a successful call.
			return new CallResult<Steamworks.Data.SteamTimelineGamePhaseRecordingExists_t>(returnValue);
		}

		// Metadata: Steamworks.ISteamTimeline.OpenOverlayToGamePhase
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 449523, RefRangeEnd = 449524, XrefRangeStart = 449517, XrefRangeEnd = 449523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OpenOverlayToGamePhase(string pchPhaseID)
		{
			// Guard against a proxy without a native object, as in the other string-argument
			// wrappers.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			*(IntPtr*)arguments = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchPhaseID);
			// Same single-string argument pattern as SetGamePhaseID. The argument array was filled
			// with the native copy of pchPhaseID, and nothing is returned.
			IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenOverlayToGamePhase_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field-info handle for the native static Version field. The static constructor fills it
		/// by name, and the Version property reads and writes through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Version;

		/// <summary>
		/// Method-info pointer for a native constructor. It is resolved with the others, but the
		/// public constructor below does not invoke it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0;

		/// <summary>
		/// Used by SteamAPI_SteamTimeline_v004 as the static target of its invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SteamAPI_SteamTimeline_v004_Internal_Static_IntPtr_0;

		/// <summary>
		/// Base method info for GetUserInterfacePointer. It is resolved per object through virtual
		/// lookup at call time, not invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetUserInterfacePointer_Public_Virtual_IntPtr_0;

		/// <summary>
		/// Like every method-info field below, this is set once in the static constructor and is
		/// read-only afterwards. Each wrapper passes its field straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SetTimelineTooltip_Private_Static_Void_IntPtr_IntPtr_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTimelineTooltip_Internal_Void_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ClearTimelineTooltip_Private_Static_Void_IntPtr_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearTimelineTooltip_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetTimelineGameMode_Private_Static_Void_IntPtr_TimelineGameMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTimelineGameMode_Internal_Void_TimelineGameMode_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddInstantaneousTimelineEvent_Private_Static_TimelineEventHandle_IntPtr_IntPtr_IntPtr_IntPtr_UInt32_Single_TimelineEventClipPriority_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddInstantaneousTimelineEvent_Internal_TimelineEventHandle_String_String_String_UInt32_Single_TimelineEventClipPriority_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddRangeTimelineEvent_Private_Static_TimelineEventHandle_IntPtr_IntPtr_IntPtr_IntPtr_UInt32_Single_Single_TimelineEventClipPriority_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRangeTimelineEvent_Internal_TimelineEventHandle_String_String_String_UInt32_Single_Single_TimelineEventClipPriority_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartRangeTimelineEvent_Private_Static_TimelineEventHandle_IntPtr_IntPtr_IntPtr_IntPtr_UInt32_Single_TimelineEventClipPriority_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartRangeTimelineEvent_Internal_TimelineEventHandle_String_String_String_UInt32_Single_TimelineEventClipPriority_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateRangeTimelineEvent_Private_Static_Void_IntPtr_TimelineEventHandle_IntPtr_IntPtr_IntPtr_UInt32_TimelineEventClipPriority_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRangeTimelineEvent_Internal_Void_TimelineEventHandle_String_String_String_UInt32_TimelineEventClipPriority_0;

		private static readonly IntPtr NativeMethodInfoPtr__EndRangeTimelineEvent_Private_Static_Void_IntPtr_TimelineEventHandle_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndRangeTimelineEvent_Internal_Void_TimelineEventHandle_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveTimelineEvent_Private_Static_Void_IntPtr_TimelineEventHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveTimelineEvent_Internal_Void_TimelineEventHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoesEventRecordingExist_Private_Static_SteamAPICall_t_IntPtr_TimelineEventHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoesEventRecordingExist_Internal_CallResult_1_SteamTimelineEventRecordingExists_t_TimelineEventHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartGamePhase_Private_Static_Void_IntPtr_0;

		/// <summary>
		/// Read by StartGamePhase; its partner EndGamePhase reads the field two entries below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartGamePhase_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__EndGamePhase_Private_Static_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndGamePhase_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetGamePhaseID_Private_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Target of SetGamePhaseID, a native method taking one string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetGamePhaseID_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoesGamePhaseRecordingExist_Private_Static_SteamAPICall_t_IntPtr_IntPtr_0;

		/// <summary>
		/// Target of DoesGamePhaseRecordingExist, whose result is wrapped in a CallResult.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DoesGamePhaseRecordingExist_Internal_CallResult_1_SteamTimelineGamePhaseRecordingExists_t_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddGamePhaseTag_Private_Static_Void_IntPtr_IntPtr_IntPtr_IntPtr_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddGamePhaseTag_Internal_Void_String_String_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetGamePhaseAttribute_Private_Static_Void_IntPtr_IntPtr_IntPtr_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGamePhaseAttribute_Internal_Void_String_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenOverlayToGamePhase_Private_Static_Void_IntPtr_IntPtr_0;

		/// <summary>
		/// Target of OpenOverlayToGamePhase, invoked with one string argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OpenOverlayToGamePhase_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenOverlayToTimelineEvent_Private_Static_Void_IntPtr_TimelineEventHandle_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenOverlayToTimelineEvent_Internal_Void_TimelineEventHandle_0;

		/// <summary>
		/// Wraps a native object that already exists. The pointer goes to the SteamInterface base
		/// constructor, and no native constructor runs here.
		/// </summary>
		public ISteamTimeline(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before any member of this type is used, so every cached pointer is set before a
		/// wrapper reads it. The order inside matters: the class pointer must be stored before the
		/// field and method lookups that read it.
		/// </summary>
		static ISteamTimeline()
		{
			// Finds the native class by assembly image, namespace and name, and stores it in
			// Il2CppClassPointerStore so the lookups below and the interop layer share one class
			// pointer for this managed type.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Steamworks", "ISteamTimeline");
			// Runs the native class's static initialization now. The Version field then holds its
			// initial value before the getter first reads it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr);
			// The static field is looked up by name. If the name does not match, the cached handle
			// will not point at Version.
			ISteamTimeline.NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, "Version");
			// Methods are resolved by metadata token, not by name, which keeps overloads apart.
			// Each token has to match the native method named by the field it is stored in, or the
			// wrapper would invoke a different method.
			ISteamTimeline.NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685536);
			// Each token lookup is against the class pointer stored above, so a wrong class
			// pointer would make every lookup below fail.
			ISteamTimeline.NativeMethodInfoPtr_SteamAPI_SteamTimeline_v004_Internal_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685537);
			ISteamTimeline.NativeMethodInfoPtr_GetUserInterfacePointer_Public_Virtual_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685538);
			ISteamTimeline.NativeMethodInfoPtr__SetTimelineTooltip_Private_Static_Void_IntPtr_IntPtr_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685539);
			ISteamTimeline.NativeMethodInfoPtr_SetTimelineTooltip_Internal_Void_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685540);
			ISteamTimeline.NativeMethodInfoPtr__ClearTimelineTooltip_Private_Static_Void_IntPtr_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685541);
			ISteamTimeline.NativeMethodInfoPtr_ClearTimelineTooltip_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685542);
			ISteamTimeline.NativeMethodInfoPtr__SetTimelineGameMode_Private_Static_Void_IntPtr_TimelineGameMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685543);
			ISteamTimeline.NativeMethodInfoPtr_SetTimelineGameMode_Internal_Void_TimelineGameMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685544);
			ISteamTimeline.NativeMethodInfoPtr__AddInstantaneousTimelineEvent_Private_Static_TimelineEventHandle_IntPtr_IntPtr_IntPtr_IntPtr_UInt32_Single_TimelineEventClipPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685545);
			ISteamTimeline.NativeMethodInfoPtr_AddInstantaneousTimelineEvent_Internal_TimelineEventHandle_String_String_String_UInt32_Single_TimelineEventClipPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685546);
			ISteamTimeline.NativeMethodInfoPtr__AddRangeTimelineEvent_Private_Static_TimelineEventHandle_IntPtr_IntPtr_IntPtr_IntPtr_UInt32_Single_Single_TimelineEventClipPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685547);
			ISteamTimeline.NativeMethodInfoPtr_AddRangeTimelineEvent_Internal_TimelineEventHandle_String_String_String_UInt32_Single_Single_TimelineEventClipPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685548);
			ISteamTimeline.NativeMethodInfoPtr__StartRangeTimelineEvent_Private_Static_TimelineEventHandle_IntPtr_IntPtr_IntPtr_IntPtr_UInt32_Single_TimelineEventClipPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685549);
			ISteamTimeline.NativeMethodInfoPtr_StartRangeTimelineEvent_Internal_TimelineEventHandle_String_String_String_UInt32_Single_TimelineEventClipPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685550);
			ISteamTimeline.NativeMethodInfoPtr__UpdateRangeTimelineEvent_Private_Static_Void_IntPtr_TimelineEventHandle_IntPtr_IntPtr_IntPtr_UInt32_TimelineEventClipPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685551);
			ISteamTimeline.NativeMethodInfoPtr_UpdateRangeTimelineEvent_Internal_Void_TimelineEventHandle_String_String_String_UInt32_TimelineEventClipPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685552);
			ISteamTimeline.NativeMethodInfoPtr__EndRangeTimelineEvent_Private_Static_Void_IntPtr_TimelineEventHandle_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685553);
			ISteamTimeline.NativeMethodInfoPtr_EndRangeTimelineEvent_Internal_Void_TimelineEventHandle_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685554);
			ISteamTimeline.NativeMethodInfoPtr__RemoveTimelineEvent_Private_Static_Void_IntPtr_TimelineEventHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685555);
			ISteamTimeline.NativeMethodInfoPtr_RemoveTimelineEvent_Internal_Void_TimelineEventHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685556);
			ISteamTimeline.NativeMethodInfoPtr__DoesEventRecordingExist_Private_Static_SteamAPICall_t_IntPtr_TimelineEventHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685557);
			ISteamTimeline.NativeMethodInfoPtr_DoesEventRecordingExist_Internal_CallResult_1_SteamTimelineEventRecordingExists_t_TimelineEventHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685558);
			// Each phase method is resolved as a pair: a private static entry and the instance
			// method the wrappers actually invoke.
			ISteamTimeline.NativeMethodInfoPtr__StartGamePhase_Private_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685559);
			ISteamTimeline.NativeMethodInfoPtr_StartGamePhase_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685560);
			ISteamTimeline.NativeMethodInfoPtr__EndGamePhase_Private_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685561);
			ISteamTimeline.NativeMethodInfoPtr_EndGamePhase_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685562);
			ISteamTimeline.NativeMethodInfoPtr__SetGamePhaseID_Private_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685563);
			ISteamTimeline.NativeMethodInfoPtr_SetGamePhaseID_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685564);
			ISteamTimeline.NativeMethodInfoPtr__DoesGamePhaseRecordingExist_Private_Static_SteamAPICall_t_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685565);
			ISteamTimeline.NativeMethodInfoPtr_DoesGamePhaseRecordingExist_Internal_CallResult_1_SteamTimelineGamePhaseRecordingExists_t_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685566);
			ISteamTimeline.NativeMethodInfoPtr__AddGamePhaseTag_Private_Static_Void_IntPtr_IntPtr_IntPtr_IntPtr_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685567);
			ISteamTimeline.NativeMethodInfoPtr_AddGamePhaseTag_Internal_Void_String_String_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685568);
			ISteamTimeline.NativeMethodInfoPtr__SetGamePhaseAttribute_Private_Static_Void_IntPtr_IntPtr_IntPtr_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685569);
			ISteamTimeline.NativeMethodInfoPtr_SetGamePhaseAttribute_Internal_Void_String_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685570);
			ISteamTimeline.NativeMethodInfoPtr__OpenOverlayToGamePhase_Private_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685571);
			ISteamTimeline.NativeMethodInfoPtr_OpenOverlayToGamePhase_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685572);
			ISteamTimeline.NativeMethodInfoPtr__OpenOverlayToTimelineEvent_Private_Static_Void_IntPtr_TimelineEventHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685573);
			// This is the last lookup. After it every method-info field is populated, and the
			// wrappers can be called in any order.
			ISteamTimeline.NativeMethodInfoPtr_OpenOverlayToTimelineEvent_Internal_Void_TimelineEventHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISteamTimeline>.NativeClassPtr, 100685574);
		}

		/// <summary>
		/// Reads and writes the native static field directly, so every reader in the runtime sees
		/// the same value, not a managed copy held here.
		/// </summary>
		public static unsafe string Version
		{
			// No instance is needed: the field is static and is reached only through the cached
			// field handle.
			get
			{
				// Receives the native string object pointer copied out of the static field.
				IntPtr returnValue;
				// il2cpp_field_static_get_value copies the field's stored value, the string object
				// pointer, into returnValue through its address.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ISteamTimeline.NativeFieldInfoPtr_Version, (void*)&returnValue);
				// Builds a managed string from the native string object, so callers get an
				// ordinary .NET string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
			}
			// Replaces the native field's value, so later reads on either side see the new string.
			set
			{
				// Converts the managed value into a native string object before storing it,
				// because the field can only hold a native string.
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// Stores the converted native string into the static field through the cached
				// field handle.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ISteamTimeline.NativeFieldInfoPtr_Version, (void*)value2);
			}
		}
	}
}
