using System;
using Steamworks.Data;

namespace Steamworks
{
	public partial class ISteamTimeline
	{
		public unsafe void SetTimelineTooltip(string pchDescription, float flTimeDelta)
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchDescription);
			arguments[1] = (IntPtr)(&flTimeDelta);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimelineTooltip_Internal_Void_String_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void ClearTimelineTooltip(float flTimeDelta)
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&flTimeDelta);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTimelineTooltip_Internal_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void SetTimelineGameMode(TimelineGameMode eMode)
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&eMode);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimelineGameMode_Internal_Void_TimelineGameMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe TimelineEventHandle AddInstantaneousTimelineEvent(string pchTitle, string pchDescription, string pchIcon, uint unIconPriority, float flStartOffsetSeconds, TimelineEventClipPriority ePossibleClip)
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[6];
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchTitle);
			arguments[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchDescription);
			arguments[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchIcon);
			arguments[3] = (IntPtr)(&unIconPriority);
			arguments[4] = (IntPtr)(&flStartOffsetSeconds);
			arguments[5] = (IntPtr)(&ePossibleClip);
			IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInstantaneousTimelineEvent_Internal_TimelineEventHandle_String_String_String_UInt32_Single_TimelineEventClipPriority_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(TimelineEventHandle*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		public unsafe TimelineEventHandle AddRangeTimelineEvent(string pchTitle, string pchDescription, string pchIcon, uint unIconPriority, float flStartOffsetSeconds, float flDuration, TimelineEventClipPriority ePossibleClip)
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[7];
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchTitle);
			arguments[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchDescription);
			arguments[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchIcon);
			arguments[3] = (IntPtr)(&unIconPriority);
			arguments[4] = (IntPtr)(&flStartOffsetSeconds);
			arguments[5] = (IntPtr)(&flDuration);
			arguments[6] = (IntPtr)(&ePossibleClip);
			IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRangeTimelineEvent_Internal_TimelineEventHandle_String_String_String_UInt32_Single_Single_TimelineEventClipPriority_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(TimelineEventHandle*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		public unsafe TimelineEventHandle StartRangeTimelineEvent(string pchTitle, string pchDescription, string pchIcon, uint unPriority, float flStartOffsetSeconds, TimelineEventClipPriority ePossibleClip)
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[6];
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchTitle);
			arguments[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchDescription);
			arguments[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchIcon);
			arguments[3] = (IntPtr)(&unPriority);
			arguments[4] = (IntPtr)(&flStartOffsetSeconds);
			arguments[5] = (IntPtr)(&ePossibleClip);
			IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRangeTimelineEvent_Internal_TimelineEventHandle_String_String_String_UInt32_Single_TimelineEventClipPriority_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(TimelineEventHandle*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		public unsafe void UpdateRangeTimelineEvent(TimelineEventHandle ulEvent, string pchTitle, string pchDescription, string pchIcon, uint unPriority, TimelineEventClipPriority ePossibleClip)
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[6];
			arguments[0] = (IntPtr)(&ulEvent);
			arguments[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchTitle);
			arguments[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchDescription);
			arguments[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchIcon);
			arguments[4] = (IntPtr)(&unPriority);
			arguments[5] = (IntPtr)(&ePossibleClip);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRangeTimelineEvent_Internal_Void_TimelineEventHandle_String_String_String_UInt32_TimelineEventClipPriority_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void EndRangeTimelineEvent(TimelineEventHandle ulEvent, float flEndOffsetSeconds)
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = (IntPtr)(&ulEvent);
			arguments[1] = (IntPtr)(&flEndOffsetSeconds);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRangeTimelineEvent_Internal_Void_TimelineEventHandle_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void RemoveTimelineEvent(TimelineEventHandle ulEvent)
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&ulEvent);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTimelineEvent_Internal_Void_TimelineEventHandle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe CallResult<SteamTimelineEventRecordingExists_t> DoesEventRecordingExist(TimelineEventHandle ulEvent)
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&ulEvent);
			IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesEventRecordingExist_Internal_CallResult_1_SteamTimelineEventRecordingExists_t_TimelineEventHandle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return new CallResult<SteamTimelineEventRecordingExists_t>(returnValue);
		}

		public unsafe void AddGamePhaseTag(string pchTagName, string pchTagIcon, string pchTagGroup, uint unPriority)
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[4];
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchTagName);
			arguments[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchTagIcon);
			arguments[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchTagGroup);
			arguments[3] = (IntPtr)(&unPriority);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGamePhaseTag_Internal_Void_String_String_String_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void SetGamePhaseAttribute(string pchAttributeGroup, string pchAttributeValue, uint unPriority)
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[3];
			arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchAttributeGroup);
			arguments[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(pchAttributeValue);
			arguments[2] = (IntPtr)(&unPriority);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGamePhaseAttribute_Internal_Void_String_String_UInt32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void OpenOverlayToTimelineEvent(TimelineEventHandle ulEvent)
		{
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = (IntPtr)(&ulEvent);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenOverlayToTimelineEvent_Internal_Void_TimelineEventHandle_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
