/*
 * Gives managed code typed access to fields of a native BcofPlayer object and of several of its
 * nested types by reading and writing the object's memory directly. Each property gets its field's
 * byte offset through a static field handle, adds that offset to the object's native address, and
 * dereferences a pointer of the field's type. The two nested wrapper classes first find their
 * native class under BcofPlayer's class pointer, run its class initializer, and then look up field
 * handles by name, so their accessors depend on that static constructor having finished. The three
 * explicit-layout structs instead mirror the native memory layout, so instances can be copied as
 * plain values.
 */
using System;
using UnityEngine;
using UnityEngine.XR;
using Pathfinding;
using Pathfinding.RVO;
using UnityEngine.UI;
using TMPro;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;

public partial class BcofPlayer : MonoBehaviour
{
	/// <summary>
	/// Handles for BcofPlayer's own native fields. Every accessor below passes one to
	/// il2cpp_field_get_offset, so each must hold a valid handle before any property on this class
	/// is read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__inAir;
	private static readonly IntPtr NativeFieldInfoPtr__jumpedThisFrame;
	private static readonly IntPtr NativeFieldInfoPtr__timeSinceJumpRequested;
	private static readonly IntPtr NativeFieldInfoPtr__timeSinceLastAbleToJump;
	private static readonly IntPtr NativeFieldInfoPtr__timeSinceLastJumpComplete;
	private static readonly IntPtr NativeFieldInfoPtr_ControlJTimer;
	private static readonly IntPtr NativeFieldInfoPtr_HorseJumpTimer;
	private static readonly IntPtr NativeFieldInfoPtr_oldVelocity;
	private static readonly IntPtr NativeFieldInfoPtr_thefalltimer;
	private static readonly IntPtr NativeFieldInfoPtr_TestPlatformMulti1;
	private static readonly IntPtr NativeFieldInfoPtr_TestPlatformMulti2;
	private static readonly IntPtr NativeFieldInfoPtr_jumpconsumedeffectsplayed;
	private static readonly IntPtr NativeFieldInfoPtr__jumpConsumedtimer;
	private static readonly IntPtr NativeFieldInfoPtr_currentVelocityProxy;
	private static readonly IntPtr NativeFieldInfoPtr_PlaneShotDownPlarer;
	private static readonly IntPtr NativeFieldInfoPtr__culled;
	private static readonly IntPtr NativeFieldInfoPtr_IsInsideFrustum;

	/// <summary>
	/// Wraps a boxed native value of the nested voiceDataStruct type. The wrapper holds a pointer
	/// to the boxed object, so field offsets are measured from that object's start.
	/// </summary>
	public sealed class voiceDataStruct : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_DataLength;
		private static readonly IntPtr NativeFieldInfoPtr_VoiceData;

		static voiceDataStruct()
		{
			// The nested class is found under BcofPlayer's class pointer, so BcofPlayer's own
			// class pointer must already be set when this constructor runs.
			Il2CppClassPointerStore<voiceDataStruct>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BcofPlayer>.NativeClassPtr, "voiceDataStruct");
			// Class initialization runs before the field lookups so that the native type is fully
			// set up when handles and offsets are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<voiceDataStruct>.NativeClassPtr);
			NativeFieldInfoPtr_DataLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<voiceDataStruct>.NativeClassPtr, "DataLength");
			NativeFieldInfoPtr_VoiceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<voiceDataStruct>.NativeClassPtr, "VoiceData");
		}

		/// <summary>
		/// Adopts an existing native object without allocating a new one.
		/// </summary>
		public voiceDataStruct(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Allocates a new native instance of the nested type through the runtime, so its fields
		/// start at their zero values until set.
		/// </summary>
		public voiceDataStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<voiceDataStruct>.NativeClassPtr)) { }

		public int DataLength
		{
			get
			{
				// Reads four bytes at the object address plus the offset the runtime reports for
				// DataLength. For example, if the reported offset is 16, the int is read from
				// address + 16.
				unsafe { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataLength)); }
			}
			set
			{
				unsafe { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataLength)) = value; }
			}
		}

		public Il2CppStructArray<Byte> VoiceData
		{
			get
			{
				IntPtr obj;
				// Reads the raw reference stored in the field, which is either the address of a
				// native byte array or zero.
				unsafe { obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoiceData)); }
				// A zero address maps to null. Any other address is handed to the object pool,
				// which returns a managed wrapper for that native array.
				return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Byte>>(obj);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the runtime's write barrier instead of a raw
				// pointer write, so the garbage collector learns of the new reference. The target
				// is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for
				// this, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoiceData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A bool field is accessed as a single byte at its offset. The same read and write pattern
	/// repeats for every value-typed property of this class, differing only in the pointer type.
	/// </summary>
	public bool _inAir
	{
		get
		{
			unsafe { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inAir)); }
		}
		set
		{
			unsafe { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inAir)) = value; }
		}
	}

	public bool _jumpedThisFrame
	{
		get
		{
			unsafe { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpedThisFrame)); }
		}
		set
		{
			unsafe { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpedThisFrame)) = value; }
		}
	}

	public float _timeSinceJumpRequested
	{
		get
		{
			unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceJumpRequested)); }
		}
		set
		{
			unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceJumpRequested)) = value; }
		}
	}

	public float _timeSinceLastAbleToJump
	{
		get
		{
			unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceLastAbleToJump)); }
		}
		set
		{
			unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceLastAbleToJump)) = value; }
		}
	}

	public float _timeSinceLastJumpComplete
	{
		get
		{
			unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceLastJumpComplete)); }
		}
		set
		{
			unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceLastJumpComplete)) = value; }
		}
	}

	public float ControlJTimer
	{
		get
		{
			unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlJTimer)); }
		}
		set
		{
			unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlJTimer)) = value; }
		}
	}

	public float HorseJumpTimer
	{
		get
		{
			unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorseJumpTimer)); }
		}
		set
		{
			unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HorseJumpTimer)) = value; }
		}
	}

	/// <summary>
	/// The whole Vector3, three consecutive floats, is copied in or out at once. The getter
	/// therefore returns a snapshot, and changing a component of it leaves the native field
	/// unchanged; assign a full Vector3 to write back.
	/// </summary>
	public Vector3 oldVelocity
	{
		get
		{
			unsafe { return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldVelocity)); }
		}
		set
		{
			unsafe { *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldVelocity)) = value; }
		}
	}

	public float thefalltimer
	{
		get
		{
			unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thefalltimer)); }
		}
		set
		{
			unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thefalltimer)) = value; }
		}
	}

	public float TestPlatformMulti1
	{
		get
		{
			unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestPlatformMulti1)); }
		}
		set
		{
			unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestPlatformMulti1)) = value; }
		}
	}

	public float TestPlatformMulti2
	{
		get
		{
			unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestPlatformMulti2)); }
		}
		set
		{
			unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestPlatformMulti2)) = value; }
		}
	}

	public bool jumpconsumedeffectsplayed
	{
		get
		{
			unsafe { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpconsumedeffectsplayed)); }
		}
		set
		{
			unsafe { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpconsumedeffectsplayed)) = value; }
		}
	}

	public float _jumpConsumedtimer
	{
		get
		{
			unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpConsumedtimer)); }
		}
		set
		{
			unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpConsumedtimer)) = value; }
		}
	}

	public float currentVelocityProxy
	{
		get
		{
			unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentVelocityProxy)); }
		}
		set
		{
			unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentVelocityProxy)) = value; }
		}
	}

	/// <summary>
	/// Holds a reference to another BcofPlayer rather than a value. It therefore stores an object
	/// address, which needs a pool lookup on read and a write barrier on write.
	/// </summary>
	public BcofPlayer PlaneShotDownPlarer
	{
		get
		{
			IntPtr obj;
			unsafe { obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaneShotDownPlarer)); }
			return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofPlayer>(obj);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the same barrier rule as VoiceData, so assigning null clears the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaneShotDownPlarer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public sealed partial class CastHit : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for CastHit's five native fields, each looked up by name in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Distance;
		private static readonly IntPtr NativeFieldInfoPtr_Hitpoint;
		private static readonly IntPtr NativeFieldInfoPtr_Normal;
		private static readonly IntPtr NativeFieldInfoPtr_Collider;
		private static readonly IntPtr NativeFieldInfoPtr_Transform;

		static CastHit()
		{
			Il2CppClassPointerStore<CastHit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BcofPlayer>.NativeClassPtr, "CastHit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastHit>.NativeClassPtr);
			NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHit>.NativeClassPtr, "Distance");
			NativeFieldInfoPtr_Hitpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHit>.NativeClassPtr, "Hitpoint");
			NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHit>.NativeClassPtr, "Normal");
			NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHit>.NativeClassPtr, "Collider");
			NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastHit>.NativeClassPtr, "Transform");
		}

		public CastHit(IntPtr pointer) : base(pointer) { }
		public CastHit() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastHit>.NativeClassPtr)) { }

		public float Distance
		{
			get
			{
				unsafe { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance)); }
			}
			set
			{
				unsafe { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance)) = value; }
			}
		}

		/// <summary>
		/// Hitpoint and Normal each copy a full Vector3 in or out, with the same snapshot rule as
		/// oldVelocity.
		/// </summary>
		public Vector3 Hitpoint
		{
			get
			{
				unsafe { return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hitpoint)); }
			}
			set
			{
				unsafe { *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hitpoint)) = value; }
			}
		}

		public Vector3 Normal
		{
			get
			{
				unsafe { return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal)); }
			}
			set
			{
				unsafe { *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Normal)) = value; }
			}
		}
	}

	/// <summary>
	/// Mirrors the native StampTime layout byte for byte, so values can be copied as plain data
	/// without per-field offset lookups.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct StampTime
	{
		private static readonly IntPtr NativeFieldInfoPtr_MessageStamp;
		private static readonly IntPtr NativeFieldInfoPtr_Time;
		[FieldOffset(0)]
		public Int32 MessageStamp;

		/// <summary>
		/// Time starts at byte 8 rather than 4. The four bytes after MessageStamp are padding that
		/// keeps the double on an eight-byte boundary, which makes the struct 16 bytes long.
		/// </summary>
		[FieldOffset(8)]
		public Double Time;

		static StampTime()
		{
			Il2CppClassPointerStore<StampTime>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BcofPlayer>.NativeClassPtr, "StampTime");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StampTime>.NativeClassPtr);
			NativeFieldInfoPtr_MessageStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampTime>.NativeClassPtr, "MessageStamp");
			NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampTime>.NativeClassPtr, "Time");
		}
	}
	/// <summary>
	/// Mirrors the native layout in the same way as StampTime, and also resolves a handle for a
	/// native constructor of this type.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PlayerInput
	{
		private static readonly IntPtr NativeFieldInfoPtr_IsLocalPlayer;
		private static readonly IntPtr NativeFieldInfoPtr_BcofPlayerEvent;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BcofPlayerEventTypes_Boolean_0;
		[FieldOffset(0)]
		public Boolean IsLocalPlayer;

		/// <summary>
		/// BcofPlayerEvent is placed at byte 4, after IsLocalPlayer at byte 0, so its position must
		/// match the native offset of that field.
		/// </summary>
		[FieldOffset(4)]
		public BcofPlayerEventTypes BcofPlayerEvent;

		static PlayerInput()
		{
			Il2CppClassPointerStore<PlayerInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BcofPlayer>.NativeClassPtr, "PlayerInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr);
			NativeFieldInfoPtr_IsLocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, "IsLocalPlayer");
			NativeFieldInfoPtr_BcofPlayerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, "BcofPlayerEvent");
			// The constructor's method handle is looked up by metadata token rather than by name,
			// so the token has to match the metadata of the loaded native class.
			NativeMethodInfoPtr__ctor_Public_Void_BcofPlayerEventTypes_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInput>.NativeClassPtr, 100665918);
		}
	}
	/// <summary>
	/// Laid out as three consecutive four-byte values: timestamp at byte 0, then velX and velZ at
	/// bytes 4 and 8, giving a 12-byte struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct OwnerMove
	{
		private static readonly IntPtr NativeFieldInfoPtr_timestamp;
		private static readonly IntPtr NativeFieldInfoPtr_velX;
		private static readonly IntPtr NativeFieldInfoPtr_velZ;
		[FieldOffset(0)]
		public Int32 timestamp;

		[FieldOffset(4)]
		public Single velX;

		[FieldOffset(8)]
		public Single velZ;

		static OwnerMove()
		{
			Il2CppClassPointerStore<OwnerMove>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BcofPlayer>.NativeClassPtr, "OwnerMove");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OwnerMove>.NativeClassPtr);
			NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnerMove>.NativeClassPtr, "timestamp");
			NativeFieldInfoPtr_velX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnerMove>.NativeClassPtr, "velX");
			NativeFieldInfoPtr_velZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OwnerMove>.NativeClassPtr, "velZ");
		}
	}

	/// <summary>
	/// _culled and IsInsideFrustum are separate native fields with separate handles. Writing one
	/// through these properties does not change the other.
	/// </summary>
	public bool _culled
	{
		get
		{
			unsafe { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__culled)); }
		}
		set
		{
			unsafe { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__culled)) = value; }
		}
	}

	public bool IsInsideFrustum
	{
		get
		{
			unsafe { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInsideFrustum)); }
		}
		set
		{
			unsafe { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInsideFrustum)) = value; }
		}
	}
}
