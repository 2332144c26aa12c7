/*
 * Exposes the player component's movement-speed damping values as C# properties that read and
 * write straight into the native object's memory. Every accessor takes the native address of this
 * object, adds the byte offset of one native field, found through that field's info handle, and
 * dereferences the result as a double or a float. No value is kept on the managed side. Each get
 * therefore sees the current native value, and each set takes effect at once for any code that
 * reads the field. The properties share no state beyond the wrapped object and their per-field
 * handles, so they can be called in any order.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

    public partial class BcofPlayer : MonoBehaviour
    {
        /// <summary>
        /// This is the only double in the set, so it reads and writes 8 bytes, while every other
        /// property here moves a 4-byte float. Declaring it float would read only half of the
        /// native value's bits and give a meaningless number.
        /// </summary>
        public unsafe double MoveSpeedDampingMax
        {
            // The address is worked out again on every call, and the field offset is looked up
            // again each time rather than cached. The read therefore always uses the offset the
            // runtime reports for this field.
            get
            {
                // The address is the object base plus the field offset. For example, a base of
                // 0x2000 and an offset of 0x58 give 0x2058, and 8 bytes are read from there. The
                // addition itself is unchecked. The checked casts around it throw
                // OverflowException if the base pointer cannot convert to ulong, or if the final
                // long does not fit an IntPtr, as can happen in a 32-bit process.
                return *(double*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingMax))))));
            }
            // The value is stored into native memory with no range check. Negative numbers,
            // infinities and NaN are written as given and are seen by any native code that reads
            // the field next.
            set
            {
                *(double*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingMax))))))=value;
            }
        }

        /// <summary>
        /// This is a float-sized field, 4 bytes at the computed address. Its handle,
        /// NativeFieldInfoPtr_MoveSpeedDampingAnim, is the only thing that ties the property to its
        /// native field. A property pointing at another field's handle would silently read and
        /// write that other field instead.
        /// </summary>
        public unsafe float MoveSpeedDampingAnim
        {
            get
            {
                // The cast to long* only changes the pointer's type. The width of the read comes
                // from the final float* cast, so exactly 4 bytes are taken.
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingAnim))))));
            }
            // Each set overwrites the native field in place and raises no change notification, so
            // anything that copied the old value earlier keeps its stale copy.
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingAnim))))))=value;
            }
        }

        /// <summary>
        /// Although its name pairs it with the double MoveSpeedDampingMax, this one is a float.
        /// Copying the double into it needs an explicit cast that rounds: 0.1 becomes about
        /// 0.100000001 as a float.
        /// </summary>
        public unsafe float MoveSpeedDampingAnimMax
        {
            get
            {
                // The live native value is read each time, so two reads in a row can differ if
                // native code writes the field between them.
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingAnimMax))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingAnimMax))))))=value;
            }
        }

        /// <summary>
        /// IdleToRun and the following RunToIdle use separate field handles and therefore separate
        /// storage. Setting one direction leaves the other unchanged.
        /// </summary>
        public unsafe float MoveSpeedDampingIdleToRun
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingIdleToRun))))));
            }
            // The value's bits are written as an IEEE 754 single; for example, 1.5f is stored as
            // the four bytes of 0x3FC00000.
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingIdleToRun))))))=value;
            }
        }

        public unsafe float MoveSpeedDampingRunToIdle
        {
            get
            {
                // IL2CPP.Il2CppObjectBaseToPtrNotNull(this) supplies the native address of the
                // object this wrapper refers to. The property therefore acts on that object and
                // not on any managed copy.
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingRunToIdle))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingRunToIdle))))))=value;
            }
        }

        /// <summary>
        /// The sprint transitions have handles of their own, apart from the run ones. IdleToSprint
        /// and the following SprintToIdle are independent fields, just as the idle/run pair is.
        /// </summary>
        public unsafe float MoveSpeedDampingIdleToSprint
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingIdleToSprint))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingIdleToSprint))))))=value;
            }
        }

        public unsafe float MoveSpeedDampingSprintToIdle
        {
            get
            {
                // The offset added here depends only on this property's handle, not on where the
                // property sits among the declarations in this class. Reordering the properties
                // does not change which native bytes they touch.
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingSprintToIdle))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingSprintToIdle))))))=value;
            }
        }

        /// <summary>
        /// RunToSprint and the following SprintToRun make up the run/sprint pair. Like the idle
        /// pairs they are separate fields, so each has to be set on its own.
        /// </summary>
        public unsafe float MoveSpeedDampingRunToSprint
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingRunToSprint))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingRunToSprint))))))=value;
            }
        }

        public unsafe float MoveSpeedDampingSprintToRun
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingSprintToRun))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingSprintToRun))))))=value;
            }
        }

        /// <summary>
        /// The diagonal group starts here. DiagonalToIdle, IdleToDiagonal, DiagonalToRun and
        /// RunToDiagonal each resolve their own field, and writing one never alters another.
        /// </summary>
        public unsafe float MoveSpeedDampingDiagonalToIdle
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingDiagonalToIdle))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingDiagonalToIdle))))))=value;
            }
        }

        /// <summary>
        /// The property is declared unsafe because it dereferences a raw pointer. Since its type is
        /// a plain float, callers need no unsafe context of their own to use it.
        /// </summary>
        public unsafe float MoveSpeedDampingIdleToDiagonal
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingIdleToDiagonal))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingIdleToDiagonal))))))=value;
            }
        }

        public unsafe float MoveSpeedDampingDiagonalToRun
        {
            get
            {
                // The result is returned by value, so changing the returned float does nothing to
                // the native field; only the setter writes back.
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingDiagonalToRun))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingDiagonalToRun))))))=value;
            }
        }

        public unsafe float MoveSpeedDampingRunToDiagonal
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingRunToDiagonal))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingRunToDiagonal))))))=value;
            }
        }

        /// <summary>
        /// The float type here must match the native field's declared type. The accessor cannot
        /// check this, so a mismatch would read neighbouring bytes instead of failing.
        /// </summary>
        public unsafe float MoveSpeedDampingWalkToIdle
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingWalkToIdle))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingWalkToIdle))))))=value;
            }
        }

        /// <summary>
        /// WalkToIdle and IdleToWalk are a distinct pair from the run and sprint ones. Changing
        /// walk damping requires setting these two explicitly.
        /// </summary>
        public unsafe float MoveSpeedDampingIdleToWalk
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingIdleToWalk))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingIdleToWalk))))))=value;
            }
        }

        /// <summary>
        /// WalkToRun and the following RunToWalk link the walk and run states. They are stored
        /// independently of the idle-based pairs above.
        /// </summary>
        public unsafe float MoveSpeedDampingWalkToRun
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingWalkToRun))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingWalkToRun))))))=value;
            }
        }

        public unsafe float MoveSpeedDampingRunToWalk
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingRunToWalk))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingRunToWalk))))))=value;
            }
        }

        /// <summary>
        /// The crouch group follows: CrouchIdleToWalk, CrouchWalkToIdle, CrouchToRun and
        /// RunToCrouch. Each has its own handle and its own 4-byte slot in the native object.
        /// </summary>
        public unsafe float MoveSpeedDampingCrouchIdleToWalk
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingCrouchIdleToWalk))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingCrouchIdleToWalk))))))=value;
            }
        }

        public unsafe float MoveSpeedDampingCrouchWalkToIdle
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingCrouchWalkToIdle))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingCrouchWalkToIdle))))))=value;
            }
        }

        /// <summary>
        /// CrouchToRun and the following RunToCrouch are opposite directions of one transition,
        /// held as two separate fields with no shared default in this code.
        /// </summary>
        public unsafe float MoveSpeedDampingCrouchToRun
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingCrouchToRun))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingCrouchToRun))))))=value;
            }
        }

        public unsafe float MoveSpeedDampingRunToCrouch
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingRunToCrouch))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingRunToCrouch))))))=value;
            }
        }

        /// <summary>
        /// The strafe group begins with IdleToStrafe and StrafeToIdle. They follow the same
        /// read-at-offset pattern and keep no managed state.
        /// </summary>
        public unsafe float MoveSpeedDampingIdleToStrafe
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingIdleToStrafe))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingIdleToStrafe))))))=value;
            }
        }

        public unsafe float MoveSpeedDampingStrafeToIdle
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingStrafeToIdle))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingStrafeToIdle))))))=value;
            }
        }

        /// <summary>
        /// DiagonalToStrafe and the following StrafeToDiagonal connect the diagonal and strafe
        /// fields. Each direction is read and written independently.
        /// </summary>
        public unsafe float MoveSpeedDampingDiagonalToStrafe
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingDiagonalToStrafe))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingDiagonalToStrafe))))))=value;
            }
        }

        public unsafe float MoveSpeedDampingStrafeToDiagonal
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingStrafeToDiagonal))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingStrafeToDiagonal))))))=value;
            }
        }

        /// <summary>
        /// RunToStrafe and the following StrafeToRun complete the strafe links. Setting one does
        /// not mirror the value into the other.
        /// </summary>
        public unsafe float MoveSpeedDampingRunToStrafe
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingRunToStrafe))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingRunToStrafe))))))=value;
            }
        }

        public unsafe float MoveSpeedDampingStrafeToRun
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingStrafeToRun))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingStrafeToRun))))))=value;
            }
        }

        /// <summary>
        /// The ...Movement variants are fields apart from the similarly named ones without the
        /// suffix. For example, writing MoveSpeedDampingIdleToRunMovement leaves
        /// MoveSpeedDampingIdleToRun as it was, because each property adds its own offset.
        /// </summary>
        public unsafe float MoveSpeedDampingIdleToRunMovement
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingIdleToRunMovement))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingIdleToRunMovement))))))=value;
            }
        }

        public unsafe float MoveSpeedDampingRunToIdleMovement
        {
            get
            {
                // As with every getter here, nothing checks the value read back. A field the
                // native side never initialised is returned as whatever float its bytes hold.
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingRunToIdleMovement))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingRunToIdleMovement))))))=value;
            }
        }

        /// <summary>
        /// IdleToSprintMovement and the following SprintToIdleMovement are the sprint counterparts
        /// within the Movement set. They are independent of the plain sprint fields above.
        /// </summary>
        public unsafe float MoveSpeedDampingIdleToSprintMovement
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingIdleToSprintMovement))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingIdleToSprintMovement))))))=value;
            }
        }

        public unsafe float MoveSpeedDampingSprintToIdleMovement
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingSprintToIdleMovement))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingSprintToIdleMovement))))))=value;
            }
        }

        /// <summary>
        /// RunToSprintMovement and the following SprintToRunMovement pair up the run and sprint
        /// directions within the Movement set. Each stores its own value.
        /// </summary>
        public unsafe float MoveSpeedDampingRunToSprintMovement
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingRunToSprintMovement))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingRunToSprintMovement))))))=value;
            }
        }

        public unsafe float MoveSpeedDampingSprintToRunMovement
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingSprintToRunMovement))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingSprintToRunMovement))))))=value;
            }
        }

        /// <summary>
        /// DiagonalToIdleMovement works like every float accessor here: it adds its own field
        /// offset to the object base and moves 4 bytes. It is separate from
        /// MoveSpeedDampingDiagonalToIdle.
        /// </summary>
        public unsafe float MoveSpeedDampingDiagonalToIdleMovement
        {
            get
            {
                return *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingDiagonalToIdleMovement))))));
            }
            set
            {
                *(float*)((long*)(checked((IntPtr)unchecked((long)(checked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)))+(long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveSpeedDampingDiagonalToIdleMovement))))))=value;
            }
        }
}
