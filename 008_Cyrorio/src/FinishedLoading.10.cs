/*
 * Exposes the fields of a native IL2CPP FinishedLoading object as managed properties. Each
 * accessor gets the wrapper's native object pointer and adds the field offset that the runtime
 * reports for a stored field-info handle. It then reads or writes the value at that address. Value
 * fields such as bool, LayerMask, float and int are copied in place. Reference fields are read as
 * raw pointers and wrapped through the object pool, and they are written through the garbage
 * collector's write barrier. The nested union's static constructor resolves its own class and
 * field handles before first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class FinishedLoading : MonoBehaviour
{
	/// <summary>
	/// Overlays a float and an int on the same four bytes, so setting f and reading i yields the
	/// raw IEEE 754 bits; for example, f = 1.0f reads back as i = 1065353216 (0x3F800000).
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FloatIntUnion
	{
		static FloatIntUnion()
		{
			// Resolves the nested class under FinishedLoading's native class pointer, so that
			// pointer must already be set. The class initializer then runs before the field
			// handles are fetched.
			Il2CppClassPointerStore<FinishedLoading.FloatIntUnion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "FloatIntUnion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinishedLoading.FloatIntUnion>.NativeClassPtr);
			FinishedLoading.FloatIntUnion.NativeFieldInfoPtr_f = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading.FloatIntUnion>.NativeClassPtr, "f");
			FinishedLoading.FloatIntUnion.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading.FloatIntUnion>.NativeClassPtr, "i");
		}

		[FieldOffset(0)]
		public float f;

		private static readonly IntPtr NativeFieldInfoPtr_f;

		[FieldOffset(0)]
		public int i;

		private static readonly IntPtr NativeFieldInfoPtr_i;
	}

	public unsafe bool DoSaps
	{
		get
		{
			// The offset is asked of the runtime on every access rather than kept. The NotNull
			// conversion requires this wrapper to still point at a native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_DoSaps));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_DoSaps)) = value;
		}
	}

	public unsafe LayerMask renderersMask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_renderersMask));
			// LayerMask is read straight from the field's bytes, so the returned struct is a copy
			// and changing it does not write back.
			return *(LayerMask*)intPtr;
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_renderersMask)) = value;
		}
	}

	public unsafe float ClientDelayTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_ClientDelayTimer));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_ClientDelayTimer)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TerrainJson.GameObjectJson> PropsOverListLimit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_PropsOverListLimit));
			// The slot holds an object pointer, not the object. A zero pointer becomes null
			// instead of a wrapper.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<TerrainJson.GameObjectJson> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed wrapper of the requested list
				// type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TerrainJson.GameObjectJson>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector records the new
			// reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_PropsOverListLimit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2D theSplat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_theSplat));
			// Same pointer-then-wrap pattern as the list getter, here yielding a Texture2D
			// wrapper.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Texture2D result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_theSplat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TerrainJson.PrevGars> DigGarXY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_DigGarXY));
			// A zero pointer here means the list was never assigned, and the getter returns null.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<TerrainJson.PrevGars> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TerrainJson.PrevGars>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_DigGarXY)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform StartCamSpot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_StartCamSpot));
			// The Transform is wrapped only when the stored pointer is non-zero.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning the Transform replaces only the reference held by this object. The
			// pointed-to Transform itself is not changed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_StartCamSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int MapID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_MapID));
			// A plain int, read and written in place with no conversion.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_MapID)) = value;
		}
	}

	public unsafe string MapPath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_MapPath));
			// The slot holds a native string pointer, which is converted into a new managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a new native string first and then stored with
			// the write barrier, like the other references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_MapPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
