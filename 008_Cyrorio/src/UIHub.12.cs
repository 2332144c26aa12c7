/*
 * Exposes reference fields of the native IL2CPP object behind this component as managed GameObject
 * properties. No property keeps a managed copy: each passes its own field-info pointer to one
 * shared reader and one shared writer. The reader finds the field by adding the field's byte
 * offset to the object's native address and wraps the pointer stored there. The writer stores a
 * new reference at that same address through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class UIHub : MonoBehaviour
{
	/// <summary>
	/// Reads and writes go straight to native object memory, so a value set here is the one native
	/// code sees in that field, and a later get reflects any native change.
	/// </summary>
	public GameObject MoveBotGo { get => ReadGameObject(NativeFieldInfoPtr_MoveBotGo); set => WriteGameObject(NativeFieldInfoPtr_MoveBotGo, value); }

	public GameObject AimBotGo { get => ReadGameObject(NativeFieldInfoPtr_AimBotGo); set => WriteGameObject(NativeFieldInfoPtr_AimBotGo, value); }

	public GameObject CBUiGo { get => ReadGameObject(NativeFieldInfoPtr_CBUiGo); set => WriteGameObject(NativeFieldInfoPtr_CBUiGo, value); }

	public GameObject MapVoteGo { get => ReadGameObject(NativeFieldInfoPtr_MapVoteGo); set => WriteGameObject(NativeFieldInfoPtr_MapVoteGo, value); }

	public GameObject DemoGo { get => ReadGameObject(NativeFieldInfoPtr_DemoGo); set => WriteGameObject(NativeFieldInfoPtr_DemoGo, value); }

	public GameObject NearByPlayersGo { get => ReadGameObject(NativeFieldInfoPtr_NearByPlayersGo); set => WriteGameObject(NativeFieldInfoPtr_NearByPlayersGo, value); }

	public GameObject ModeHelpUiGo { get => ReadGameObject(NativeFieldInfoPtr_ModeHelpUiGo); set => WriteGameObject(NativeFieldInfoPtr_ModeHelpUiGo, value); }

	public GameObject DeathScreenShitGo { get => ReadGameObject(NativeFieldInfoPtr_DeathScreenShitGo); set => WriteGameObject(NativeFieldInfoPtr_DeathScreenShitGo, value); }

	public GameObject HitDirectionGo { get => ReadGameObject(NativeFieldInfoPtr_HitDirectionGo); set => WriteGameObject(NativeFieldInfoPtr_HitDirectionGo, value); }

	public GameObject ScorePopGo { get => ReadGameObject(NativeFieldInfoPtr_ScorePopGo); set => WriteGameObject(NativeFieldInfoPtr_ScorePopGo, value); }

	public GameObject RolePlayGo { get => ReadGameObject(NativeFieldInfoPtr_RolePlayGo); set => WriteGameObject(NativeFieldInfoPtr_RolePlayGo, value); }

	public GameObject BestScoreGo { get => ReadGameObject(NativeFieldInfoPtr_BestScoreGo); set => WriteGameObject(NativeFieldInfoPtr_BestScoreGo, value); }

	public GameObject TutorialUiGo { get => ReadGameObject(NativeFieldInfoPtr_TutorialUiGo); set => WriteGameObject(NativeFieldInfoPtr_TutorialUiGo, value); }

	public GameObject FirstStartGo { get => ReadGameObject(NativeFieldInfoPtr_FirstStartGo); set => WriteGameObject(NativeFieldInfoPtr_FirstStartGo, value); }

	public GameObject BuildUpGo { get => ReadGameObject(NativeFieldInfoPtr_BuildUpGo); set => WriteGameObject(NativeFieldInfoPtr_BuildUpGo, value); }

	public GameObject UnlocksGo { get => ReadGameObject(NativeFieldInfoPtr_UnlocksGo); set => WriteGameObject(NativeFieldInfoPtr_UnlocksGo, value); }

	public GameObject BenchmarkGo { get => ReadGameObject(NativeFieldInfoPtr_BenchmarkGo); set => WriteGameObject(NativeFieldInfoPtr_BenchmarkGo, value); }

	public GameObject ShootingRangeGo { get => ReadGameObject(NativeFieldInfoPtr_ShootingRangeGo); set => WriteGameObject(NativeFieldInfoPtr_ShootingRangeGo, value); }

	public GameObject LevelUpGo { get => ReadGameObject(NativeFieldInfoPtr_LevelUpGo); set => WriteGameObject(NativeFieldInfoPtr_LevelUpGo, value); }

	public GameObject DrillCampTableGo { get => ReadGameObject(NativeFieldInfoPtr_DrillCampTableGo); set => WriteGameObject(NativeFieldInfoPtr_DrillCampTableGo, value); }

	public GameObject RetardoWheelGo { get => ReadGameObject(NativeFieldInfoPtr_RetardoWheelGo); set => WriteGameObject(NativeFieldInfoPtr_RetardoWheelGo, value); }

	public GameObject CannonUiGo
	{
		get => ReadGameObject(NativeFieldInfoPtr_CannonUiGo);
		set => WriteGameObject(NativeFieldInfoPtr_CannonUiGo, value);
	}

	/// <summary>
	/// Gets the object's native base address, then asks IL2CPP for the field's offset inside the
	/// object. For example, with an offset of 0x18 the reference is the pointer-sized value stored
	/// at the base address plus 0x18.
	/// </summary>
	private unsafe GameObject ReadGameObject(nint fieldInfo)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint pointer = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// A zero pointer means the field holds no object, so it returns C# null; otherwise the
		// pool supplies a managed GameObject wrapper for that native pointer.
		return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer);
	}

	/// <summary>
	/// Computes the field's address the same way ReadGameObject does, so a value written here is
	/// found again by the matching getter.
	/// </summary>
	private unsafe void WriteGameObject(nint fieldInfo, GameObject value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store so the IL2CPP
		// garbage collector records the new reference held by this object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
