/*
 * Exposes fields of the native UIHub object as managed properties, reading and writing them
 * straight in the object's IL2CPP memory. Each accessor finds the field by adding the offset
 * behind its NativeFieldInfoPtr_ handle to the object's native address, with the offset looked up
 * again on every access. Object-typed fields are read as raw pointers and turned into managed
 * wrappers through Il2CppObjectPool. They are written through the GC write barrier call. Bool
 * fields are read and stored as plain values. Nothing is cached on the managed side, so every read
 * sees the current native value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class UIHub : MonoBehaviour
{
	/// <summary>
	/// Wraps the native FirstStart reference field; the getter and setter here are the pattern
	/// every object-typed property below repeats, with only the field handle and wrapper type
	/// changing.
	/// </summary>
	public unsafe FirstStartUi FirstStart
	{
		get
		{
			// The field address is the object's native address plus the field offset; with the
			// object at address A and an offset of 0x20, num is A+0x20. Reading the field of a
			// null UIHub is stopped before any memory is touched, because the NotNull conversion
			// is used for this.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstStart);
			// The field holds a native object pointer, so one dereference yields the address of
			// the referenced object, or zero when the field is empty.
			void* obj = *(void**)(void*)num;
			FirstStartUi result;
			// A zero pointer means no object is assigned. That case returns null at once, so the
			// pool is never asked to wrap address zero.
			if (obj == null)
			{
				result = null;
			}
			else
			{
				// Maps the native pointer to a managed wrapper of the declared type; the caller
				// gets a proxy over the same native object, so changes made through it reach the
				// game object.
				result = Il2CppObjectPool.Get<FirstStartUi>((nint)obj);
			}
			return result;
		}
		set
		{
			// Only the owning object must be non-null here; the assigned value may be null.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the IL2CPP garbage collector learns of the new reference. A plain
			// store could let the collector miss it. Il2CppObjectBaseToPtr turns a null value into
			// a zero pointer, which clears the field, and the getter then reads it back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstStart), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as FirstStart, bound to the EndRound field handle and returning an
	/// EndRoundPopUpUi wrapper.
	/// </summary>
	public unsafe EndRoundPopUpUi EndRound
	{
		get
		{
			// The offset is fetched on every call, so each read reflects whatever the native code
			// last stored in the field.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndRound);
			void* obj = *(void**)(void*)num;
			EndRoundPopUpUi result;
			if (obj == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EndRoundPopUpUi>((nint)obj);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null empties the native field; the next read of EndRound then takes the
			// null branch.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndRound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter trusts that the BuildUp field handle and BuildUpUi belong together; the pointer
	/// at that offset is wrapped as BuildUpUi without any type check.
	/// </summary>
	public unsafe BuildUpUi BuildUp
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildUp);
			void* obj = *(void**)(void*)num;
			BuildUpUi result;
			if (obj == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BuildUpUi>((nint)obj);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the Unlocks field; an empty field comes back as null, not as a wrapper over address
	/// zero.
	/// </summary>
	public unsafe UnlocksUi Unlocks
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlocks);
			void* obj = *(void**)(void*)num;
			UnlocksUi result;
			if (obj == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnlocksUi>((nint)obj);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlocks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the SingplePlayerManagerScript field under the member and type names exactly as they
	/// are declared.
	/// </summary>
	public unsafe SingplePlayerManager SingplePlayerManagerScript
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SingplePlayerManagerScript);
			void* obj = *(void**)(void*)num;
			SingplePlayerManager result;
			if (obj == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SingplePlayerManager>((nint)obj);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SingplePlayerManagerScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property name and the wrapped type differ here: the SpCampaignSelScript field is exposed
	/// as a CampaignMm wrapper.
	/// </summary>
	public unsafe CampaignMm SpCampaignSelScript
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpCampaignSelScript);
			void* obj = *(void**)(void*)num;
			CampaignMm result;
			if (obj == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CampaignMm>((nint)obj);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpCampaignSelScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the SpSelectorScript field as an SpSelector through the same pooled lookup.
	/// </summary>
	public unsafe SpSelector SpSelectorScript
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpSelectorScript);
			void* obj = *(void**)(void*)num;
			SpSelector result;
			if (obj == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpSelector>((nint)obj);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpSelectorScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the SpBuildABattleScript field; its setter goes through the write barrier like every
	/// other reference field.
	/// </summary>
	public unsafe SpBuildABattle SpBuildABattleScript
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpBuildABattleScript);
			void* obj = *(void**)(void*)num;
			SpBuildABattle result;
			if (obj == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpBuildABattle>((nint)obj);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpBuildABattleScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the CannonUiOrgScript field as a CannonUiOrg.
	/// </summary>
	public unsafe CannonUiOrg CannonUiOrgScript
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonUiOrgScript);
			void* obj = *(void**)(void*)num;
			CannonUiOrg result;
			if (obj == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CannonUiOrg>((nint)obj);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonUiOrgScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the BotZuesScript field as a BotZues wrapper.
	/// </summary>
	public unsafe BotZues BotZuesScript
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotZuesScript);
			void* obj = *(void**)(void*)num;
			BotZues result;
			if (obj == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BotZues>((nint)obj);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotZuesScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the MapFixerUpperScript field; reads return null until native code or this setter
	/// assigns an object.
	/// </summary>
	public unsafe MapFixerUpper MapFixerUpperScript
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFixerUpperScript);
			void* obj = *(void**)(void*)num;
			MapFixerUpper result;
			if (obj == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MapFixerUpper>((nint)obj);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFixerUpperScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the MainMenuStatsScript field as a MainMenuStats.
	/// </summary>
	public unsafe MainMenuStats MainMenuStatsScript
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainMenuStatsScript);
			void* obj = *(void**)(void*)num;
			MainMenuStats result;
			if (obj == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MainMenuStats>((nint)obj);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainMenuStatsScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the field behind the NewHudScrpt handle; the property keeps that spelling, so
	/// callers must use it as written.
	/// </summary>
	public unsafe NewHudUi NewHudScrpt
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewHudScrpt);
			void* obj = *(void**)(void*)num;
			NewHudUi result;
			if (obj == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NewHudUi>((nint)obj);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewHudScrpt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The BenchMarkScript property returns a BenchmarkSc wrapper; the property and type names
	/// differ in case.
	/// </summary>
	public unsafe BenchmarkSc BenchMarkScript
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BenchMarkScript);
			void* obj = *(void**)(void*)num;
			BenchmarkSc result;
			if (obj == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BenchmarkSc>((nint)obj);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BenchMarkScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the ShootingRangeSc field as a ShootingRange.
	/// </summary>
	public unsafe ShootingRange ShootingRangeSc
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootingRangeSc);
			void* obj = *(void**)(void*)num;
			ShootingRange result;
			if (obj == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ShootingRange>((nint)obj);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootingRangeSc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the LevelUpScript field as a LevelUpUi.
	/// </summary>
	public unsafe LevelUpUi LevelUpScript
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelUpScript);
			void* obj = *(void**)(void*)num;
			LevelUpUi result;
			if (obj == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LevelUpUi>((nint)obj);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelUpScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the DrillCampTableScript field as a DrillCampTableUi.
	/// </summary>
	public unsafe DrillCampTableUi DrillCampTableScript
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrillCampTableScript);
			void* obj = *(void**)(void*)num;
			DrillCampTableUi result;
			if (obj == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<DrillCampTableUi>((nint)obj);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrillCampTableScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last object-typed property; it wraps the RetardoWheelScript field as a RetardoWheelSc in the
	/// same way.
	/// </summary>
	public unsafe RetardoWheelSc RetardoWheelScript
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetardoWheelScript);
			void* obj = *(void**)(void*)num;
			RetardoWheelSc result;
			if (obj == null)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RetardoWheelSc>((nint)obj);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetardoWheelScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the bool properties. These fields hold values, not references, so no pool lookup or
	/// null branch is needed.
	/// </summary>
	public unsafe bool InMainMenu
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InMainMenu);
			// Reads the field's value directly from the object's memory.
			return *(bool*)(void*)num;
		}
		set
		{
			// A plain store is enough here: a bool is not a managed reference, so the garbage
			// collector needs no write barrier.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InMainMenu)) = value;
		}
	}

	/// <summary>
	/// Direct value access to the InProfileMenu flag, using the same offset arithmetic as the other
	/// bool properties.
	/// </summary>
	public unsafe bool InProfileMenu
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InProfileMenu);
			return *(bool*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InProfileMenu)) = value;
		}
	}

	/// <summary>
	/// Direct value access to the usingMenu flag. Setting it only changes memory and runs no other
	/// code.
	/// </summary>
	public unsafe bool usingMenu
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingMenu);
			return *(bool*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingMenu)) = value;
		}
	}

	/// <summary>
	/// Direct value access to the ObjectHealthBool flag.
	/// </summary>
	public unsafe bool ObjectHealthBool
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectHealthBool);
			return *(bool*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectHealthBool)) = value;
		}
	}

	/// <summary>
	/// Direct value access to the TipBool flag.
	/// </summary>
	public unsafe bool TipBool
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipBool);
			return *(bool*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipBool)) = value;
		}
	}

	/// <summary>
	/// Direct value access to the usingNonChatMenu flag, which is separate from usingMenu; each
	/// property writes only its own field.
	/// </summary>
	public unsafe bool usingNonChatMenu
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingNonChatMenu);
			return *(bool*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingNonChatMenu)) = value;
		}
	}

	/// <summary>
	/// Direct value access to the InAdminTools flag.
	/// </summary>
	public unsafe bool InAdminTools
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InAdminTools);
			return *(bool*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InAdminTools)) = value;
		}
	}

	/// <summary>
	/// Direct value access to the inEscapeMenu flag. Like each bool property here, a write is a
	/// single store at the field's offset.
	/// </summary>
	public unsafe bool inEscapeMenu
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inEscapeMenu);
			return *(bool*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inEscapeMenu)) = value;
		}
	}
}
