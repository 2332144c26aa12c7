/*
 * Exposes a native InteractableDoor object from Assembly-CSharp.dll to managed code through IL2CPP
 * interop; the managed layer holds no door logic and forwards everything to native memory or
 * native methods. The static constructor resolves the native class first, then looks up a handle
 * for each wrapped field by name and for each method by token, keeping them in static readonly
 * fields. Property accessors add a field's runtime offset to the object's native address and read
 * or write memory there. Methods pack their arguments into a pointer array and hand them to
 * il2cpp_runtime_invoke. Every accessor and call depends on those handles, so the static
 * constructor has to complete before any member is usable.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// A managed instance stands for one native door object. All state lives in native memory rather
/// than in managed fields, so two wrappers over the same pointer read and write the same values.
/// </summary>
public class InteractableDoor : InteractableObject
{
		/// <summary>
		/// Reads and writes the native bool in place, at the object's address plus the offset found
		/// through NativeFieldInfoPtr_isOpen. Nothing is cached on the managed side, so a value set
		/// here is exactly what native code reads next, and a change made natively shows up on the
		/// next get.
		/// </summary>
		public unsafe bool isOpen
		{
			get
			{
				// The offset is requested from the runtime on every access rather than stored.
				// With an offset of 24, the bool sits 24 bytes past the start of the native
				// object, and that address is what gets dereferenced.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_isOpen));
				// Only one byte is read, the size of a C# bool, so the native field has to use the
				// same one-byte layout for the value to come out right.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_isOpen)) = value;
			}
		}

		/// <summary>
		/// Same in-place pattern on a separate native bool. Each property uses its own field
		/// handle, so writing MapResetisOpen leaves isOpen untouched.
		/// </summary>
		public unsafe bool MapResetisOpen
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_MapResetisOpen));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_MapResetisOpen)) = value;
			}
		}

		/// <summary>
		/// A Vector3 is read and written as three consecutive floats (12 bytes) at the field's
		/// offset. The getter returns a copy, so changing openRotation.x on the result does not
		/// reach the native object; assign the whole Vector3 back through the setter instead.
		/// </summary>
		public unsafe Vector3 openRotation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_openRotation));
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_openRotation)) = value;
			}
		}

		/// <summary>
		/// Vector3 field distinct from openPositionV3 further down. Each has its own handle and
		/// offset, so writing one never changes the other.
		/// </summary>
		public unsafe Vector3 openPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_openPosition));
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_openPosition)) = value;
			}
		}

		/// <summary>
		/// A four-byte float read and written directly. No range check is made here, so zero or
		/// negative values pass straight into native memory.
		/// </summary>
		public unsafe float timeToOpen
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_timeToOpen));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_timeToOpen)) = value;
			}
		}

		/// <summary>
		/// Plain native int; the setter stores any int value as given, with no validation against
		/// teams.
		/// </summary>
		public unsafe int TeamThatCanUse
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_TeamThatCanUse));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_TeamThatCanUse)) = value;
			}
		}

		/// <summary>
		/// The WhoCanUseTeam enum is read by reinterpreting the bytes at the offset. The managed
		/// enum's underlying type therefore has to match the native field's size, or the access
		/// would cover the wrong number of bytes.
		/// </summary>
		public unsafe WhoCanUseTeam WhoCanUse
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_WhoCanUse));
				return *(WhoCanUseTeam*)intPtr;
			}
			set
			{
				*(WhoCanUseTeam*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_WhoCanUse)) = value;
			}
		}

		/// <summary>
		/// The native field holds a pointer to a native string, not the characters themselves. The
		/// getter reads that pointer and converts the native string into a managed one.
		/// </summary>
		public unsafe string openMessage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_openMessage));
				// The value at the offset is taken as an IntPtr first; that pointer is what
				// Il2CppStringToManaged turns into managed text.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				// The object's base address is kept in a local because the write barrier call
				// needs both the owning object and the exact field address inside it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed text is converted to a native string, and its pointer is stored
				// through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
				// collector is told about the new reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_openMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string handling as openMessage, on its own field: the pointer is read and converted
		/// on get, and stored with a write barrier on set.
		/// </summary>
		public unsafe string closeMessage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_closeMessage));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_closeMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// DoorType enum reinterpreted from raw memory like WhoCanUse, so the same rule on matching
		/// underlying size applies.
		/// </summary>
		public unsafe DoorType DoorEnum
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_DoorEnum));
				return *(DoorType*)intPtr;
			}
			set
			{
				*(DoorType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_DoorEnum)) = value;
			}
		}

		/// <summary>
		/// The field holds a reference to a native List of GameObject. The getter returns null when
		/// the stored pointer is zero and otherwise a wrapper from Il2CppObjectPool for that
		/// pointer. The wrapper refers to the native list itself, so adding or removing entries
		/// through it changes the list the door holds.
		/// </summary>
		public unsafe List<GameObject> activeWhenOpen
		{
			get
			{
				// Unlike the value-type properties, this dereferences one more level: the bytes at
				// the offset are the list's address, and the null test below is made on that
				// address.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_activeWhenOpen));
				List<GameObject> result;
				// A zero pointer means no list is assigned. Returning null here means
				// Il2CppObjectPool is never asked to wrap a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr gives the native pointer behind the managed list wrapper,
				// and the write barrier stores it so the collector tracks the reference held by
				// the door.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_activeWhenOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same shape as activeWhenOpen on a separate native field: zero reads back as null, and
		/// the setter stores the list's native pointer with a write barrier.
		/// </summary>
		public unsafe List<GameObject> activeWhenClosed
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_activeWhenClosed));
				List<GameObject> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<GameObject>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_activeWhenClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Renderer array wrapped in Il2CppReferenceArray. A zero field gives null;
		/// otherwise element reads and writes through the wrapper act on the native array the door
		/// holds.
		/// </summary>
		public unsafe Il2CppReferenceArray<Renderer> ShadowRenders
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_ShadowRenders));
				Il2CppReferenceArray<Renderer> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the array pointer read
					// from the field above.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a new array replaces the door's reference through the write barrier;
				// elements of any previous array are not copied across.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_ShadowRenders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sound name kept as a native string pointer, converted on get and stored through a write
		/// barrier on set, exactly as openMessage is.
		/// </summary>
		public unsafe string OpenDoorSound
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_OpenDoorSound));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_OpenDoorSound)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string conversions on the CloseDoorSound field.
		/// </summary>
		public unsafe string CloseDoorSound
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_CloseDoorSound));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_CloseDoorSound)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string conversions on the DoorLockedSound field.
		/// </summary>
		public unsafe string DoorLockedSound
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_DoorLockedSound));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_DoorLockedSound)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Single GameObject reference. A zero pointer gives null; otherwise the pooled wrapper
		/// refers to that native object, and setting stores the object's pointer with a write
		/// barrier.
		/// </summary>
		public unsafe GameObject DoorShutParticles
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_DoorShutParticles));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_DoorShutParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool read and written in place at the IsCrateLid field's offset.
		/// </summary>
		public unsafe bool IsCrateLid
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_IsCrateLid));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_IsCrateLid)) = value;
			}
		}

		/// <summary>
		/// Native bool read and written in place at the IsShutters field's offset.
		/// </summary>
		public unsafe bool IsShutters
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_IsShutters));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_IsShutters)) = value;
			}
		}

		/// <summary>
		/// Vector3 returned by value; changing a component of the result has no effect until the
		/// whole vector is assigned back.
		/// </summary>
		public unsafe Vector3 ShuttersRot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_ShuttersRot));
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_ShuttersRot)) = value;
			}
		}

		/// <summary>
		/// Four-byte float stored directly at its offset; the setter accepts any float, including
		/// NaN or negative values.
		/// </summary>
		public unsafe float dasdistance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_dasdistance));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_dasdistance)) = value;
			}
		}

		/// <summary>
		/// A Quaternion is four floats (16 bytes) read as a copy. The setter writes all four
		/// components as given, with no normalisation on the managed side.
		/// </summary>
		public unsafe Quaternion openRotationQt
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_openRotationQt));
				return *(Quaternion*)intPtr;
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_openRotationQt)) = value;
			}
		}

		/// <summary>
		/// Quaternion field separate from openRotationQt; the same copy semantics and unnormalised
		/// writes apply.
		/// </summary>
		public unsafe Quaternion closedRotationQt
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_closedRotationQt));
				return *(Quaternion*)intPtr;
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_closedRotationQt)) = value;
			}
		}

		/// <summary>
		/// Vector3 field with its own handle, independent of openPosition above.
		/// </summary>
		public unsafe Vector3 openPositionV3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_openPositionV3));
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_openPositionV3)) = value;
			}
		}

		/// <summary>
		/// Vector3 copied out and written back whole, like the other vector fields.
		/// </summary>
		public unsafe Vector3 closedPositionV3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_closedPositionV3));
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_closedPositionV3)) = value;
			}
		}

		/// <summary>
		/// ThunderCannonLoad reference: null when the stored pointer is zero, otherwise a pooled
		/// wrapper. The same type is the parameter of SetCanShit.
		/// </summary>
		public unsafe ThunderCannonLoad cannload
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_cannload));
				ThunderCannonLoad result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ThunderCannonLoad>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_cannload)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool read and written in place at the movingDoor field's offset.
		/// </summary>
		public unsafe bool movingDoor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_movingDoor));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_movingDoor)) = value;
			}
		}

		/// <summary>
		/// Four-byte float at its own offset; any value written here is what native code reads
		/// next.
		/// </summary>
		public unsafe float curTimeMoved
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_curTimeMoved));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_curTimeMoved)) = value;
			}
		}

		/// <summary>
		/// Native bool accessed with the same one-byte read and write as isOpen.
		/// </summary>
		public unsafe bool Greaterthannumber
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_Greaterthannumber));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_Greaterthannumber)) = value;
			}
		}

		/// <summary>
		/// Vector3 copied out of native memory; assign a whole vector to change it.
		/// </summary>
		public unsafe Vector3 Startpos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_Startpos));
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_Startpos)) = value;
			}
		}

		/// <summary>
		/// Quaternion copied out as four floats; the setter writes all four back.
		/// </summary>
		public unsafe Quaternion Startrot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_Startrot));
				return *(Quaternion*)intPtr;
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_Startrot)) = value;
			}
		}

		/// <summary>
		/// Native bool read and written in place at the DelayUseAgain field's offset.
		/// </summary>
		public unsafe bool DelayUseAgain
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_DelayUseAgain));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_DelayUseAgain)) = value;
			}
		}

		/// <summary>
		/// Native bool kept in a field separate from the float ResendDoor below; the two share part
		/// of a name but not storage.
		/// </summary>
		public unsafe bool ResendDoorAgain
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_ResendDoorAgain));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_ResendDoorAgain)) = value;
			}
		}

		/// <summary>
		/// Float timer value stored directly; no clamping happens in the accessor.
		/// </summary>
		public unsafe float DelayuseTimer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_DelayuseTimer));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_DelayuseTimer)) = value;
			}
		}

		/// <summary>
		/// Float despite the similar name to the bool ResendDoorAgain. Reading it as any other type
		/// would misread the four bytes at this offset.
		/// </summary>
		public unsafe float ResendDoor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_ResendDoor));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableDoor.NativeFieldInfoPtr_ResendDoor)) = value;
			}
		}

		/// <summary>
		/// Calls the native method handle as is, without the virtual lookup that the override
		/// methods below perform. It takes no arguments, so a null argument array is passed.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 352899, RefRangeEnd = 352902, XrefRangeStart = 352884, XrefRangeEnd = 352899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ToggleShadows()
		{
			// The returned pointer is discarded; the same conversion is repeated as the instance
			// argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// zero is filled by the runtime with the native exception object, if any, that the
			// call produced.
			IL2CPP.il2cpp_runtime_invoke(InteractableDoor.NativeMethodInfoPtr_ToggleShadows_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			// Turns a reported native exception into a managed throw, so a failure inside the
			// native method surfaces here instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Override that forwards to native code. il2cpp_object_get_virtual_method resolves the
		/// method against the object's actual native class, so a native subclass's version runs
		/// when the object is of that subclass.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352902, XrefRangeEnd = 352911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool BotPreCheck(BcofPlayer usingPlayerClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One pointer-sized slot on the stack holds the single argument. It is released when
			// this method returns, which is enough because the invoke completes first.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
			// The player goes through Il2CppObjectBaseToPtr rather than the NotNull form used for
			// this, and its pointer becomes the first and only entry of the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableDoor.NativeMethodInfoPtr_BotPreCheck_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// Must run before the unbox below: if the native call threw, this throws first and the
			// returned pointer is never read.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_runtime_invoke returns value results boxed; il2cpp_object_unbox gives the
			// address of the bool inside the box, which is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Virtual dispatch with one player argument. The native result is a string object,
		/// returned as a pointer and converted to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352911, XrefRangeEnd = 352923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetDisplayMessage(BcofPlayer player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableDoor.NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// Checked before the conversion, so a native exception is raised instead of converting
			// whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// No unboxing is needed here, since a string is a reference object and the returned
			// pointer is the string itself.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Non-virtual call that passes the ThunderCannonLoad pointer as its sole argument and
		/// returns nothing, so the only signal of failure is an exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetCanShit(ThunderCannonLoad load)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(load);
			IL2CPP.il2cpp_runtime_invoke(InteractableDoor.NativeMethodInfoPtr_SetCanShit_Public_Void_ThunderCannonLoad_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Virtual dispatch with no arguments. exc is an out variable and needs no starting value,
		/// unlike zero in other methods, which is initialised and then overwritten by the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352924, XrefRangeEnd = 352928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ResetDoorforScProp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptrToStructArray = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableDoor.NativeMethodInfoPtr_ResetDoorforScProp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStructArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch with no arguments; whatever the native version resets happens entirely
		/// in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352928, XrefRangeEnd = 352940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ResetMap()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptrToStructArray = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableDoor.NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStructArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch with no arguments and no result, so only an exception reports a
		/// problem.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352940, XrefRangeEnd = 353142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptrToStructArray = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableDoor.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStructArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern as BotPreCheck: one player pointer in, exception check, then the boxed bool
		/// result unboxed and read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353142, XrefRangeEnd = 353151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool CheckShit(BcofPlayer usingPlayerClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableDoor.NativeMethodInfoPtr_CheckShit_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Virtual dispatch with the player as the only argument; the bool comes back boxed and is
		/// read only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353151, XrefRangeEnd = 353161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool BotCheck(BcofPlayer usingPlayerClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableDoor.NativeMethodInfoPtr_BotCheck_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same one-argument virtual call and boxed bool result as BotCheck.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353161, XrefRangeEnd = 353176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool SinglePlayerUse(BcofPlayer usingPlayerClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableDoor.NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Virtual dispatch through the object's native class; the returned bool is unboxed after
		/// any native exception has been raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353176, XrefRangeEnd = 353192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool UseObject(BcofPlayer usingPlayerClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableDoor.NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same shape as UseObject, calling the native UnUseObject method with the given player.
		/// </summary>
		[CallerCount(0)]
		public unsafe override bool UnUseObject(BcofPlayer usingPlayerClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableDoor.NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Virtual dispatch with the player as argument. The result is void, so nothing is unboxed
		/// and the call's only visible outcome is a possible exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void WeJustDIed(BcofPlayer usingPlayerClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableDoor.NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Non-virtual call with no arguments, made directly through the stored handle.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 353194, RefRangeEnd = 353198, XrefRangeStart = 353192, XrefRangeEnd = 353194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void switchDoor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptrToStructArray = null;
			IL2CPP.il2cpp_runtime_invoke(InteractableDoor.NativeMethodInfoPtr_switchDoor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStructArray, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The native handle's name marks the method Private, yet this wrapper is public, so
		/// managed code can call it directly.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 353212, RefRangeEnd = 353213, XrefRangeStart = 353198, XrefRangeEnd = 353212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void startDoorEffects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptrToStructArray = null;
			IL2CPP.il2cpp_runtime_invoke(InteractableDoor.NativeMethodInfoPtr_startDoorEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStructArray, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Another native method whose handle is marked Private, exposed publicly and invoked
		/// directly with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 353243, RefRangeEnd = 353244, XrefRangeStart = 353213, XrefRangeEnd = 353243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void endDoorEffects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptrToStructArray = null;
			IL2CPP.il2cpp_runtime_invoke(InteractableDoor.NativeMethodInfoPtr_endDoorEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStructArray, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Virtual dispatch with no arguments. Calling it from managed code runs the native
		/// per-update logic once, outside the normal update loop.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353271, XrefRangeEnd = 353273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void IntUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptrToStructArray = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableDoor.NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStructArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch with no arguments, like IntUpdate but on the native IntFixedUpdate
		/// method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353273, XrefRangeEnd = 353284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void IntFixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptrToStructArray = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableDoor.NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStructArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Private native method invoked directly through its handle with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 353325, RefRangeEnd = 353327, XrefRangeStart = 353304, XrefRangeEnd = 353325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void toggleActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptrToStructArray = null;
			IL2CPP.il2cpp_runtime_invoke(InteractableDoor.NativeMethodInfoPtr_toggleActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStructArray, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Private native method invoked directly, with no arguments and no result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 353339, RefRangeEnd = 353341, XrefRangeStart = 353327, XrefRangeEnd = 353339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void shutifopen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptrToStructArray = null;
			IL2CPP.il2cpp_runtime_invoke(InteractableDoor.NativeMethodInfoPtr_shutifopen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStructArray, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// One player argument in, boxed bool out, read only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353341, XrefRangeEnd = 353354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool ClientCheck(BcofPlayer usingPlayerClass)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableDoor.NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Virtual dispatch with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void TurnBordersON()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptrToStructArray = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableDoor.NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStructArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual dispatch with no arguments and no result, the counterpart to TurnBordersON.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void TurnBordersOFF()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptrToStructArray = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractableDoor.NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStructArray, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new and hands its pointer
		/// to the IntPtr constructor. It then runs the native parameterless constructor on that
		/// object, so allocation and construction are two separate steps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353354, XrefRangeEnd = 353360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InteractableDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptrToStructArray = null;
			// Without this invoke the native constructor's setup would not run on the freshly
			// allocated object.
			IL2CPP.il2cpp_runtime_invoke(InteractableDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToStructArray, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native code, so the
		/// object must already be constructed by the caller or the runtime.
		/// </summary>
		public InteractableDoor(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the type is first used. It fills every static handle that the
		/// properties, methods and constructors read.
		/// </summary>
		static InteractableDoor()
		{
			// The class pointer is stored in Il2CppClassPointerStore and must be set first: every
			// later lookup in this constructor, and the parameterless constructor's allocation,
			// read it.
			Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InteractableDoor");
			// Initialises the native class so its static state is ready before any of its fields
			// or methods are touched through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr);
			// Field handles are looked up by native field name. Each property later asks the
			// runtime for the offset from its handle, so the name here has to match the native
			// field exactly.
			InteractableDoor.NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "isOpen");
			InteractableDoor.NativeFieldInfoPtr_MapResetisOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "MapResetisOpen");
			InteractableDoor.NativeFieldInfoPtr_openRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "openRotation");
			InteractableDoor.NativeFieldInfoPtr_openPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "openPosition");
			InteractableDoor.NativeFieldInfoPtr_timeToOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "timeToOpen");
			InteractableDoor.NativeFieldInfoPtr_TeamThatCanUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "TeamThatCanUse");
			InteractableDoor.NativeFieldInfoPtr_WhoCanUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "WhoCanUse");
			InteractableDoor.NativeFieldInfoPtr_openMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "openMessage");
			InteractableDoor.NativeFieldInfoPtr_closeMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "closeMessage");
			InteractableDoor.NativeFieldInfoPtr_DoorEnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "DoorEnum");
			InteractableDoor.NativeFieldInfoPtr_activeWhenOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "activeWhenOpen");
			InteractableDoor.NativeFieldInfoPtr_activeWhenClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "activeWhenClosed");
			InteractableDoor.NativeFieldInfoPtr_ShadowRenders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "ShadowRenders");
			InteractableDoor.NativeFieldInfoPtr_OpenDoorSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "OpenDoorSound");
			InteractableDoor.NativeFieldInfoPtr_CloseDoorSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "CloseDoorSound");
			InteractableDoor.NativeFieldInfoPtr_DoorLockedSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "DoorLockedSound");
			InteractableDoor.NativeFieldInfoPtr_DoorShutParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "DoorShutParticles");
			InteractableDoor.NativeFieldInfoPtr_IsCrateLid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "IsCrateLid");
			InteractableDoor.NativeFieldInfoPtr_IsShutters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "IsShutters");
			InteractableDoor.NativeFieldInfoPtr_ShuttersRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "ShuttersRot");
			InteractableDoor.NativeFieldInfoPtr_dasdistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "dasdistance");
			InteractableDoor.NativeFieldInfoPtr_openRotationQt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "openRotationQt");
			InteractableDoor.NativeFieldInfoPtr_closedRotationQt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "closedRotationQt");
			InteractableDoor.NativeFieldInfoPtr_openPositionV3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "openPositionV3");
			InteractableDoor.NativeFieldInfoPtr_closedPositionV3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "closedPositionV3");
			InteractableDoor.NativeFieldInfoPtr_cannload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "cannload");
			InteractableDoor.NativeFieldInfoPtr_movingDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "movingDoor");
			InteractableDoor.NativeFieldInfoPtr_curTimeMoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "curTimeMoved");
			InteractableDoor.NativeFieldInfoPtr_Greaterthannumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "Greaterthannumber");
			InteractableDoor.NativeFieldInfoPtr_Startpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "Startpos");
			InteractableDoor.NativeFieldInfoPtr_Startrot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "Startrot");
			InteractableDoor.NativeFieldInfoPtr_DelayUseAgain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "DelayUseAgain");
			InteractableDoor.NativeFieldInfoPtr_ResendDoorAgain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "ResendDoorAgain");
			InteractableDoor.NativeFieldInfoPtr_DelayuseTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "DelayuseTimer");
			InteractableDoor.NativeFieldInfoPtr_ResendDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, "ResendDoor");
			// Method handles are resolved by metadata token rather than by name. Non-virtual
			// wrappers invoke their handle directly, while overrides pass it to
			// il2cpp_object_get_virtual_method first.
			InteractableDoor.NativeMethodInfoPtr_ToggleShadows_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672700);
			InteractableDoor.NativeMethodInfoPtr_BotPreCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672701);
			InteractableDoor.NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672702);
			InteractableDoor.NativeMethodInfoPtr_SetCanShit_Public_Void_ThunderCannonLoad_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672703);
			InteractableDoor.NativeMethodInfoPtr_ToggleCanInt_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672704);
			InteractableDoor.NativeMethodInfoPtr_ResetDoorforScProp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672705);
			InteractableDoor.NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672706);
			InteractableDoor.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672707);
			InteractableDoor.NativeMethodInfoPtr_CheckShit_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672708);
			InteractableDoor.NativeMethodInfoPtr_BotCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672709);
			InteractableDoor.NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672710);
			InteractableDoor.NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672711);
			InteractableDoor.NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672712);
			InteractableDoor.NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672713);
			InteractableDoor.NativeMethodInfoPtr_switchDoor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672714);
			InteractableDoor.NativeMethodInfoPtr_startDoorEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672715);
			InteractableDoor.NativeMethodInfoPtr_endDoorEffects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672716);
			InteractableDoor.NativeMethodInfoPtr_setDoorState_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672717);
			InteractableDoor.NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672718);
			InteractableDoor.NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672719);
			InteractableDoor.NativeMethodInfoPtr_moveDoor_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672720);
			InteractableDoor.NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672721);
			InteractableDoor.NativeMethodInfoPtr_toggleActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672722);
			InteractableDoor.NativeMethodInfoPtr_shutifopen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672723);
			InteractableDoor.NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672724);
			InteractableDoor.NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672725);
			InteractableDoor.NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672726);
			// Handle for the native parameterless constructor, invoked by InteractableDoor() after
			// allocation.
			InteractableDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDoor>.NativeClassPtr, 100672727);
		}

		/// <summary>
		/// Field handles, set once in the static constructor and read-only afterwards; each
		/// property passes its own handle to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isOpen;

		private static readonly IntPtr NativeFieldInfoPtr_MapResetisOpen;

		private static readonly IntPtr NativeFieldInfoPtr_openRotation;

		private static readonly IntPtr NativeFieldInfoPtr_openPosition;

		private static readonly IntPtr NativeFieldInfoPtr_timeToOpen;

		private static readonly IntPtr NativeFieldInfoPtr_TeamThatCanUse;

		private static readonly IntPtr NativeFieldInfoPtr_WhoCanUse;

		private static readonly IntPtr NativeFieldInfoPtr_openMessage;

		private static readonly IntPtr NativeFieldInfoPtr_closeMessage;

		private static readonly IntPtr NativeFieldInfoPtr_DoorEnum;

		private static readonly IntPtr NativeFieldInfoPtr_activeWhenOpen;

		private static readonly IntPtr NativeFieldInfoPtr_activeWhenClosed;

		private static readonly IntPtr NativeFieldInfoPtr_ShadowRenders;

		private static readonly IntPtr NativeFieldInfoPtr_OpenDoorSound;

		private static readonly IntPtr NativeFieldInfoPtr_CloseDoorSound;

		private static readonly IntPtr NativeFieldInfoPtr_DoorLockedSound;

		private static readonly IntPtr NativeFieldInfoPtr_DoorShutParticles;

		private static readonly IntPtr NativeFieldInfoPtr_IsCrateLid;

		private static readonly IntPtr NativeFieldInfoPtr_IsShutters;

		private static readonly IntPtr NativeFieldInfoPtr_ShuttersRot;

		private static readonly IntPtr NativeFieldInfoPtr_dasdistance;

		private static readonly IntPtr NativeFieldInfoPtr_openRotationQt;

		private static readonly IntPtr NativeFieldInfoPtr_closedRotationQt;

		private static readonly IntPtr NativeFieldInfoPtr_openPositionV3;

		private static readonly IntPtr NativeFieldInfoPtr_closedPositionV3;

		private static readonly IntPtr NativeFieldInfoPtr_cannload;

		private static readonly IntPtr NativeFieldInfoPtr_movingDoor;

		private static readonly IntPtr NativeFieldInfoPtr_curTimeMoved;

		private static readonly IntPtr NativeFieldInfoPtr_Greaterthannumber;

		private static readonly IntPtr NativeFieldInfoPtr_Startpos;

		private static readonly IntPtr NativeFieldInfoPtr_Startrot;

		private static readonly IntPtr NativeFieldInfoPtr_DelayUseAgain;

		private static readonly IntPtr NativeFieldInfoPtr_ResendDoorAgain;

		private static readonly IntPtr NativeFieldInfoPtr_DelayuseTimer;

		private static readonly IntPtr NativeFieldInfoPtr_ResendDoor;

		/// <summary>
		/// Method handles, set once in the static constructor and passed to il2cpp_runtime_invoke,
		/// directly or after virtual resolution, by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToggleShadows_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BotPreCheck_Public_Virtual_Boolean_BcofPlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCanShit_Public_Void_ThunderCannonLoad_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleCanInt_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetDoorforScProp_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckShit_Public_Virtual_Boolean_BcofPlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_BotCheck_Public_Virtual_Boolean_BcofPlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_switchDoor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_startDoorEffects_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_endDoorEffects_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_setDoorState_Private_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_moveDoor_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_toggleActive_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_shutifopen_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;

		/// <summary>
		/// Constructor handle; it is only used after il2cpp_object_new has produced the object it
		/// runs on.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
