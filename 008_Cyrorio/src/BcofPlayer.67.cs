/*
 * Gives the nested CastHit value managed Collider and Transform properties that read and write the
 * matching fields of the underlying IL2CPP object in place, each found by its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
	public sealed partial class CastHit : Il2CppSystem.ValueType
	{
		public unsafe Collider Collider
		{
			get
			{
				// Adds the Collider field's runtime offset to the object's base address and reads
				// the pointer stored there; a zero pointer stands for null.
				IntPtr returnValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider));
				// A nonzero pointer is handed to Il2CppObjectPool to get a managed Collider
				// wrapper for that native object.
				return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(returnValue);
			}
			set
			{
				IntPtr IL2CPP_Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain write so the IL2CPP
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP_Il2CppObjectBaseToPtrNotNull, (nint)((byte*)(void*)IL2CPP_Il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform Transform
		{
			get
			{
				// Same offset-based read as Collider, using the Transform field's handle.
				IntPtr returnValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform));
				return (returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(returnValue);
			}
			set
			{
				IntPtr IL2CPP_Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Also goes through the write barrier, because the field holds an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP_Il2CppObjectBaseToPtrNotNull, (nint)((byte*)(void*)IL2CPP_Il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
