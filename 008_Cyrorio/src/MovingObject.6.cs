/*
 * Exposes the native fields of a MovingObject that lives in the IL2CPP runtime as ordinary C#
 * properties, each reading or writing the field's bytes in place. Every accessor takes the
 * object's native pointer, asks the runtime for the byte offset its field handle records, adds the
 * two, and dereferences the sum as the field's type. Plain values (float, int, Vector3,
 * Quaternion, RaycastHit) are copied directly in and out of that memory. The two float arrays are
 * object references: reads go through the runtime's object pool and writes go through its GC write
 * barrier. Nothing is cached on the managed side, so each get sees the current native value and
 * each set takes effect immediately.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MovingObject : MonoBehaviour
{
    /// <summary>
    /// Shows the pattern every scalar property here follows. Il2CppObjectBaseToPtrNotNull throws
    /// rather than returning zero when the wrapper has no native object, so no accessor ends up
    /// dereferencing address zero plus an offset.
    /// </summary>
    public unsafe float serverCorrectionProxyY
	{
		get
		{
			// The offset is looked up on every access, not stored. With the object at 0x1000 and a
			// field offset of 0x20, this reads the float at 0x1020.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_serverCorrectionProxyY)));
		}
		set
		{
			// The argument is copied to a local before the pointer arithmetic. The store writes
			// four raw bytes with no write barrier, because a float holds no object reference.
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_serverCorrectionProxyY))) = num;
		}
	}
	/// <summary>
	/// Same shape as the Y property. Only the field handle decides which four bytes are touched, so
	/// passing another property's handle would silently read or overwrite that other field.
	/// </summary>
	public unsafe float serverCorrectionProxyZ
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_serverCorrectionProxyZ)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_serverCorrectionProxyZ))) = num;
		}
	}
	/// <summary>
	/// The three proxyServerPos values are separate floats, not one Vector3. Updating a whole
	/// position therefore takes three separate sets, each landing on its own offset.
	/// </summary>
	public unsafe float proxyServerPosX
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_proxyServerPosX)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_proxyServerPosX))) = num;
		}
	}
	public unsafe float proxyServerPosY
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_proxyServerPosY)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_proxyServerPosY))) = num;
		}
	}
	public unsafe float proxyServerPosZ
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_proxyServerPosZ)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_proxyServerPosZ))) = num;
		}
	}
	/// <summary>
	/// Unlike the scalars, this field holds a reference to a native float array. The getter reads a
	/// pointer-sized IntPtr from the field rather than the array data itself.
	/// </summary>
	public unsafe Il2CppStructArray<float> proxycorrectionsX
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = *(IntPtr*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_proxycorrectionsX)));
			// A zero pointer means the native field holds no array. Returning null here avoids
			// building a wrapper around address zero.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get returns a managed Il2CppStructArray wrapper for the native
			// array. Indexing that wrapper works on the native array's elements, so editing
			// elements needs no call to the setter.
			return Il2CppObjectPool.Get<Il2CppStructArray<float>>(result);
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector is told about the new reference, unlike the raw writes used for the value
			// fields. The value uses Il2CppObjectBaseToPtr rather than the NotNull form, so
			// assigning null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_proxycorrectionsX))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Mirrors proxycorrectionsX, reading its own field handle. The two arrays are separate
	/// references, so assigning one leaves the other untouched, and their lengths are not tied
	/// together by these accessors.
	/// </summary>
	public unsafe Il2CppStructArray<float> proxycorrectionsZ
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = *(IntPtr*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_proxycorrectionsZ)));
			// Same null rule as the X array: an unset field comes back as null, so callers must
			// check before reading Length or indexing.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<float>>(result);
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the X array, this is a write-barrier store, and a null value clears the
			// native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_proxycorrectionsZ))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A 32-bit int read straight from the field. Its setter stores any value, including negatives,
	/// without comparing it to either array's Length, so code that indexes the arrays with it must
	/// keep it in range itself.
	/// </summary>
	public unsafe int currProxyCorrectionIndex
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_currProxyCorrectionIndex)));
		}
		set
		{
			int num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_currProxyCorrectionIndex))) = num;
		}
	}
	/// <summary>
	/// Vector3 is copied as one twelve-byte block. This relies on UnityEngine.Vector3 being three
	/// consecutive floats, laid out the same way as the native field.
	/// </summary>
	public unsafe Vector3 WantedPos
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_WantedPos)));
		}
		set
		{
			// The property works by value, so changing a component on a Vector3 obtained from the
			// getter does not reach native memory. The whole vector has to be assigned back
			// through this setter.
			Vector3 vector = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_WantedPos))) = vector;
		}
	}
	/// <summary>
	/// Quaternion is copied as four consecutive floats. The setter writes whatever it is given, so
	/// a quaternion that is not unit length is stored unchanged.
	/// </summary>
	public unsafe Quaternion WantedRot
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Quaternion*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_WantedRot)));
		}
		set
		{
			Quaternion quaternion = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Quaternion*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_WantedRot))) = quaternion;
		}
	}
	/// <summary>
	/// The whole RaycastHit struct is copied in and out as raw bytes, with no write barrier, in the
	/// same way as the other value types in this class.
	/// </summary>
	public unsafe RaycastHit Myray
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(RaycastHit*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_Myray)));
		}
		set
		{
			RaycastHit raycastHit = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(RaycastHit*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_Myray))) = raycastHit;
		}
	}
	/// <summary>
	/// From here to the end, every property is a plain float using the pointer-plus-offset pattern,
	/// and each touches only the four bytes its own field handle points at.
	/// </summary>
	public unsafe float SpeedofMovement
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_SpeedofMovement)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_SpeedofMovement))) = num;
		}
	}
	/// <summary>
	/// Stored and returned exactly as given. No arithmetic combining it with SpeedofMovement
	/// happens in these accessors.
	/// </summary>
	public unsafe float AddedSpeedPerHelper
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_AddedSpeedPerHelper)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_AddedSpeedPerHelper))) = num;
		}
	}
	public unsafe float TurnRate
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_TurnRate)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_TurnRate))) = num;
		}
	}
	/// <summary>
	/// CurrentSpeedofMovement and SpeedofMovement are independent fields. Setting one through these
	/// properties does not change the other.
	/// </summary>
	public unsafe float CurrentSpeedofMovement
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_CurrentSpeedofMovement)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_CurrentSpeedofMovement))) = num;
		}
	}
	/// <summary>
	/// Likewise independent of TurnRate: a write here changes only this field's bytes.
	/// </summary>
	public unsafe float CurrentTurnRate
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_CurrentTurnRate)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_CurrentTurnRate))) = num;
		}
	}
	/// <summary>
	/// No clamping or sign check is applied, so a zero, negative, NaN or infinite multiplier
	/// reaches the native field unchanged.
	/// </summary>
	public unsafe float SpeedUpMulti
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_SpeedUpMulti)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_SpeedUpMulti))) = num;
		}
	}
	/// <summary>
	/// Same unchecked store as SpeedUpMulti. Keeping the two multipliers consistent is left to the
	/// caller.
	/// </summary>
	public unsafe float SlowDownMulti
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_SlowDownMulti)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_SlowDownMulti))) = num;
		}
	}
	/// <summary>
	/// Turn multipliers use the same raw float store. Reading one after setting it returns exactly
	/// the bits written.
	/// </summary>
	public unsafe float TurnSpeedUpMulti
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_TurnSpeedUpMulti)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_TurnSpeedUpMulti))) = num;
		}
	}
	public unsafe float TurnSlowDownMulti
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_TurnSlowDownMulti)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_TurnSlowDownMulti))) = num;
		}
	}
	/// <summary>
	/// Whatever angle is written is kept as given, with no conversion, wrapping or range limit in
	/// the setter.
	/// </summary>
	public unsafe float RudderMaxAngle
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_RudderMaxAngle)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_RudderMaxAngle))) = num;
		}
	}
	/// <summary>
	/// Like every other float here, the getter reads the native value anew on each call, so two
	/// reads can differ if the native side changes the field in between.
	/// </summary>
	public unsafe float TestPlayerVel
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_TestPlayerVel)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_TestPlayerVel))) = num;
		}
	}
	public unsafe float ServerTestSmooth
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_ServerTestSmooth)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_ServerTestSmooth))) = num;
		}
	}
	/// <summary>
	/// Separate field from ServerTestSmooth and TestRotSmooth. Each smoothing value has its own
	/// offset and is read and written alone.
	/// </summary>
	public unsafe float TestSmooth
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_TestSmooth)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_TestSmooth))) = num;
		}
	}
	public unsafe float TestRotSmooth
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_TestRotSmooth)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_TestRotSmooth))) = num;
		}
	}
	/// <summary>
	/// The name is used exactly as the native field handle declares it. The accessor follows the
	/// same float pattern as BuoyMax2 beside it.
	/// </summary>
	public unsafe float BuoyMaxXXXXX
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_BuoyMaxXXXXX)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_BuoyMaxXXXXX))) = num;
		}
	}
	public unsafe float BuoyMax2
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_BuoyMax2)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_BuoyMax2))) = num;
		}
	}
	/// <summary>
	/// Stored unchecked, so a negative or zero multiplier is written through just as a positive one
	/// is.
	/// </summary>
	public unsafe float BuoyBounceMulti
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_BuoyBounceMulti)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_BuoyBounceMulti))) = num;
		}
	}
	public unsafe float WindDirMultiPerstrength
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_WindDirMultiPerstrength)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_WindDirMultiPerstrength))) = num;
		}
	}
	/// <summary>
	/// A single float. Any relation to HeightCheck or StartingHeight is not enforced by these
	/// setters, which each write only their own field.
	/// </summary>
	public unsafe float MaxHeightBalloonFromGround
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_MaxHeightBalloonFromGround)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_MaxHeightBalloonFromGround))) = num;
		}
	}
	public unsafe float HeightCheck
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_HeightCheck)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_HeightCheck))) = num;
		}
	}
	/// <summary>
	/// Written once or many times with no guard, so assigning it later overwrites the earlier value
	/// at once.
	/// </summary>
	public unsafe float StartingHeight
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_StartingHeight)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_StartingHeight))) = num;
		}
	}
	/// <summary>
	/// pulseTime and pulseTimeZ are two separate floats at different offsets. Updating one never
	/// touches the other.
	/// </summary>
	public unsafe float pulseTime
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_pulseTime)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_pulseTime))) = num;
		}
	}
	/// <summary>
	/// Last of the value fields, following the same get-by-offset and set-by-offset steps with no
	/// barrier and no validation.
	/// </summary>
	public unsafe float pulseTimeZ
	{
		get
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_pulseTimeZ)));
		}
		set
		{
			float num = value;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)ptr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_pulseTimeZ))) = num;
		}
	}
}
