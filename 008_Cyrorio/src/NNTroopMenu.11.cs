/*
 * Declares auto-properties on a partial MonoBehaviour for placeholder GameObjects, skeleton
 * transforms, lists of skinned mesh renderers, an animator, and several float timers and bool
 * flags. Nothing here reads or writes them, so each starts at its default (null, 0 or false) until
 * assigned.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using UnityEngine.Rendering.PostProcessing;

public partial class NNTroopMenu : MonoBehaviour
{
	public unsafe GameObject DummyWepStuff22 { get; set; }
	public unsafe GameObject DummyWepStuff3 { get; set; }
	public unsafe GameObject DummyWepStuff33 { get; set; }
	public unsafe GameObject GreDummyGo { get; set; }
	public unsafe Transform ItemBonesTrans { get; set; }
	public unsafe Transform LeftBonesTrans { get; set; }
	public unsafe Transform ChestTrans { get; set; }
	public unsafe Transform SpineTrans { get; set; }
	public unsafe Transform MiddleSpine { get; set; }
	public unsafe Transform WiggleTransform { get; set; }
	public unsafe TroopItem CurrentSelectedTroopUI { get; set; }
	public unsafe bool IsSpec { get; set; }
	/// <summary>
	/// WhiteHead and BlackHead use the Il2CppSystem list type, not the System.Collections.Generic
	/// one imported above. Both start null, so a list must be created before renderers are added to
	/// it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> WhiteHead { get; set; }
	public unsafe Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> BlackHead { get; set; }
	public unsafe Animator troopAnim { get; set; }
	public unsafe SkinnedMeshRenderer myRenderermyRenderer { get; set; }
	public unsafe Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> newcombine { get; set; }
	public unsafe float OldYRot { get; set; }
	/// <summary>
	/// These timers and flags are plain auto-properties with no checks. Any range, or any pairing
	/// between a flag such as switchingweapon and its timer, is kept only by the code that sets
	/// them.
	/// </summary>
	public unsafe float WeaponChangeTimeDone { get; set; }
	public unsafe bool switchingweapon { get; set; }
	public unsafe bool thedelay { get; set; }
	public unsafe float delaytimer { get; set; }
	public unsafe bool thedelay2 { get; set; }
	public unsafe bool doublecheck { get; set; }
	public unsafe float delaytimer2 { get; set; }
	public unsafe float TVal { get; set; }
}
