/*
 * Exposes fields of a native NNSpawnMenu object as managed properties by reading and writing the
 * object's memory directly. Every property follows one path: take the native pointer of this
 * wrapper, add the field offset the runtime reports for that property's field-info pointer, then
 * read or write at that address. Reference-typed fields are read as a pointer and turned into a
 * managed wrapper, with zero giving null, and they are written through the garbage collector's
 * write barrier. The bool and int fields are read and stored in place with no barrier. No property
 * keeps managed state of its own, so every read reflects the native object at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine.UI;

public partial class NNSpawnMenu : MonoBehaviour
{
	/// <summary>
	/// Gets or sets the MapIcons reference stored in the native object. The offset is looked up on
	/// each call rather than kept in a field here, so every get or set costs one runtime call
	/// before the memory access.
	/// </summary>
	public unsafe MapIcons SqPingIcon
	{
		get
		{
			// The field address is the object base plus the offset. For example, a base of 0x1000
			// and a reported offset of 0x20 give 0x1020, and the stored reference is read from
			// there.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SqPingIcon));
			// The slot holds a raw native object pointer, not a managed reference, so it is read
			// as a pointer-sized integer and 0 marks an unassigned field.
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				// Il2CppObjectPool maps the non-zero native pointer to a managed MapIcons wrapper,
				// so callers get an ordinary object they can pass to other interop members.
				return Il2CppObjectPool.Get<MapIcons>(num2);
			}
			// A zero slot returns null rather than a wrapper around a null pointer, so callers can
			// test the result with a plain null check.
			return null;
		}
		set
		{
			// The owning object's pointer is resolved first because the write-barrier call needs
			// both the owner and the address of the slot inside it.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
			// the runtime's garbage collector record that this object now refers to the new value.
			// A bare store could leave the collector unaware of that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SqPingIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as SqPingIcon, typed as Transform. The getters and setters
	/// of the four Transform properties differ only in the field-info pointer they pass.
	/// </summary>
	public unsafe Transform ScrollTrans
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollTrans));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<Transform>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The offset comes from NativeFieldInfoPtr_ForwardTrans. Passing another property's info
	/// pointer here would silently read or overwrite a different slot of the same object, with no
	/// error raised.
	/// </summary>
	public unsafe Transform ForwardTrans
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardTrans));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<Transform>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform OfficerTrans
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OfficerTrans));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<Transform>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OfficerTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform HidingTrans
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidingTrans));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<Transform>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidingTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the three GameObject properties after it, each getter re-reads the slot on every call.
	/// A value a caller keeps can therefore go stale once native code changes the field.
	/// </summary>
	public unsafe GameObject BackGo
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackGo));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<GameObject>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject SpawnGo
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnGo));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<GameObject>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject RespawnGo
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespawnGo));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<GameObject>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespawnGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject CoverScreenOnSpawn
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoverScreenOnSpawn));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<GameObject>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoverScreenOnSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text components are handled exactly like other references. Assigning one writes only which
	/// TextMeshProUGUI the field points to, not any text content.
	/// </summary>
	public unsafe TextMeshProUGUI CancleSpawnText
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancleSpawnText));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancleSpawnText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Changing fill amount or other image state goes through the returned Image object, not
	/// through this setter, which only swaps the reference.
	/// </summary>
	public unsafe Image FillRespawnImage
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillRespawnImage));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<Image>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillRespawnImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI RespawnTimeText
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespawnTimeText));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespawnTimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter replaces only which CapItem the field points to. It leaves the previously
	/// referenced object itself unchanged.
	/// </summary>
	public unsafe CapItem BattelCapItem
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattelCapItem));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<CapItem>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattelCapItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value-type field: the bool lives inline in the object, so the getter reads one
	/// byte at base plus offset instead of following a pointer.
	/// </summary>
	public unsafe bool IsCTF
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCTF));
		}
		// Writing a bool needs no write barrier because no object reference is stored, so the
		// value is assigned straight into the slot.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCTF)) = value;
		}
	}

	/// <summary>
	/// Holds a UIHub reference, read and written through the same pointer-slot path as the
	/// reference fields above.
	/// </summary>
	public unsafe UIHub uIhub
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIhub));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<UIHub>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIhub)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when the BcofEngine slot in the native object is zero; otherwise it returns the
	/// pooled wrapper for that pointer.
	/// </summary>
	public unsafe BcofEngine bcofEngine
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<BcofEngine>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An inline int field, read as four bytes at base plus offset. The code applies no range
	/// check, so any int, including a negative one, is stored exactly as given.
	/// </summary>
	public unsafe int SpawnWarning
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnWarning));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnWarning)) = value;
		}
	}

	/// <summary>
	/// This and the five properties after it are TextMeshProUGUI references, and each getter
	/// returns null whenever its slot is zero.
	/// </summary>
	public unsafe TextMeshProUGUI closetextTMP
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closetextTMP));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closetextTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI SpawnNowTextTMP
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnNowTextTMP));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnNowTextTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI SpawnSelectionText
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnSelectionText));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnSelectionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI ChangetroopTextTMP
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangetroopTextTMP));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangetroopTextTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI ObjText
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjText));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
			}
			return null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ForwardText and ForwardTrans are separate slots with separate info pointers, so setting one
	/// leaves the other untouched.
	/// </summary>
	public unsafe TextMeshProUGUI ForwardText
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardText));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
			}
			return null;
		}
		set
		{
			// The owner pointer is fetched once and reused for both the owner argument and the
			// slot address, keeping the two consistent within a single write.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
