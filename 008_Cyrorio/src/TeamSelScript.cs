/*
 * Exposes a native IL2CPP team-selection component to managed code: each property reads or writes
 * one field of the native object in place, and each method forwards a call to the native
 * implementation. The static constructor must run before anything else, because it fills the
 * shared static pointers that every accessor and call relies on: the class handle, the field
 * handles and the method handles. A property getter locates its field by adding the field's
 * runtime offset to the object's native address. Reference fields come back as pooled managed
 * objects, strings are converted each time, and bool and int fields are read as raw memory. Method
 * calls pass through il2cpp_runtime_invoke, and any native exception is thrown again in managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed face of the native TeamSelScript class found in Assembly-CSharp.dll; it holds no managed
/// state of its own, so every value lives in native memory and is seen by native code at once.
/// </summary>
public class TeamSelScript : MonoBehaviour
{
	/// <summary>
	/// Static reference shared by the whole class rather than stored per instance, so it needs no
	/// object pointer and can be read before any instance is wrapped.
	/// </summary>
	public unsafe static TeamSelScript TeamSel
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value copies the static field's raw pointer into the local,
			// which is why the address of intPtr is passed instead of an offset from an object.
			IL2CPP.il2cpp_field_static_get_value(TeamSelScript.NativeFieldInfoPtr_TeamSel, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			TeamSelScript result;
			// A zero pointer means the static field is unset, and null is returned so callers
			// never get a managed object wrapping address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed TeamSelScript, which
				// is the object callers compare and call methods on.
				result = Il2CppObjectPool.Get<TeamSelScript>(intPtr2);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr maps a null value to zero, so assigning null clears the native
			// static field rather than throwing.
			IL2CPP.il2cpp_field_static_set_value(TeamSelScript.NativeFieldInfoPtr_TeamSel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference field: the getter and setter below follow the pattern used by every
	/// object-typed property in this class, differing only in the field handle and the result type.
	/// </summary>
	public unsafe TextMeshProUGUI Union
	{
		get
		{
			// The field address is the object's native base plus the field's runtime offset; for
			// example, with a base of 0x1000 and an offset of 0x18, the reference is read from
			// 0x1018. Il2CppObjectBaseToPtrNotNull refuses a wrapper with no native object, so a
			// destroyed or unset wrapper fails here instead of reading near address zero.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_Union));
			// Reads the stored native reference itself; the field holds a pointer to the
			// TextMeshProUGUI object, not the object's data.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			// An unassigned field in the native object gives zero here, and null is returned
			// rather than a pooled object around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool lookup turns the native pointer into a managed TextMeshProUGUI, so
				// callers can use the normal TextMeshPro API on it.
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			// The setter needs the object's base address both as the write-barrier owner and as
			// the start of the offset arithmetic.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector records that this object now references the
			// new value; a raw write could leave the new object unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_Union)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as Union, bound to the Confed field handle; assigning null clears
	/// the native reference to zero.
	/// </summary>
	public unsafe TextMeshProUGUI Confed
	{
		get
		{
			// Offset is looked up through the Confed handle on every access, so a field whose
			// handle was not resolved in the static constructor fails at this point.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_Confed));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_Confed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text element reference for the Union side; getter returns null while the native field is
	/// unassigned.
	/// </summary>
	public unsafe TextMeshProUGUI UnionAttackingorDefending
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_UnionAttackingorDefending));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_UnionAttackingorDefending)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text element reference for the Confed side, read and written in place on the native object
	/// with the same null and write-barrier rules as Union.
	/// </summary>
	public unsafe TextMeshProUGUI ConfedAttackingorDefending
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_ConfedAttackingorDefending));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_ConfedAttackingorDefending)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; reading it never creates or finds a component, it only returns
	/// what the native field already holds.
	/// </summary>
	public unsafe TextMeshProUGUI NumberofUnion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_NumberofUnion));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_NumberofUnion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field handled like NumberofUnion; the setter stores whatever object is passed,
	/// including null, without checking what it belongs to.
	/// </summary>
	public unsafe TextMeshProUGUI NumberofConfed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_NumberofConfed));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_NumberofConfed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference resolved through the RandomTeamText handle; each read goes back to native
	/// memory, so a value set by native code is seen at once.
	/// </summary>
	public unsafe TextMeshProUGUI RandomTeamText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_RandomTeamText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_RandomTeamText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference; reads and writes follow the offset and write-barrier path described on
	/// Union.
	/// </summary>
	public unsafe TextMeshProUGUI JoinTheText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_JoinTheText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_JoinTheText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate native field from JoinTheText with its own handle, so setting one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe TextMeshProUGUI JoinTheText2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_JoinTheText2));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_JoinTheText2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference; null is returned when the native slot holds zero.
	/// </summary>
	public unsafe TextMeshProUGUI BeAText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_BeAText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_BeAText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference resolved through the SpectatorText handle and stored with a write barrier
	/// like the others.
	/// </summary>
	public unsafe TextMeshProUGUI SpectatorText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_SpectatorText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_SpectatorText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference rather than text: the same offset read, but the pool lookup builds a
	/// UnityEngine.UI.Image object for the pointer.
	/// </summary>
	public unsafe Image UnionTeamImage
	{
		get
		{
			// Base address plus the UnionTeamImage offset gives the slot that holds the Image
			// pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_UnionTeamImage));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_UnionTeamImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference for the Confed side; getter and setter mirror UnionTeamImage with a
	/// different field handle.
	/// </summary>
	public unsafe Image ConfedTeamImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_ConfedTeamImage));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_ConfedTeamImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference; assigning null writes zero through the write barrier and clears the native
	/// field.
	/// </summary>
	public unsafe Image UnionTeamPosterImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_UnionTeamPosterImage));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_UnionTeamPosterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference handled like UnionTeamPosterImage.
	/// </summary>
	public unsafe Image ConfedTeamPosterImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_ConfedTeamPosterImage));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_ConfedTeamPosterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference; the property exposes the native Button object itself, so listeners added
	/// through it are attached to the native component.
	/// </summary>
	public unsafe Button UnionButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_UnionButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_UnionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference read from and written to the native object in place.
	/// </summary>
	public unsafe Button ConfedButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_ConfedButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_ConfedButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference bound to the SpecButton field handle.
	/// </summary>
	public unsafe Button SpecButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_SpecButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_SpecButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference; the getter returns null while the native field is zero.
	/// </summary>
	public unsafe Button RandomButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_RandomButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_RandomButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a ServerSettings object held by this component; reads go through the pool, so
	/// the returned object reflects the native object's current state.
	/// </summary>
	public unsafe ServerSettings serverSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_serverSettings));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ServerSettings result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ServerSettings>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_serverSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a BcofEngine object; like every reference property here it stores a pointer
	/// only and does not take ownership of the engine.
	/// </summary>
	public unsafe BcofEngine bcofEngine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_bcofEngine));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			BcofEngine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BcofEngine>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UIHub object, read and written with the same null and write-barrier rules as
	/// the text fields.
	/// </summary>
	public unsafe UIHub uIHub
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_uIHub));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UIHub result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIHub>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_uIHub)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a BcofPlayer object; reading gives null until native code or a caller assigns
	/// it.
	/// </summary>
	public unsafe BcofPlayer myplayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_myplayer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			BcofPlayer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BcofPlayer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_myplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference; the pool lookup creates a UnityEngine.Animator object for the stored
	/// pointer.
	/// </summary>
	public unsafe Animator Team1Anim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_Team1Anim));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_Team1Anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference bound to the Team2Anim handle.
	/// </summary>
	public unsafe Animator Team2Anim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_Team2Anim));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_Team2Anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference; assigning null clears the native slot.
	/// </summary>
	public unsafe Animator SpecAnim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_SpecAnim));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_SpecAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference handled like the other three Animator properties.
	/// </summary>
	public unsafe Animator RandomAnim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_RandomAnim));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_RandomAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: the native slot holds a native string pointer, which is converted to a managed
	/// string on every read and converted back on every write.
	/// </summary>
	public unsafe string FrString
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_FrString));
			// Il2CppStringToManaged gives null for a zero pointer, so an unset native string reads
			// as null rather than as an empty string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a native string for each assignment, and that string
			// is stored through the write barrier because it is a collected native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_FrString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field using the same conversion on read and write as FrString.
	/// </summary>
	public unsafe string GBString
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_GBString));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_GBString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field; each read converts the native string again, so repeated reads in a loop repeat
	/// the conversion.
	/// </summary>
	public unsafe string UnionString
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_UnionString));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_UnionString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field converted on read and write like FrString.
	/// </summary>
	public unsafe string CSString
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_CSString));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_CSString)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds an Il2CppSystem.Text.StringBuilder, the native runtime's builder type, so a
	/// System.Text.StringBuilder cannot be assigned here.
	/// </summary>
	public unsafe StringBuilder leBuilder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_leBuilder));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			StringBuilder result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Pooled lookup returns an Il2CppSystem.Text.StringBuilder whose contents are the
				// native builder's current contents.
				result = Il2CppObjectPool.Get<StringBuilder>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_leBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the bool is stored inline in the native object, so it is read and written as
	/// raw memory with no pool lookup.
	/// </summary>
	public unsafe bool RedoTeamSel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_RedoTeamSel));
			// Dereferencing as bool reads a single byte at base plus offset.
			return *(bool*)intPtr;
		}
		// No write barrier is needed because a bool holds no reference the garbage collector must
		// track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_RedoTeamSel)) = value;
		}
	}

	/// <summary>
	/// Inline 32-bit int field; read and written directly at base plus offset.
	/// </summary>
	public unsafe int oldLivingTeam1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_oldLivingTeam1));
			// Reads four bytes; with a base of 0x1000 and an offset of 0x40, the value comes from
			// 0x1040 through 0x1043.
			return *(int*)intPtr;
		}
		// Plain store without a barrier, since the field holds a number and no object reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_oldLivingTeam1)) = value;
		}
	}

	/// <summary>
	/// Inline int field handled exactly like oldLivingTeam1 with its own offset.
	/// </summary>
	public unsafe int oldLivingTeam2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_oldLivingTeam2));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_oldLivingTeam2)) = value;
		}
	}

	/// <summary>
	/// Inline int field; a write is visible to native code on its next read of the field.
	/// </summary>
	public unsafe int oldTeam1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_oldTeam1));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_oldTeam1)) = value;
		}
	}

	/// <summary>
	/// Inline int field read and written at its own offset, independent of oldTeam1.
	/// </summary>
	public unsafe int oldTeam2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_oldTeam2));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamSelScript.NativeFieldInfoPtr_oldTeam2)) = value;
		}
	}

	/// <summary>
	/// Runs the native Init method on this object; it takes no arguments and returns nothing, so
	/// the call passes no argument array and ignores the invoke result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 310945, RefRangeEnd = 310946, XrefRangeStart = 310923, XrefRangeEnd = 310945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Fails early if this wrapper has no native object, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke calls the method handle on this object's native pointer with a
		// null argument list; a native exception is reported through exc instead of unwinding into
		// managed code.
		IntPtr intPtrNotNull = IL2CPP.il2cpp_runtime_invoke(TeamSelScript.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception, so native failures surface to the caller;
		// without it they would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnEnable directly; the native method is private, but this public entry lets
	/// managed code run it outside Unity's own enable callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310980, XrefRangeEnd = 311035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same invoke path as Init, using the OnEnable handle and no arguments.
		IntPtr intPtrNotNull = IL2CPP.il2cpp_runtime_invoke(TeamSelScript.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ReturnToMM on this object with no arguments; any native exception is
	/// thrown again here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 311101, RefRangeEnd = 311103, XrefRangeStart = 311096, XrefRangeEnd = 311101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReturnToMM()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes through the handle resolved for ReturnToMM in the static constructor.
		IntPtr intPtrNotNull = IL2CPP.il2cpp_runtime_invoke(TeamSelScript.NativeMethodInfoPtr_ReturnToMM_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdatePlayerNumbers with no arguments; whatever it changes is seen
	/// through the properties above, since they read native memory directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 311170, RefRangeEnd = 311171, XrefRangeStart = 311152, XrefRangeEnd = 311170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePlayerNumbers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtrNotNull = IL2CPP.il2cpp_runtime_invoke(TeamSelScript.NativeMethodInfoPtr_UpdatePlayerNumbers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native RandomTeam with no arguments, following the same exception rules as the
	/// other calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311171, XrefRangeEnd = 311183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomTeam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtrNotNull = IL2CPP.il2cpp_runtime_invoke(TeamSelScript.NativeMethodInfoPtr_RandomTeam_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new, binds this wrapper to
	/// it through the pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311194, XrefRangeEnd = 311206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeamSelScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr))
	{
		IntPtr exc;
		// The native .ctor runs only after the pointer constructor has attached the new object,
		// because the invoke needs this wrapper's native pointer.
		IntPtr intPtrNotNull = IL2CPP.il2cpp_runtime_invoke(TeamSelScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A failure in the native constructor is thrown here, after the native object has already
		// been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor; the
	/// pool uses this path when it builds objects for pointers read from fields.
	/// </summary>
	public TeamSelScript(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves every handle this class uses; it runs once, before the first access to any member,
	/// so all properties and calls can rely on the static pointers being set.
	/// </summary>
	static TeamSelScript()
	{
		// Finds the native class by assembly name, an empty namespace and class name; the stored
		// class pointer is what every field and method lookup below is made against.
		Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeamSelScript");
		// Runs the native class's static initialisation before any field is touched, so static
		// fields such as TeamSel hold their initial values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly, whatever the managed property is called.
		TeamSelScript.NativeFieldInfoPtr_TeamSel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "TeamSel");
		TeamSelScript.NativeFieldInfoPtr_Union = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "Union");
		TeamSelScript.NativeFieldInfoPtr_Confed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "Confed");
		TeamSelScript.NativeFieldInfoPtr_UnionAttackingorDefending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "UnionAttackingorDefending");
		TeamSelScript.NativeFieldInfoPtr_ConfedAttackingorDefending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "ConfedAttackingorDefending");
		TeamSelScript.NativeFieldInfoPtr_NumberofUnion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "NumberofUnion");
		TeamSelScript.NativeFieldInfoPtr_NumberofConfed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "NumberofConfed");
		TeamSelScript.NativeFieldInfoPtr_RandomTeamText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "RandomTeamText");
		TeamSelScript.NativeFieldInfoPtr_JoinTheText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "JoinTheText");
		TeamSelScript.NativeFieldInfoPtr_JoinTheText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "JoinTheText2");
		TeamSelScript.NativeFieldInfoPtr_BeAText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "BeAText");
		TeamSelScript.NativeFieldInfoPtr_SpectatorText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "SpectatorText");
		TeamSelScript.NativeFieldInfoPtr_UnionTeamImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "UnionTeamImage");
		TeamSelScript.NativeFieldInfoPtr_ConfedTeamImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "ConfedTeamImage");
		TeamSelScript.NativeFieldInfoPtr_UnionTeamPosterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "UnionTeamPosterImage");
		TeamSelScript.NativeFieldInfoPtr_ConfedTeamPosterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "ConfedTeamPosterImage");
		TeamSelScript.NativeFieldInfoPtr_UnionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "UnionButton");
		TeamSelScript.NativeFieldInfoPtr_ConfedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "ConfedButton");
		TeamSelScript.NativeFieldInfoPtr_SpecButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "SpecButton");
		TeamSelScript.NativeFieldInfoPtr_RandomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "RandomButton");
		TeamSelScript.NativeFieldInfoPtr_serverSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "serverSettings");
		TeamSelScript.NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "bcofEngine");
		TeamSelScript.NativeFieldInfoPtr_uIHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "uIHub");
		TeamSelScript.NativeFieldInfoPtr_myplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "myplayer");
		TeamSelScript.NativeFieldInfoPtr_Team1Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "Team1Anim");
		TeamSelScript.NativeFieldInfoPtr_Team2Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "Team2Anim");
		TeamSelScript.NativeFieldInfoPtr_SpecAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "SpecAnim");
		TeamSelScript.NativeFieldInfoPtr_RandomAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "RandomAnim");
		TeamSelScript.NativeFieldInfoPtr_FrString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "FrString");
		TeamSelScript.NativeFieldInfoPtr_GBString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "GBString");
		TeamSelScript.NativeFieldInfoPtr_UnionString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "UnionString");
		TeamSelScript.NativeFieldInfoPtr_CSString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "CSString");
		TeamSelScript.NativeFieldInfoPtr_leBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "leBuilder");
		TeamSelScript.NativeFieldInfoPtr_RedoTeamSel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "RedoTeamSel");
		TeamSelScript.NativeFieldInfoPtr_oldLivingTeam1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "oldLivingTeam1");
		TeamSelScript.NativeFieldInfoPtr_oldLivingTeam2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "oldLivingTeam2");
		TeamSelScript.NativeFieldInfoPtr_oldTeam1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "oldTeam1");
		TeamSelScript.NativeFieldInfoPtr_oldTeam2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, "oldTeam2");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the method it is stored for in the loaded native assembly.
		TeamSelScript.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, 100671161);
		TeamSelScript.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, 100671162);
		TeamSelScript.NativeMethodInfoPtr_FactionShit_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, 100671163);
		TeamSelScript.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, 100671164);
		TeamSelScript.NativeMethodInfoPtr_ResetText_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, 100671165);
		TeamSelScript.NativeMethodInfoPtr_ReturnToMM_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, 100671166);
		TeamSelScript.NativeMethodInfoPtr_updateButtonsWithAutoBalance_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, 100671167);
		TeamSelScript.NativeMethodInfoPtr_UpdatePlayerNumbers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, 100671168);
		TeamSelScript.NativeMethodInfoPtr_RandomTeam_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, 100671169);
		TeamSelScript.NativeMethodInfoPtr_SendTeam_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, 100671170);
		// Handle for the native parameterless constructor, used only by the public parameterless
		// TeamSelScript constructor.
		TeamSelScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamSelScript>.NativeClassPtr, 100671171);
	}

	/// <summary>
	/// Field handles like this one are set once in the static constructor and read by the matching
	/// property on every access to get the field's offset or static value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TeamSel;

	private static readonly IntPtr NativeFieldInfoPtr_Union;

	private static readonly IntPtr NativeFieldInfoPtr_Confed;

	private static readonly IntPtr NativeFieldInfoPtr_UnionAttackingorDefending;

	private static readonly IntPtr NativeFieldInfoPtr_ConfedAttackingorDefending;

	private static readonly IntPtr NativeFieldInfoPtr_NumberofUnion;

	private static readonly IntPtr NativeFieldInfoPtr_NumberofConfed;

	private static readonly IntPtr NativeFieldInfoPtr_RandomTeamText;

	private static readonly IntPtr NativeFieldInfoPtr_JoinTheText;

	private static readonly IntPtr NativeFieldInfoPtr_JoinTheText2;

	private static readonly IntPtr NativeFieldInfoPtr_BeAText;

	private static readonly IntPtr NativeFieldInfoPtr_SpectatorText;

	private static readonly IntPtr NativeFieldInfoPtr_UnionTeamImage;

	private static readonly IntPtr NativeFieldInfoPtr_ConfedTeamImage;

	private static readonly IntPtr NativeFieldInfoPtr_UnionTeamPosterImage;

	private static readonly IntPtr NativeFieldInfoPtr_ConfedTeamPosterImage;

	private static readonly IntPtr NativeFieldInfoPtr_UnionButton;

	private static readonly IntPtr NativeFieldInfoPtr_ConfedButton;

	private static readonly IntPtr NativeFieldInfoPtr_SpecButton;

	private static readonly IntPtr NativeFieldInfoPtr_RandomButton;

	private static readonly IntPtr NativeFieldInfoPtr_serverSettings;

	private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

	private static readonly IntPtr NativeFieldInfoPtr_uIHub;

	private static readonly IntPtr NativeFieldInfoPtr_myplayer;

	private static readonly IntPtr NativeFieldInfoPtr_Team1Anim;

	private static readonly IntPtr NativeFieldInfoPtr_Team2Anim;

	private static readonly IntPtr NativeFieldInfoPtr_SpecAnim;

	private static readonly IntPtr NativeFieldInfoPtr_RandomAnim;

	private static readonly IntPtr NativeFieldInfoPtr_FrString;

	private static readonly IntPtr NativeFieldInfoPtr_GBString;

	private static readonly IntPtr NativeFieldInfoPtr_UnionString;

	private static readonly IntPtr NativeFieldInfoPtr_CSString;

	private static readonly IntPtr NativeFieldInfoPtr_leBuilder;

	private static readonly IntPtr NativeFieldInfoPtr_RedoTeamSel;

	private static readonly IntPtr NativeFieldInfoPtr_oldLivingTeam1;

	private static readonly IntPtr NativeFieldInfoPtr_oldLivingTeam2;

	private static readonly IntPtr NativeFieldInfoPtr_oldTeam1;

	private static readonly IntPtr NativeFieldInfoPtr_oldTeam2;

	/// <summary>
	/// Method handles like this one are set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FactionShit_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetText_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnToMM_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_updateButtonsWithAutoBalance_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerNumbers_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomTeam_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendTeam_Public_Void_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, set by the static constructor and read by
	/// the public parameterless constructor above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
