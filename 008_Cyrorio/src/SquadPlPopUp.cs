/*
 * Lets managed code read and write the fields of a native SquadPlPopUp object and call its native
 * methods, while each wrapper instance holds only a pointer to that object. The static constructor
 * resolves the class first, then one field handle per property and one method handle per native
 * method, and every accessor and call afterwards depends on those handles. Reference-typed
 * properties read a pointer at the field's runtime offset and map it to a pooled wrapper, and
 * writes go through the runtime's write barrier. The int and float properties read and write raw
 * memory directly. Each method forwards to il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour whose instance state lives entirely in the native object: the class declares
/// only static fields, so two wrappers built for the same pointer see the same values.
/// </summary>
public class SquadPlPopUp : MonoBehaviour
{
	/// <summary>
	/// Reference slot for playerNameText. Like every property here, it looks up the field offset on
	/// each access instead of caching it, so reads and writes follow the layout the runtime reports
	/// for the loaded class.
	/// </summary>
	public unsafe TextMeshProUGUI playerNameText
	{
		get
		{
			// Field address is the native object address plus the runtime-reported offset; for
			// example, an object at 0x1000 with a field offset of 0x20 gives 0x1020.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_playerNameText);
			// The slot holds a raw native object pointer, not a managed reference, so it must be
			// turned into a wrapper before it can be returned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the native field is unset and maps to null. Otherwise the pool
			// returns a wrapper for that pointer, so callers get a usable TextMeshProUGUI rather
			// than an address.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			// The setter stores into the native object's memory, so it needs the native address
			// and not the managed wrapper.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			// Uses il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the native
			// garbage collector learns about the new reference. A raw store could leave the
			// collector unaware of it. The value is first converted to its native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_playerNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot for TeamkillsCap. It follows the same read and write path as playerNameText,
	/// differing only in the field handle it passes for the offset.
	/// </summary>
	public unsafe TextMeshProUGUI TeamkillsCap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_TeamkillsCap);
			// The pointer read here is only as valid as the offset; a handle resolved for another
			// field would read the wrong slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_TeamkillsCap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot for teamKillsText. Its name differs from TeamkillsCap only in letter case,
	/// and each resolves its own field handle by exact name in the static constructor.
	/// </summary>
	public unsafe TextMeshProUGUI teamKillsText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_teamKillsText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_teamKillsText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot for ScoreText; paired in naming with ScoreValText below, and each has its own
	/// native field.
	/// </summary>
	public unsafe TextMeshProUGUI ScoreText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_ScoreText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_ScoreText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot for ScoreValText. The getter returns null whenever the native field holds
	/// zero, so callers must check before setting text on it.
	/// </summary>
	public unsafe TextMeshProUGUI ScoreValText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_ScoreValText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_ScoreValText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot for KillsText; read and written through the KillsText field handle.
	/// </summary>
	public unsafe TextMeshProUGUI KillsText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_KillsText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_KillsText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot for KillsValText; same null-on-zero getter and barrier-backed setter as the
	/// other label slots.
	/// </summary>
	public unsafe TextMeshProUGUI KillsValText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_KillsValText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_KillsValText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot for DeathsText.
	/// </summary>
	public unsafe TextMeshProUGUI DeathsText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_DeathsText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_DeathsText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot for DeathsValText.
	/// </summary>
	public unsafe TextMeshProUGUI DeathsValText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_DeathsValText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_DeathsValText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot for LvlText.
	/// </summary>
	public unsafe TextMeshProUGUI LvlText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_LvlText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_LvlText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot for LvlValText.
	/// </summary>
	public unsafe TextMeshProUGUI LvlValText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_LvlValText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_LvlValText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot typed as Button rather than TextMeshProUGUI, so the pool builds a Button
	/// wrapper for the stored pointer.
	/// </summary>
	public unsafe Button muteButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_muteButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The generic argument decides the wrapper type. A pointer to an object of another
			// type would still be wrapped as Button, because no type check happens here.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_muteButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot for muteButtonText, a label stored separately from muteButton; writing one
	/// does not change the other.
	/// </summary>
	public unsafe TextMeshProUGUI muteButtonText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_muteButtonText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_muteButtonText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot for spectateButton.
	/// </summary>
	public unsafe Button spectateButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_spectateButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_spectateButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot for adminButton.
	/// </summary>
	public unsafe Button adminButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_adminButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_adminButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot for RenameButton.
	/// </summary>
	public unsafe Button RenameButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_RenameButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_RenameButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot for SteamButton.
	/// </summary>
	public unsafe Button SteamButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_SteamButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_SteamButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label slot for SpecCap.
	/// </summary>
	public unsafe TextMeshProUGUI SpecCap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_SpecCap);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_SpecCap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label slot for MuteCap.
	/// </summary>
	public unsafe TextMeshProUGUI MuteCap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_MuteCap);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_MuteCap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label slot for AdminCap.
	/// </summary>
	public unsafe TextMeshProUGUI AdminCap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_AdminCap);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_AdminCap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label slot for RenameCap.
	/// </summary>
	public unsafe TextMeshProUGUI RenameCap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_RenameCap);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_RenameCap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot holding a BcofPlayer. The getter wraps whatever pointer the native field
	/// holds, and assigning null through the setter writes the converted pointer through the
	/// barrier like any other reference.
	/// </summary>
	public unsafe BcofPlayer player
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_player);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofPlayer>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot for a RectTransform stored in the MyRect field, kept apart from the
	/// component's own transform.
	/// </summary>
	public unsafe RectTransform MyRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_MyRect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_MyRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value slot: the int sits inline in the native object instead of behind a pointer, so there
	/// is no null case and no wrapper.
	/// </summary>
	public unsafe int ToolTipVal
	{
		get
		{
			// Reads four bytes at object address plus field offset; for example, offset 0x40 on an
			// object at 0x1000 reads 0x1040 to 0x1043.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_ToolTipVal));
		}
		// No write barrier is needed because an int is not a reference the garbage collector
		// tracks; a plain store is enough.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_ToolTipVal)) = value;
		}
	}

	/// <summary>
	/// Reference slot typed ToolTipItem, read and written like the other reference properties.
	/// </summary>
	public unsafe ToolTipItem InvToolTip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_InvToolTip);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToolTipItem>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_InvToolTip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value slot for a float stored inline in the native object; like ToolTipVal, it has no null
	/// case.
	/// </summary>
	public unsafe float Timer
	{
		get
		{
			// Reinterprets the four bytes at the field address as a float. The offset must belong
			// to a float field or the value read is meaningless.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_Timer));
		}
		// The setter is a plain store with no barrier, for the same reason as ToolTipVal.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_Timer)) = value;
		}
	}

	/// <summary>
	/// Button slot for InvButton.
	/// </summary>
	public unsafe Button InvButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_InvButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_InvButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label slot for InvButtonText.
	/// </summary>
	public unsafe TextMeshProUGUI InvButtonText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_InvButtonText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_InvButtonText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot for KickButton.
	/// </summary>
	public unsafe Button KickButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_KickButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_KickButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label slot for KickButtonText.
	/// </summary>
	public unsafe TextMeshProUGUI KickButtonText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_KickButtonText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_KickButtonText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button slot for LeaderButton.
	/// </summary>
	public unsafe Button LeaderButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_LeaderButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_LeaderButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label slot for LeaderButtonText, the last reference property; its handle is the last field
	/// resolved in the static constructor.
	/// </summary>
	public unsafe TextMeshProUGUI LeaderButtonText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_LeaderButtonText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = thisPtr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SquadPlPopUp.NativeFieldInfoPtr_LeaderButtonText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use of the type and fills every static handle. Until it completes,
	/// the field handles are zero and none of the accessors or method calls can work.
	/// </summary>
	static SquadPlPopUp()
	{
		// Finds the native class by assembly name, an empty namespace and the class name, and
		// stores it where il2cpp_object_new and every lookup below read it. This line has to come
		// first.
		Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquadPlPopUp");
		// Runs the native class's static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr);
		// Field handles are looked up by exact field name on the class resolved above, one per
		// property. A renamed native field would leave its property with a handle that does not
		// match.
		SquadPlPopUp.NativeFieldInfoPtr_playerNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "playerNameText");
		SquadPlPopUp.NativeFieldInfoPtr_TeamkillsCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "TeamkillsCap");
		SquadPlPopUp.NativeFieldInfoPtr_teamKillsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "teamKillsText");
		SquadPlPopUp.NativeFieldInfoPtr_ScoreText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "ScoreText");
		SquadPlPopUp.NativeFieldInfoPtr_ScoreValText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "ScoreValText");
		SquadPlPopUp.NativeFieldInfoPtr_KillsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "KillsText");
		SquadPlPopUp.NativeFieldInfoPtr_KillsValText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "KillsValText");
		SquadPlPopUp.NativeFieldInfoPtr_DeathsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "DeathsText");
		SquadPlPopUp.NativeFieldInfoPtr_DeathsValText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "DeathsValText");
		SquadPlPopUp.NativeFieldInfoPtr_LvlText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "LvlText");
		SquadPlPopUp.NativeFieldInfoPtr_LvlValText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "LvlValText");
		SquadPlPopUp.NativeFieldInfoPtr_muteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "muteButton");
		SquadPlPopUp.NativeFieldInfoPtr_muteButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "muteButtonText");
		SquadPlPopUp.NativeFieldInfoPtr_spectateButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "spectateButton");
		SquadPlPopUp.NativeFieldInfoPtr_adminButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "adminButton");
		SquadPlPopUp.NativeFieldInfoPtr_RenameButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "RenameButton");
		SquadPlPopUp.NativeFieldInfoPtr_SteamButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "SteamButton");
		SquadPlPopUp.NativeFieldInfoPtr_SpecCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "SpecCap");
		SquadPlPopUp.NativeFieldInfoPtr_MuteCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "MuteCap");
		SquadPlPopUp.NativeFieldInfoPtr_AdminCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "AdminCap");
		SquadPlPopUp.NativeFieldInfoPtr_RenameCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "RenameCap");
		// The player handle is resolved in the same way as the UI slots; its property differs only
		// in the wrapper type it asks the pool for.
		SquadPlPopUp.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "player");
		SquadPlPopUp.NativeFieldInfoPtr_MyRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "MyRect");
		// ToolTipVal and Timer get field handles like the reference slots. Only their accessors
		// differ, reading values inline.
		SquadPlPopUp.NativeFieldInfoPtr_ToolTipVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "ToolTipVal");
		SquadPlPopUp.NativeFieldInfoPtr_InvToolTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "InvToolTip");
		SquadPlPopUp.NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "Timer");
		SquadPlPopUp.NativeFieldInfoPtr_InvButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "InvButton");
		SquadPlPopUp.NativeFieldInfoPtr_InvButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "InvButtonText");
		SquadPlPopUp.NativeFieldInfoPtr_KickButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "KickButton");
		SquadPlPopUp.NativeFieldInfoPtr_KickButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "KickButtonText");
		SquadPlPopUp.NativeFieldInfoPtr_LeaderButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "LeaderButton");
		SquadPlPopUp.NativeFieldInfoPtr_LeaderButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, "LeaderButtonText");
		// Methods are looked up by metadata token instead of by name, and each token identifies
		// exactly one method of the class.
		SquadPlPopUp.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, 100669354);
		SquadPlPopUp.NativeMethodInfoPtr_MakeInviteText_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, 100669355);
		SquadPlPopUp.NativeMethodInfoPtr_DoPlayerInfo_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, 100669356);
		SquadPlPopUp.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, 100669357);
		SquadPlPopUp.NativeMethodInfoPtr_OnMuteClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, 100669358);
		SquadPlPopUp.NativeMethodInfoPtr_OnTalkingMuteClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, 100669359);
		SquadPlPopUp.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, 100669360);
		SquadPlPopUp.NativeMethodInfoPtr_OnSpectateClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, 100669361);
		SquadPlPopUp.NativeMethodInfoPtr_OnAdminClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, 100669362);
		SquadPlPopUp.NativeMethodInfoPtr_OnRenameClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, 100669363);
		SquadPlPopUp.NativeMethodInfoPtr_OnSteamClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, 100669364);
		SquadPlPopUp.NativeMethodInfoPtr_OnInviteKickClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, 100669365);
		SquadPlPopUp.NativeMethodInfoPtr_OnKickClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, 100669366);
		SquadPlPopUp.NativeMethodInfoPtr_OnLeaderChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, 100669367);
		SquadPlPopUp.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, 100669368);
		// The constructor handle is used only by the parameterless wrapper constructor below.
		SquadPlPopUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr, 100669369);
	}

	/// <summary>
	/// Forwards to the native OnEnable. Unity already calls that on the native side when the
	/// component is enabled, so calling this wrapper runs it an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237703, XrefRangeEnd = 237704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Requires a live native pointer before the call is made; the result is discarded, and the
		// pointer is fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any, from the invoke below.
		IntPtr exc;
		// The native method takes no parameters, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(SquadPlPopUp.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero exception pointer into a managed exception, so a failure inside the
		// native method reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnMuteClicked using the same invoke-then-rethrow pattern as OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237704, XrefRangeEnd = 237737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMuteClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SquadPlPopUp.NativeMethodInfoPtr_OnMuteClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnTalkingMuteClicked. Its CallerCount attribute lists 23, where every
	/// other method in the class lists 0, so a change to its native behaviour reaches more call
	/// sites.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTalkingMuteClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same invocation as the other handlers; only the method handle differs.
		IL2CPP.il2cpp_runtime_invoke(SquadPlPopUp.NativeMethodInfoPtr_OnTalkingMuteClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native LateUpdate. Unity calls that itself once per frame after Update, so
	/// an explicit call adds a run within the same frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237737, XrefRangeEnd = 237751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SquadPlPopUp.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnSpectateClicked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237751, XrefRangeEnd = 237780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSpectateClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SquadPlPopUp.NativeMethodInfoPtr_OnSpectateClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnAdminClicked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237780, XrefRangeEnd = 237796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAdminClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SquadPlPopUp.NativeMethodInfoPtr_OnAdminClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnRenameClicked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237796, XrefRangeEnd = 237815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRenameClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SquadPlPopUp.NativeMethodInfoPtr_OnRenameClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnSteamClicked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237815, XrefRangeEnd = 237835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSteamClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SquadPlPopUp.NativeMethodInfoPtr_OnSteamClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnInviteKickClicked, a handler separate from OnKickClicked below with
	/// its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237835, XrefRangeEnd = 237840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInviteKickClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SquadPlPopUp.NativeMethodInfoPtr_OnInviteKickClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnKickClicked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237840, XrefRangeEnd = 237844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKickClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SquadPlPopUp.NativeMethodInfoPtr_OnKickClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnLeaderChange.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237844, XrefRangeEnd = 237848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLeaderChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SquadPlPopUp.NativeMethodInfoPtr_OnLeaderChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Close. The wrapper keeps its pointer afterwards, so later property
	/// reads still go to the same native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237848, XrefRangeEnd = 237852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SquadPlPopUp.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, and only then runs the native constructor. The order matters because the invoke
	/// needs the wrapper's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237852, XrefRangeEnd = 237855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SquadPlPopUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadPlPopUp>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor.
		IntPtr exc;
		// Runs the native parameterless constructor on the object just allocated, so its fields
		// get their native initial values.
		IL2CPP.il2cpp_runtime_invoke(SquadPlPopUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A failing native constructor surfaces here as a managed exception, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// Il2CppObjectPool uses this path when it wraps pointers read from fields.
	/// </summary>
	public SquadPlPopUp(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle used by playerNameText. It is readonly, so only the static constructor sets it,
	/// and it stays zero until that has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerNameText;

	/// <summary>
	/// Field handle for TeamkillsCap.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TeamkillsCap;

	/// <summary>
	/// Field handle for teamKillsText.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_teamKillsText;

	/// <summary>
	/// Field handle for ScoreText.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ScoreText;

	/// <summary>
	/// Field handle for ScoreValText.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ScoreValText;

	/// <summary>
	/// Field handle for KillsText.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KillsText;

	/// <summary>
	/// Field handle for KillsValText.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KillsValText;

	/// <summary>
	/// Field handle for DeathsText.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DeathsText;

	/// <summary>
	/// Field handle for DeathsValText.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DeathsValText;

	/// <summary>
	/// Field handle for LvlText.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LvlText;

	/// <summary>
	/// Field handle for LvlValText.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LvlValText;

	/// <summary>
	/// Field handle for muteButton.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_muteButton;

	/// <summary>
	/// Field handle for muteButtonText.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_muteButtonText;

	/// <summary>
	/// Field handle for spectateButton.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spectateButton;

	/// <summary>
	/// Field handle for adminButton.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_adminButton;

	/// <summary>
	/// Field handle for RenameButton.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RenameButton;

	/// <summary>
	/// Field handle for SteamButton.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SteamButton;

	/// <summary>
	/// Field handle for SpecCap.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpecCap;

	/// <summary>
	/// Field handle for MuteCap.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MuteCap;

	/// <summary>
	/// Field handle for AdminCap.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AdminCap;

	/// <summary>
	/// Field handle for RenameCap.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RenameCap;

	/// <summary>
	/// Field handle for player.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_player;

	/// <summary>
	/// Field handle for MyRect.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyRect;

	/// <summary>
	/// Field handle for ToolTipVal, an inline int field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ToolTipVal;

	/// <summary>
	/// Field handle for InvToolTip.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InvToolTip;

	/// <summary>
	/// Field handle for Timer, an inline float field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Timer;

	/// <summary>
	/// Field handle for InvButton.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InvButton;

	/// <summary>
	/// Field handle for InvButtonText.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InvButtonText;

	/// <summary>
	/// Field handle for KickButton.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KickButton;

	/// <summary>
	/// Field handle for KickButtonText.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KickButtonText;

	/// <summary>
	/// Field handle for LeaderButton.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LeaderButton;

	/// <summary>
	/// Field handle for LeaderButtonText.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LeaderButtonText;

	/// <summary>
	/// Method handle resolved by token. The name suffix records a public void method taking one
	/// Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	/// <summary>
	/// Method handle resolved by token. The name suffix records a private void method taking one
	/// Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MakeInviteText_Private_Void_Boolean_0;

	/// <summary>
	/// Method handle resolved by token. The name suffix records a public void method taking one
	/// Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoPlayerInfo_Public_Void_Boolean_0;

	/// <summary>
	/// Method handle for the native OnEnable, passed to il2cpp_runtime_invoke by the OnEnable
	/// wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	/// <summary>
	/// Method handle for the native OnMuteClicked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnMuteClicked_Public_Void_0;

	/// <summary>
	/// Method handle for the native OnTalkingMuteClicked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTalkingMuteClicked_Public_Void_0;

	/// <summary>
	/// Method handle for the native LateUpdate.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	/// <summary>
	/// Method handle for the native OnSpectateClicked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSpectateClicked_Public_Void_0;

	/// <summary>
	/// Method handle for the native OnAdminClicked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAdminClicked_Public_Void_0;

	/// <summary>
	/// Method handle for the native OnRenameClicked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRenameClicked_Public_Void_0;

	/// <summary>
	/// Method handle for the native OnSteamClicked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSteamClicked_Public_Void_0;

	/// <summary>
	/// Method handle for the native OnInviteKickClicked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInviteKickClicked_Public_Void_0;

	/// <summary>
	/// Method handle for the native OnKickClicked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnKickClicked_Public_Void_0;

	/// <summary>
	/// Method handle for the native OnLeaderChange.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnLeaderChange_Public_Void_0;

	/// <summary>
	/// Method handle for the native Close.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	/// <summary>
	/// Method handle for the native parameterless constructor, invoked only after il2cpp_object_new
	/// has allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
