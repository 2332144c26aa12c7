/*
 * Exposes fields of a native UIHub object to managed code through Il2CppInterop. The fields cover
 * hit icons, obstructed-aim and friendly-target crosshair parts, and crosshair motion state. No
 * property keeps a managed backing field. Each call resolves this wrapper to its native address,
 * then asks the runtime for the field's byte offset through the matching NativeFieldInfoPtr_
 * handle. It then reads or writes memory at that address. Reference fields are wrapped on read and
 * stored through the garbage collector's write barrier. Float and bool fields are read and written
 * in place as plain values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class UIHub : MonoBehaviour
{
	/// <summary>
	/// The Image reference held by the native UIHub in its HitIconLeftImage field.
	/// </summary>
	public unsafe Image HitIconLeftImage
	{
		get
		{
			// Turns this managed wrapper into the address of its native object, which every field
			// address below is measured from.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up again on each access rather than cached. For example, an
			// object at address A whose field offset is 0x30 has the field's pointer read from A +
			// 0x30.
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconLeftImage));
			// A zero pointer means the native field holds no object, so null comes back instead of
			// a wrapper around address zero.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		// The setter writes straight into native memory, so the new value is seen by native code
		// and by any other wrapper of this object.
		set
		{
			// Resolved again here, because the setter shares no state with the getter.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new reference. Passing null stores
			// a zero pointer, which the getter then returns as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconLeftImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference in the HitIconRightGo field; it uses the same read, null check and
	/// barriered write as the left image.
	/// </summary>
	public unsafe GameObject HitIconRightGo
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconRightGo));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconRightGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference for the right hit icon; only the field handle and the wrapper type
	/// differ from the properties above.
	/// </summary>
	public unsafe Transform HitIconRightTrans
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconRightTrans));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconRightTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image for the right hit icon, handled the same way as HitIconLeftImage.
	/// </summary>
	public unsafe Image HitIconRightImage
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconRightImage));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconRightImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Top hit icon GameObject. The top and bottom icons each have a GameObject, a Transform and an
	/// Image field, each read and written separately.
	/// </summary>
	public unsafe GameObject HitIconTopGo
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconTopGo));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconTopGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform of the top hit icon; setting it does not change HitIconTopGo or HitIconTopImage.
	/// </summary>
	public unsafe Transform HitIconTopTrans
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconTopTrans));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconTopTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image of the top hit icon, wrapped through Il2CppObjectPool.Get when the stored pointer is
	/// non-zero.
	/// </summary>
	public unsafe Image HitIconTopImage
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconTopImage));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconTopImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bottom hit icon GameObject, with the same layout of three fields as the top icon.
	/// </summary>
	public unsafe GameObject HitIconBottomGo
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconBottomGo));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconBottomGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform of the bottom hit icon.
	/// </summary>
	public unsafe Transform HitIconBottomTrans
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconBottomTrans));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconBottomTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image of the bottom hit icon.
	/// </summary>
	public unsafe Image HitIconBottomImage
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconBottomImage));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconBottomImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject in the ObstructedAimGo field, one of several separate references for the
	/// obstructed-aim display.
	/// </summary>
	public unsafe GameObject ObstructedAimGo
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ObstructedAimGo));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ObstructedAimGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ObstructedAimXHair is a GameObject field and is distinct from the CanvasGroup field
	/// ObstructedAimXhair further down. The names differ only in letter case, so each must be used
	/// with its exact spelling.
	/// </summary>
	public unsafe GameObject ObstructedAimXHair
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ObstructedAimXHair));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ObstructedAimXHair)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform in the ObstructedAimTrans field.
	/// </summary>
	public unsafe Transform ObstructedAimTrans
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ObstructedAimTrans));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ObstructedAimTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform in the ObstructedAimRect field. The getter wraps the pointer as RectTransform,
	/// so the wrapper type here differs from ObstructedAimTrans.
	/// </summary>
	public unsafe RectTransform ObstructedAimRect
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ObstructedAimRect));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ObstructedAimRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup in the ObstructedAimGroup field.
	/// </summary>
	public unsafe CanvasGroup ObstructedAimGroup
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ObstructedAimGroup));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ObstructedAimGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup in the ObstructedAimXhair field, separate from the GameObject field
	/// ObstructedAimXHair.
	/// </summary>
	public unsafe CanvasGroup ObstructedAimXhair
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ObstructedAimXhair));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ObstructedAimXhair)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject in the IsFriendlyXhair field. Despite the Is prefix it holds an object reference,
	/// not a flag.
	/// </summary>
	public unsafe GameObject IsFriendlyXhair
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_IsFriendlyXhair));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_IsFriendlyXhair)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in the IsFriendlyText field, wrapped with the TMPro type on read.
	/// </summary>
	public unsafe TextMeshProUGUI IsFriendlyText
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_IsFriendlyText));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_IsFriendlyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float value field. Reads and writes copy the four bytes at the field's offset directly, so
	/// there is no null check and no write barrier.
	/// </summary>
	public unsafe float curCrosshairpos
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The returned float is a copy, so changing it does not touch the native field; only
			// the setter does.
			return *(float*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_curCrosshairpos));
		}
		// Address resolution and the store happen in one expression, and any float, including NaN
		// or infinity, is written unchanged.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_curCrosshairpos)) = value;
		}
	}

	/// <summary>
	/// Float in the curCrosshairWallow field, read and written by value like curCrosshairpos.
	/// </summary>
	public unsafe float curCrosshairWallow
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_curCrosshairWallow));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_curCrosshairWallow)) = value;
		}
	}

	/// <summary>
	/// A bool value field, read and written as the single byte at its offset.
	/// </summary>
	public unsafe bool wallowGoingUp
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native byte other than zero or one is read through a C# bool pointer as it stands,
			// not normalised first.
			return *(bool*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_wallowGoingUp));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_wallowGoingUp)) = value;
		}
	}

	/// <summary>
	/// Float multiplier in the CrosshairMoveSpeedMul field. The setter applies no range check, so
	/// zero or negative values are stored as given.
	/// </summary>
	public unsafe float CrosshairMoveSpeedMul
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_CrosshairMoveSpeedMul));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_CrosshairMoveSpeedMul)) = value;
		}
	}

	/// <summary>
	/// Float multiplier in the CrosshairWallowSpeedMul field, stored with no range check like
	/// CrosshairMoveSpeedMul.
	/// </summary>
	public unsafe float CrosshairWallowSpeedMul
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_CrosshairWallowSpeedMul));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_CrosshairWallowSpeedMul)) = value;
		}
	}

	/// <summary>
	/// Bool in the BlendIntoCross field, a different field from blendOutCross.
	/// </summary>
	public unsafe bool BlendIntoCross
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the current native value on every call, so a value written by native code
			// shows up on the next read.
			return *(bool*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_BlendIntoCross));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_BlendIntoCross)) = value;
		}
	}

	/// <summary>
	/// Bool in the blendOutCross field; its setter never touches BlendIntoCross, so callers that
	/// want only one set must clear the other themselves.
	/// </summary>
	public unsafe bool blendOutCross
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the flag's byte at the offset of the blendOutCross field.
			return *(bool*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_blendOutCross));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_blendOutCross)) = value;
		}
	}
}
