/*
 * Exposes the native fields of a Unity MonoBehaviour that lives in the IL2CPP runtime as managed
 * properties, so managed code can read and write the object's state in place. Each accessor finds
 * its field by adding the offset the runtime reports for a field-info pointer to this object's
 * native address, then dereferencing that address. Value-typed fields (int, float, double, bool,
 * Vector3) are read and written directly as raw memory. Object-typed fields are wrapped through
 * the interop object pool on read and stored through the GC write barrier on write. No state is
 * kept on the managed side, so each get sees whatever the native object holds at that moment,
 * including changes native code made between calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BcofEngine : MonoBehaviour
{
	/// <summary>
	/// Reads and writes four bytes at the field's offset. The offset is asked of the runtime on
	/// every access rather than cached here, so each get or set costs one native call plus the
	/// pointer arithmetic.
	/// </summary>
	public unsafe int MinServerFPS
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws instead of returning zero when this wrapper has
			// no native object, which keeps the code from dereferencing address zero plus the
			// offset.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinServerFPS));
		}
		// The setter writes straight into native memory with no range check, so any int, including
		// a negative one, is stored exactly as given.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinServerFPS)) = value;
		}
	}

	/// <summary>
	/// Uses the same four-byte layout as MinServerFPS. Nothing here keeps this value at or above
	/// MinServerFPS, because each property is written on its own.
	/// </summary>
	public unsafe int MaxServerFPS
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxServerFPS));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxServerFPS)) = value;
		}
	}

	public unsafe int m_averageSamples
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_averageSamples));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_averageSamples)) = value;
		}
	}

	public unsafe int m_timeToResetMinMaxFps
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeToResetMinMaxFps));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeToResetMinMaxFps)) = value;
		}
	}

	/// <summary>
	/// This is an object-typed field: the slot holds a pointer to a native float array, not the
	/// float values themselves.
	/// </summary>
	public unsafe Il2CppStructArray<float> m_averageFpsSamples
	{
		get
		{
			// The slot is read as an IntPtr, so the width read follows the process's pointer size.
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_averageFpsSamples));
			// A zero slot maps to a managed null. Otherwise the pool returns a wrapper for that
			// native array, whose element reads and writes reach the array the native object
			// points to.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than with a raw write lets the
			// runtime's garbage collector record the new reference. Il2CppObjectBaseToPtr, unlike
			// the NotNull variant used for this, turns a null value into zero, so assigning null
			// clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_averageFpsSamples), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int fpsindex
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsindex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsindex)) = value;
		}
	}

	/// <summary>
	/// Stored as a double, so reads and writes move eight bytes; reading it through an int or float
	/// pointer would see only part of the value.
	/// </summary>
	public unsafe double m_timeToResetMinFpsPassed
	{
		get
		{
			return *(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeToResetMinFpsPassed));
		}
		set
		{
			*(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeToResetMinFpsPassed)) = value;
		}
	}

	public unsafe double m_timeToResetMaxFpsPassed
	{
		get
		{
			return *(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeToResetMaxFpsPassed));
		}
		set
		{
			*(double*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeToResetMaxFpsPassed)) = value;
		}
	}

	/// <summary>
	/// Plain int storage. If caller arithmetic goes past int.MaxValue, unchecked C# wraps the
	/// result to a negative number, and the setter stores that result unchanged.
	/// </summary>
	public unsafe int bytespersecond
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytespersecond));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytespersecond)) = value;
		}
	}

	public unsafe int bytecountz
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytecountz));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bytecountz)) = value;
		}
	}

	/// <summary>
	/// Follows the same read pattern as the other object fields: zero becomes null, and any other
	/// pointer is wrapped as the post-processing Outline type with no type check on the native
	/// object first.
	/// </summary>
	public unsafe Knife.PostProcessing.Outline outlineLayer
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineLayer));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Knife.PostProcessing.Outline>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier as well, so the collector sees the new Outline
			// reference, or a zero slot when value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Rendering.PostProcessing.PostProcessVolume postProcessVolume
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field: four bytes are read and written with no conversion or clamping.
	/// </summary>
	public unsafe float PlayUpdateTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayUpdateTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayUpdateTimer)) = value;
		}
	}

	/// <summary>
	/// The transform and the camera below occupy two separate slots, so setting one does not update
	/// the other.
	/// </summary>
	public unsafe UnityEngine.Transform mainCamTrans
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamTrans));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Camera mainCam
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCam));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCam), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dereferencing the Vector3 pointer returns a copy. Changing a component of the returned value
	/// changes only that copy and leaves the native field as it was. To change one axis, read the
	/// vector, change it, and assign the whole Vector3 back through the setter.
	/// </summary>
	public unsafe Vector3 mainCamPos
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamPos));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamPos)) = value;
		}
	}

	/// <summary>
	/// Reads one byte at the offset as a C# bool, and the setter writes one byte back.
	/// </summary>
	public unsafe bool PlayedFootStep
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayedFootStep));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayedFootStep)) = value;
		}
	}

	/// <summary>
	/// Read and written as a plain int. This property does not compare the value with
	/// MaxAnimatorEventsPerFrame or limit it.
	/// </summary>
	public unsafe int PlayedAnimEvents
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayedAnimEvents));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayedAnimEvents)) = value;
		}
	}

	public unsafe int MaxAnimatorEventsPerFrame
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAnimatorEventsPerFrame));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAnimatorEventsPerFrame)) = value;
		}
	}

	public unsafe float fixedUpdateTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedUpdateTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedUpdateTimer)) = value;
		}
	}

	public unsafe bool WaitForNextFrameForPlayers
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitForNextFrameForPlayers));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitForNextFrameForPlayers)) = value;
		}
	}

	public unsafe float ClientVoipUpdateTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientVoipUpdateTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientVoipUpdateTime)) = value;
		}
	}

	public unsafe float WaitforPlayerFrameTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitforPlayerFrameTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitforPlayerFrameTimer)) = value;
		}
	}

	/// <summary>
	/// The connection and loading flags are separate bytes read one at a time. Two gets in a row
	/// therefore do not form one snapshot, and native code can change one flag between the reads.
	/// </summary>
	public unsafe bool IsTryingToConnect
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTryingToConnect));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTryingToConnect)) = value;
		}
	}

	public unsafe bool IsConnected
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;
		}
	}

	public unsafe bool IsConnecting
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnecting));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnecting)) = value;
		}
	}

	public unsafe bool isLoadingScene
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoadingScene));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoadingScene)) = value;
		}
	}

	public unsafe bool isWaitingForRandoms
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitingForRandoms));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWaitingForRandoms)) = value;
		}
	}

	public unsafe bool isRunning
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a runtime thread object. The getter only wraps that reference and does
	/// not start, join or inspect the thread.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Thread serverThread
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverThread));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverThread), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors serverThread: a zero slot reads as null, and assignments go through the write
	/// barrier so the stored thread object stays visible to the collector.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Thread clientThread
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientThread));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Thread>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientThread), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
