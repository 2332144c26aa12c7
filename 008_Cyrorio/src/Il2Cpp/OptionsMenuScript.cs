/*
 * Exposes the fields of a native IL2CPP OptionsMenuScript object as managed properties, each
 * reading or writing its field directly in the native object's memory. Every accessor finds its
 * field by adding the offset that il2cpp_field_get_offset reports for a field-info handle to this
 * wrapper's native pointer. Nothing is cached on the managed side, so every get sees the native
 * object's current value. The one reference field, voiceComms, goes through the IL2CPP object pool
 * and a GC write barrier. The rest are bool flags plus one int, read and written as plain memory
 * with no required call order.
 */
using System;
using Dissonance;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class OptionsMenuScript : MonoBehaviour
	{
		/// <summary>
		/// Reference-typed field whose slot stores a native object pointer rather than a value.
		/// Reads must therefore map that pointer back to a managed wrapper, and writes must go
		/// through the garbage collector's write barrier instead of a plain store.
		/// </summary>
		public unsafe DissonanceComms voiceComms
		{
			get
			{
				// Computes the slot's address, not its contents: the native base pointer of this
				// wrapper plus the field's byte offset, narrowed to int before the addition.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_voiceComms)));
				// Dereferences the slot to get the stored native object pointer, which is zero
				// when the field holds no DissonanceComms.
				IntPtr pointer = *(IntPtr*)intPtr;
				// A zero pointer maps to null. Any other pointer is handed to
				// Il2CppObjectPool.Get, which supplies the managed DissonanceComms wrapper for
				// that native object.
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<DissonanceComms>(pointer) : null;
			}
			set
			{
				// The base pointer is kept in a local because it is used twice: once to compute
				// the slot address, and once as the owning object passed to the write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
				// records the new reference held by this object. Il2CppObjectBaseToPtr turns a
				// null value into a zero pointer, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_voiceComms))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Each bool property from here on follows one pattern: base pointer plus field offset,
		/// then a single bool read or write at that address. No write barrier is involved, because
		/// a bool slot holds no object reference for the collector to track.
		/// </summary>
		public unsafe bool SpawnOptMapEdProps
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_SpawnOptMapEdProps)));
				// The byte is read fresh on every call, so a change made by native code shows up
				// on the next get without any sync step.
				return *(bool*)intPtr;
			}
			// Only the stored value changes; no native method is called. Anything that depends on
			// this flag sees the new value only when it next reads the field.
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_SpawnOptMapEdProps))) = value;
			}
		}
		public unsafe bool _showFPS
		{
			get
			{
				// il2cpp_field_get_offset is called on every access rather than cached, so each
				// get or set costs one native lookup in addition to the memory access.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr__showFPS)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr__showFPS))) = value;
			}
		}
		/// <summary>
		/// This wrapper sets no defaults. Until something writes the flag, a get returns whatever
		/// value the native object was created or loaded with.
		/// </summary>
		public unsafe bool DeathUIShit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_DeathUIShit)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_DeathUIShit))) = value;
			}
		}
		public unsafe bool DeathIcons
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_DeathIcons)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_DeathIcons))) = value;
			}
		}
		/// <summary>
		/// Same layout and access path as the other flags. Toggling it here writes one byte and
		/// does not by itself touch the voiceComms reference above.
		/// </summary>
		public unsafe bool UseNativeVoice
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_UseNativeVoice)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_UseNativeVoice))) = value;
			}
		}
		public unsafe bool HitDirection
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_HitDirection)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_HitDirection))) = value;
			}
		}
		/// <summary>
		/// The underscore-prefixed fields such as _showBullets, _showChat and _showHUD are public
		/// properties like the rest. The prefix changes nothing about how they are read or written.
		/// </summary>
		public unsafe bool _showBullets
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr__showBullets)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr__showBullets))) = value;
			}
		}
		public unsafe bool _showChat
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr__showChat)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr__showChat))) = value;
			}
		}
		/// <summary>
		/// _showHUD and _showHUDToggle, below, are two independent slots at different offsets.
		/// Writing one leaves the other unchanged.
		/// </summary>
		public unsafe bool _showHUD
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr__showHUD)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr__showHUD))) = value;
			}
		}
		public unsafe bool _showHUDToggle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr__showHUDToggle)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr__showHUDToggle))) = value;
			}
		}
		/// <summary>
		/// Each getter's result depends only on the slot's bytes at call time. Two gets with a
		/// native write in between may therefore return different values.
		/// </summary>
		public unsafe bool ShowComCategories
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_ShowComCategories)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_ShowComCategories))) = value;
			}
		}
		public unsafe bool showAdvHud
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_showAdvHud)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_showAdvHud))) = value;
			}
		}
		public unsafe bool _showKillFeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr__showKillFeed)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr__showKillFeed))) = value;
			}
		}
		/// <summary>
		/// The only int field in the class, kept separately from the _showKillFeed bool above.
		/// Setting either one does not update the other, so callers that rely on both must write
		/// both.
		/// </summary>
		public unsafe int _showKillFeedInt
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr__showKillFeedInt)));
				// Reads four bytes as a native int.
				return *(int*)intPtr;
			}
			// Any int is stored as given, with no range check. For example, setting -1 writes -1
			// and the next get returns -1.
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr__showKillFeedInt))) = value;
			}
		}
		/// <summary>
		/// Returns to the one-byte bool pattern. The offset comes from this property's own
		/// field-info handle, so each flag addresses a distinct slot.
		/// </summary>
		public unsafe bool ShowWeaponsUi
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_ShowWeaponsUi)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_ShowWeaponsUi))) = value;
			}
		}
		public unsafe bool ShowPlayerInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_ShowPlayerInfo)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_ShowPlayerInfo))) = value;
			}
		}
		public unsafe bool OnScreenKeys
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_OnScreenKeys)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_OnScreenKeys))) = value;
			}
		}
		public unsafe bool ShowGameModeHelp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_ShowGameModeHelp)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_ShowGameModeHelp))) = value;
			}
		}
		/// <summary>
		/// Like every setter here, writing this flag touches only memory inside the native object;
		/// the managed wrapper keeps no copy to fall out of step.
		/// </summary>
		public unsafe bool _spawnOnHitParticles
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr__spawnOnHitParticles)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr__spawnOnHitParticles))) = value;
			}
		}
		public unsafe bool CameraShakeOnExplo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_CameraShakeOnExplo)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_CameraShakeOnExplo))) = value;
			}
		}
		/// <summary>
		/// Reads and writes its own bool slot at base plus offset; the getter returns that byte's
		/// current value and the setter overwrites it in place.
		/// </summary>
		public unsafe bool MapEdMakeBackUpOnLoadScene
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_MapEdMakeBackUpOnLoadScene)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_MapEdMakeBackUpOnLoadScene))) = value;
			}
		}
		public unsafe bool MakeNavMeshInMe
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_MakeNavMeshInMe)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_MakeNavMeshInMe))) = value;
			}
		}
		public unsafe bool showBanners
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_showBanners)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_showBanners))) = value;
			}
		}
		/// <summary>
		/// Because the getter dereferences the native address directly, reading a flag on a wrapper
		/// whose native object has been destroyed reads freed memory rather than a stored managed
		/// value.
		/// </summary>
		public unsafe bool HighPingLowFpsNotif
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_HighPingLowFpsNotif)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_HighPingLowFpsNotif))) = value;
			}
		}
		public unsafe bool showScore
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_showScore)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_showScore))) = value;
			}
		}
		public unsafe bool ShowHitNotifications
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_ShowHitNotifications)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_ShowHitNotifications))) = value;
			}
		}
		/// <summary>
		/// A get has no side effects, so polling this flag repeatedly does not consume or reset it.
		/// Clearing it requires an explicit set to false.
		/// </summary>
		public unsafe bool TakePhoto
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_TakePhoto)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_TakePhoto))) = value;
			}
		}
		public unsafe bool showCommanderBeacons
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_showCommanderBeacons)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_showCommanderBeacons))) = value;
			}
		}
		/// <summary>
		/// InvertYMouse and InvertXMouse, below, are stored separately. Inverting one axis never
		/// changes the other.
		/// </summary>
		public unsafe bool InvertYMouse
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_InvertYMouse)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_InvertYMouse))) = value;
			}
		}
		/// <summary>
		/// Follows the same base-plus-offset pattern; its setter writes only this field's slot.
		/// </summary>
		public unsafe bool InvertXMouse
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_InvertXMouse)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_InvertXMouse))) = value;
			}
		}
		public unsafe bool DoControllerInputs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_DoControllerInputs)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_DoControllerInputs))) = value;
			}
		}
		/// <summary>
		/// Each getter and setter recomputes the address from scratch. A wrapper that is moved to a
		/// different native object therefore reads that object's value with no extra step.
		/// </summary>
		public unsafe bool HitReloadToCancel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_HitReloadToCancel)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_HitReloadToCancel))) = value;
			}
		}
		public unsafe bool InputDelayForMelee
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_InputDelayForMelee)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_InputDelayForMelee))) = value;
			}
		}
		/// <summary>
		/// The last flag follows the same pattern as the rest. A new field needs its own field-info
		/// handle and must use the write barrier path only if it holds an object reference.
		/// </summary>
		public unsafe bool AutoFirstInMelee
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_AutoFirstInMelee)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_AutoFirstInMelee))) = value;
			}
		}
	}
}
