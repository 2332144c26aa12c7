/*
 * Exposes some of UIHub's object-reference fields as ordinary C# properties of UI, camera and
 * scene-object types, while the field values themselves live in native runtime memory. Each getter
 * adds the runtime-reported offset of its field to this object's native address and reads the
 * pointer stored there. It then returns a managed wrapper of the declared type for that pointer,
 * or null when the slot holds zero. Each setter turns the incoming wrapper back into its native
 * pointer and stores it through the runtime's garbage-collector write barrier. The properties keep
 * no managed state of their own: every read and write goes straight to the native object, so a
 * value written through one setter is seen at once by native code and by the next get of that
 * field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using Unity.Cinemachine;
using UnityEngine;
using UnityEngine.UI;

public partial class UIHub : MonoBehaviour
{
	/// <summary>
	/// Holds the ToolTipFloating reference; its getter and setter set the pattern that every
	/// property below repeats, changing only the field handle and the wrapper type.
	/// </summary>
	public unsafe ToolTipFloating TipFloat
	{
		get
		{
			// The field offset is asked of the runtime on each access, not kept in a field; with
			// the object at native address 0x2000 and an offset of 0x38, the pointer is read from
			// 0x2038.
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_TipFloat);
			// The slot holds one pointer-sized object reference, so it is read as an IntPtr, with
			// no locking, exactly as it stands at the moment of the read.
			IntPtr intPtr = *(IntPtr*)ptr;
			ToolTipFloating result;
			// A zero pointer means nothing is assigned to the field; wrapping it would give a
			// wrapper around no object, so null is returned instead.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Produces a managed wrapper of the requested type for the native pointer; nothing
				// here checks the pointer's real type, so the type argument has to match the
				// field's declared type.
				result = Il2CppObjectPool.Get<ToolTipFloating>(intPtr);
			}
			return result;
		}
		set
		{
			// The native address of this object is fetched once and serves both as the owner
			// passed to the barrier call and as the base for the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than writing the pointer
			// directly lets the collector record that this object now references the new value; a
			// plain store would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_TipFloat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as TipFloat, but it reaches the FloatingInteractSc slot through its
	/// own field handle.
	/// </summary>
	public unsafe FloatingInteractSc FloatSc
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_FloatSc);
			IntPtr intPtr = *(IntPtr*)ptr;
			FloatingInteractSc result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper type here is FloatingInteractSc, matching the field whose offset was
				// looked up above.
				result = Il2CppObjectPool.Get<FloatingInteractSc>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_FloatSc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the UnityEngine.UI Text type rather than TextMeshProUGUI, so the wrapper requested in
	/// the getter must stay Text for this slot.
	/// </summary>
	public unsafe Text AlphaTextForBuild
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_AlphaTextForBuild);
			IntPtr intPtr = *(IntPtr*)ptr;
			Text result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_AlphaTextForBuild)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CenterDotImage, UnionTeamImage and ConfedTeamImage all wrap Image, and only their field
	/// handles tell their slots apart; pairing a property with another's handle would still compile
	/// and would return the wrong image.
	/// </summary>
	public unsafe Image CenterDotImage
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_CenterDotImage);
			IntPtr intPtr = *(IntPtr*)ptr;
			Image result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_CenterDotImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a TextMeshProUGUI component, unlike the Text-typed AlphaTextForBuild above.
	/// </summary>
	public unsafe TextMeshProUGUI BottomHitKillText
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_BottomHitKillText);
			IntPtr intPtr = *(IntPtr*)ptr;
			TextMeshProUGUI result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_BottomHitKillText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes only the slot named by NativeFieldInfoPtr_UnionTeamImage; ConfedTeamImage
	/// below is a separate field of the same type.
	/// </summary>
	public unsafe Image UnionTeamImage
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_UnionTeamImage);
			IntPtr intPtr = *(IntPtr*)ptr;
			Image result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_UnionTeamImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors UnionTeamImage exactly, apart from the field handle used for the offset in both
	/// getter and setter.
	/// </summary>
	public unsafe Image ConfedTeamImage
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ConfedTeamImage);
			IntPtr intPtr = *(IntPtr*)ptr;
			Image result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ConfedTeamImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FollowTalkingGo is the first of several GameObject-typed fields; each getter yields null
	/// while its slot is unassigned, so callers should check before using the object.
	/// </summary>
	public unsafe GameObject FollowTalkingGo
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_FollowTalkingGo);
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject result;
			if (intPtr == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_FollowTalkingGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// HelpGiveOrdersGo and HelpGiveOrdersText further down are independent fields; setting one
	/// leaves the other untouched.
	/// </summary>
	public unsafe GameObject HelpGiveOrdersGo
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HelpGiveOrdersGo);
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject result;
			if (intPtr == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HelpGiveOrdersGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SeatChangeGo follows the same GameObject pattern; its setter passes the wrapper's native
	/// pointer, not the wrapper object itself, into the barrier call.
	/// </summary>
	public unsafe GameObject SeatChangeGo
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_SeatChangeGo);
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject result;
			if (intPtr == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_SeatChangeGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LoadCannonGo reads its own slot, found through NativeFieldInfoPtr_LoadCannonGo on each call.
	/// </summary>
	public unsafe GameObject LoadCannonGo
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_LoadCannonGo);
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject result;
			if (intPtr == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_LoadCannonGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MortarHitLocal is a GameObject field, while MortarHItScript just below holds a
	/// TurnOffAfterTime component; the two are stored separately.
	/// </summary>
	public unsafe GameObject MortarHitLocal
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_MortarHitLocal);
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject result;
			if (intPtr == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_MortarHitLocal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the pointer as TurnOffAfterTime, so the native field must hold an object of
	/// that component type.
	/// </summary>
	public unsafe TurnOffAfterTime MortarHItScript
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_MortarHItScript);
			IntPtr intPtr = *(IntPtr*)ptr;
			TurnOffAfterTime result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TurnOffAfterTime>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_MortarHItScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another TextMeshProUGUI slot; its getter follows BottomHitKillText, apart from the handle.
	/// </summary>
	public unsafe TextMeshProUGUI HelpGiveOrdersText
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HelpGiveOrdersText);
			IntPtr intPtr = *(IntPtr*)ptr;
			TextMeshProUGUI result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HelpGiveOrdersText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WeaponCanvasGr, HealthCanvGr and ReticuleGroup each wrap a CanvasGroup, told apart only by
	/// their field handles.
	/// </summary>
	public unsafe CanvasGroup WeaponCanvasGr
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_WeaponCanvasGr);
			IntPtr intPtr = *(IntPtr*)ptr;
			CanvasGroup result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_WeaponCanvasGr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// HealthCanvGr follows the CanvasGroup pattern of WeaponCanvasGr with its own offset lookup.
	/// </summary>
	public unsafe CanvasGroup HealthCanvGr
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HealthCanvGr);
			IntPtr intPtr = *(IntPtr*)ptr;
			CanvasGroup result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HealthCanvGr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the CinemachineImpulseListener stored on this object, or null while none is
	/// assigned.
	/// </summary>
	public unsafe CinemachineImpulseListener Impulse
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Impulse);
			IntPtr intPtr = *(IntPtr*)ptr;
			CinemachineImpulseListener result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The Cinemachine listener type is used as the wrapper type; it has to match the
				// component stored in the native field.
				result = Il2CppObjectPool.Get<CinemachineImpulseListener>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Impulse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AimingCenterStuffGo holds the GameObject, and AimingCenterStuffTrans below holds a Transform
	/// in a separate slot.
	/// </summary>
	public unsafe GameObject AimingCenterStuffGo
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_AimingCenterStuffGo);
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject result;
			if (intPtr == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_AimingCenterStuffGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting AimingCenterStuffTrans does not change AimingCenterStuffGo, or the reverse, because
	/// each setter writes only its own slot; code that expects them to describe one object must
	/// assign both.
	/// </summary>
	public unsafe Transform AimingCenterStuffTrans
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_AimingCenterStuffTrans);
			IntPtr intPtr = *(IntPtr*)ptr;
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_AimingCenterStuffTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ReticuleGo pairs with ReticuleTrans and ReticuleGroup below, and all three are stored
	/// independently.
	/// </summary>
	public unsafe GameObject ReticuleGo
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleGo);
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject result;
			if (intPtr == (IntPtr)0)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// As with the aiming pair above, this Transform field is not derived from ReticuleGo; it is
	/// read directly from its own slot on each get.
	/// </summary>
	public unsafe Transform ReticuleTrans
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleTrans);
			IntPtr intPtr = *(IntPtr*)ptr;
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last accessor, using the same offset read, null check and barrier write as every other
	/// property here, with the CanvasGroup type.
	/// </summary>
	public unsafe CanvasGroup ReticuleGroup
	{
		get
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleGroup);
			IntPtr intPtr = *(IntPtr*)ptr;
			CanvasGroup result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
