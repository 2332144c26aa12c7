/*
 * Exposes reference-typed fields of the native WeatherManager object as managed properties, each
 * backed by a pointer slot inside the underlying IL2CPP object. Every getter takes the wrapper's
 * native address, adds the field's byte offset looked up from its field info handle, reads the
 * pointer stored there and, when it is non-zero, asks the object pool for a managed wrapper. Every
 * setter computes the same slot address and stores the new value's native pointer through the
 * runtime's write barrier. The properties keep no managed state of their own, so reads always
 * reflect the native object and no call order is required between them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TheVegetationEngine;
using UnityEngine;

public partial class WeatherManager : MonoBehaviour
{
	/// <summary>
	/// Typed accessor for the vegetation global control reference; unlike most properties here it
	/// returns a concrete TVEGlobalControl wrapper, so callers can use its members directly.
	/// </summary>
	public unsafe TVEGlobalControl VegGlobControl
	{
		get
		{
			// Starts as null so that an unset native field yields null instead of a wrapper around
			// address zero.
			TVEGlobalControl result = null;
			// Slot address is object address plus field offset: for an object at 0x1000 and an
			// offset of 0x18, the pointer is read from 0x1018. The offset is looked up on each
			// access rather than cached here.
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VegGlobControl)));
			// A zero pointer means the native field holds no object, so the pool is skipped and
			// null is returned.
			if (intPtr != IntPtr.Zero)
			{
				// The pool returns a managed wrapper for the native pointer; the wrapper does not
				// own the object, which stays referenced by this field.
				result = Il2CppObjectPool.Get<TVEGlobalControl>(intPtr);
			}
			return result;
		}
		set
		{
			// The NotNull conversion is used for this object because a zero base address would
			// make the computed slot address meaningless.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through Il2CppObjectBaseToPtr, which maps a null value to a zero
			// pointer, so assigning null clears the field. The write barrier call lets the
			// collector record the new reference; a plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VegGlobControl))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed only as Il2CppObjectBase, so the getter hands back a base wrapper; callers needing the
	/// concrete type must convert it themselves, for example with Cast or TryCast.
	/// </summary>
	public unsafe Il2CppObjectBase Holes
	{
		get
		{
			Il2CppObjectBase result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Holes)));
			if (intPtr != IntPtr.Zero)
			{
				// Requests the base wrapper type, so no check is made here that the native object
				// matches any more specific type.
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Holes))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate native field from Holes. Assigning Holes to SavedHoles stores the same native
	/// pointer, so both fields then reference one object rather than an independent copy.
	/// </summary>
	public unsafe Il2CppObjectBase SavedHoles
	{
		get
		{
			Il2CppObjectBase result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedHoles)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			// Writes only this field; Holes and the other properties are unaffected by this
			// setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedHoles))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same base-typed slot pattern as Holes, reading and writing its own field offset.
	/// </summary>
	public unsafe Il2CppObjectBase Heights
	{
		get
		{
			Il2CppObjectBase result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Heights)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Heights))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Paired by name with Heights but stored independently; keeping a distinct object in each
	/// requires the caller to create or copy one, since the setter only stores a pointer.
	/// </summary>
	public unsafe Il2CppObjectBase SavedHeights
	{
		get
		{
			Il2CppObjectBase result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedHeights)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			// Resolves the object's address again on every set, so the setter still works if
			// called before any getter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedHeights))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Base-typed accessor with the same null handling: a zero slot reads as null and a null
	/// assignment writes zero.
	/// </summary>
	public unsafe Il2CppObjectBase AlphaMaps
	{
		get
		{
			Il2CppObjectBase result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlphaMaps)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlphaMaps))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent counterpart to AlphaMaps; the same pointer-sharing rule as the other Saved
	/// properties applies when one is assigned from the other.
	/// </summary>
	public unsafe Il2CppObjectBase SavedAlphaMaps
	{
		get
		{
			Il2CppObjectBase result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedAlphaMaps)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedAlphaMaps))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of six numbered detail slots (Details and Details1 through Details5), each with its
	/// own field info handle; the getter and setter bodies differ only in which handle supplies the
	/// offset.
	/// </summary>
	public unsafe Il2CppObjectBase Details
	{
		get
		{
			Il2CppObjectBase result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Details)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Details))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Saved slot matching Details; reading it never touches Details, because each property
	/// computes its own offset.
	/// </summary>
	public unsafe Il2CppObjectBase SavedDetails
	{
		get
		{
			Il2CppObjectBase result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedDetails)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedDetails))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Numbered detail slot; using the wrong field info handle in any of these copies would
	/// silently read or write a neighbouring field, since nothing checks the offset against the
	/// property.
	/// </summary>
	public unsafe Il2CppObjectBase Details1
	{
		get
		{
			Il2CppObjectBase result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Details1)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Details1))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Saved counterpart of Details1, stored as its own pointer slot.
	/// </summary>
	public unsafe Il2CppObjectBase SavedDetails1
	{
		get
		{
			Il2CppObjectBase result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedDetails1)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedDetails1))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Numbered detail slot following the same get and set sequence as Details1.
	/// </summary>
	public unsafe Il2CppObjectBase Details2
	{
		get
		{
			Il2CppObjectBase result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Details2)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Details2))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Saved counterpart of Details2; assigning Details2 here shares the object rather than copying
	/// it.
	/// </summary>
	public unsafe Il2CppObjectBase SavedDetails2
	{
		get
		{
			Il2CppObjectBase result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedDetails2)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedDetails2))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Numbered detail slot with the same zero-pointer-as-null rule.
	/// </summary>
	public unsafe Il2CppObjectBase Details3
	{
		get
		{
			Il2CppObjectBase result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Details3)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Details3))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Saved counterpart of Details3, read and written through its own offset.
	/// </summary>
	public unsafe Il2CppObjectBase SavedDetails3
	{
		get
		{
			Il2CppObjectBase result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedDetails3)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedDetails3))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Numbered detail slot; the wrapper returned is base-typed like the others in this series.
	/// </summary>
	public unsafe Il2CppObjectBase Details4
	{
		get
		{
			Il2CppObjectBase result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Details4)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Details4))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Saved counterpart of Details4 with the usual write-barrier store.
	/// </summary>
	public unsafe Il2CppObjectBase SavedDetails4
	{
		get
		{
			Il2CppObjectBase result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedDetails4)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedDetails4))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last numbered detail slot in the series.
	/// </summary>
	public unsafe Il2CppObjectBase Details5
	{
		get
		{
			Il2CppObjectBase result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Details5)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Details5))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Saved counterpart of Details5, completing the six paired detail slots.
	/// </summary>
	public unsafe Il2CppObjectBase SavedDetails5
	{
		get
		{
			Il2CppObjectBase result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedDetails5)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedDetails5))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of three render texture slots; these getters ask the pool for a RenderTexture wrapper,
	/// so the result can be used as a Unity texture without conversion.
	/// </summary>
	public unsafe RenderTexture details0Render
	{
		get
		{
			RenderTexture result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_details0Render)));
			if (intPtr != IntPtr.Zero)
			{
				// Requests a RenderTexture wrapper directly, with no check here that the native
				// object really is one.
				result = Il2CppObjectPool.Get<RenderTexture>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_details0Render))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second render texture slot, independent of details0Render; assigning one texture to both
	/// makes them share the same native object.
	/// </summary>
	public unsafe RenderTexture details1Render
	{
		get
		{
			RenderTexture result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_details1Render)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<RenderTexture>(intPtr);
			}
			return result;
		}
		set
		{
			// Converts this object with the NotNull variant before the offset is added, as in
			// every setter here.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_details1Render))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third render texture slot, following the same read and write steps as the other two.
	/// </summary>
	public unsafe RenderTexture details2Render
	{
		get
		{
			RenderTexture result = null;
			IntPtr intPtr = *(IntPtr*)((long)((ulong)((IntPtr*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_details2Render)));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<RenderTexture>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null clears the slot through the same barrier call; the setter does not
			// release or destroy the texture it replaces.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)((IntPtr*)(void*)intPtr) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_details2Render))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
