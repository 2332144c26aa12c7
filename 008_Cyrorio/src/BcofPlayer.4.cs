/*
 * Handles squad membership, invites and merge requests, bot weapon and attack choices, grenade
 * hand-off and an animator reset for one character component. Squad state lives in squadScript and
 * squadNumber, where -1 means no squad. Pending invites and requests are kept as squad numbers in
 * squadNumberInviteReceived and squadNumberRequestReceived, which are also -1 when clear. Many
 * calls check BoltNetwork.isServer or isClient first, so the same call does different work on each
 * side. Chat feedback goes through PlayerRegistry.LocalPlayer, with TimestampActivity called
 * before the PrivateMsg calls. GetWepBehavior compares the weaponSpawnIntHolder fields against the
 * ids that GetWepIds writes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
using TheForest.Utils;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using System.Collections.Concurrent;
using TheForest.Networking;
using Photon.Bolt;

public partial class BcofPlayer : MonoBehaviour
{
	/// <summary>
	/// Picks a random spawn key from the list that matches the troop level (0 to 3). The int
	/// overload of Random.Range leaves out its upper bound, so num is 0..3 and each list needs at
	/// least four entries. Any other level returns the current wp unchanged. Example: troopLevel 2
	/// with a roll of 3 returns weaponSpawnList3[3].SpawnKey cast to int.
	/// </summary>
	public int GetAnotherAmmoBuck(TroopItem theTroop)
	{
		int result = this.wp;
		int num = Random.Range(0, 4);
		switch (theTroop.troopLevel)
		{
		case 0:
			result = (int)this.weaponSpawnList1[num].SpawnKey;
			break;
		case 1:
			result = (int)this.weaponSpawnList2[num].SpawnKey;
			break;
		case 2:
			result = (int)this.weaponSpawnList3[num].SpawnKey;
			break;
		case 3:
			result = (int)this.weaponSpawnList4[num].SpawnKey;
			break;
		}
		return result;
	}

	public void UndoSpawnIntObj()
	{
	}

	/// <summary>
	/// Drops all four spawn lists. Afterwards GetAnotherAmmoBuck cannot index them for levels 0 to
	/// 3, and GetWepBehavior takes its weaponSpawnList1 == null branches and returns Melee.
	/// </summary>
	public void SetDiffSpawnsToNull()
	{
		this.weaponSpawnList1 = null;
		this.weaponSpawnList2 = null;
		this.weaponSpawnList3 = null;
		this.weaponSpawnList4 = null;
	}

	public bool CheckForJetPack()
	{
		return false;
	}

	/// <summary>
	/// Works only on a client. It makes sure this object has a bcofClientSquadAppender and sets
	/// that component's squadAppendMax from the static randomNumber3. A newly added appender also
	/// gets thePlayerScript pointed at this component, while an existing one only has its cap
	/// refreshed.
	/// </summary>
	public void GetNewBotsMaybe()
	{
		if (BoltNetwork.isClient)
		{
			bcofClientSquadAppender component = base.GetComponent<bcofClientSquadAppender>();
			if (component == null)
			{
				bcofClientSquadAppender bcofClientSquadAppender = base.gameObject.AddComponent<bcofClientSquadAppender>();
				bcofClientSquadAppender.thePlayerScript = this;
				int squadAppendMax = BcofPlayer.randomNumber3;
				bcofClientSquadAppender.squadAppendMax = squadAppendMax;
			}
			else
			{
				bcofClientSquadAppender component2 = base.GetComponent<bcofClientSquadAppender>();
				if (component2 != null)
				{
					int squadAppendMax2 = BcofPlayer.randomNumber3;
					component2.squadAppendMax = squadAppendMax2;
				}
			}
		}
	}

	/// <summary>
	/// Stores the squad and copies its squadNumberX. squad must be non-null, because its field is
	/// read right away.
	/// </summary>
	public void AddToSquad(SquadScript squad)
	{
		this.squadScript = squad;
		this.squadNumber = this.squadScript.squadNumberX;
	}

	/// <summary>
	/// Marks this player as squadless but keeps squadScript. On the server, pending invite and
	/// request numbers move to the current target when it has a BcofPlayer. On a client, the
	/// BcofPlayerClient copy of the squad number is reset too.
	/// </summary>
	public void LeaveSquad()
	{
		this.squadNumber = -1;
		if (this.currentTarget != null && BoltNetwork.isServer)
		{
			BcofPlayer component = this.currentTarget.GetComponent<BcofPlayer>();
			if (component != null)
			{
				this.TransferRequests(component);
			}
		}
		if (BoltNetwork.isClient)
		{
			BcofPlayerClient component2 = base.GetComponent<BcofPlayerClient>();
			if (component2 != null)
			{
				component2.mercSquadNumber = -1;
			}
		}
	}

	/// <summary>
	/// Removes this object from its squad's member list. If that leaves the list empty, the squad's
	/// three list objects are queued for destruction and the SquadScript is destroyed at once with
	/// DestroyImmediate. The reference and squad number are cleared in both cases. Does nothing
	/// when no squad is set.
	/// </summary>
	public void RemoveFromSquad()
	{
		if (this.squadScript != null)
		{
			this.squadScript.mySquad.Remove(base.gameObject);
			if (this.squadScript.mySquad.Count <= 0)
			{
				Object.Destroy(this.squadScript.theList);
				Object.Destroy(this.squadScript.theList2);
				Object.Destroy(this.squadScript.sqList);
				Object.DestroyImmediate(this.squadScript);
			}
			this.squadScript = null;
			this.squadNumber = -1;
		}
	}

	/// <summary>
	/// Resets the transfer flags and, if this player is in a squad, clears the whole shared member
	/// list rather than removing only this object, then detaches from the squad.
	/// </summary>
	public void ClearSqList()
	{
		this.amTransferringOwnership = false;
		this.amTransferring = false;
		if (this.squadScript != null)
		{
			this.squadScript.mySquad.Clear();
			this.squadScript = null;
			this.squadNumber = -1;
		}
	}

	/// <summary>
	/// Makes the same reset as ClearSqList but leaves the squad's member list alone, so the squad
	/// still lists this object.
	/// </summary>
	public void ClearSqMinus1()
	{
		this.amTransferringOwnership = false;
		this.amTransferring = false;
		this.squadScript = null;
		this.squadNumber = -1;
	}

	/// <summary>
	/// Looks for the player object nearest to this one whose BcofPlayerClient has the same
	/// mercSquadNumber, then on the server messages that member and this player about the invite.
	/// The first match is taken, and any later match that is closer replaces it. If this object is
	/// itself a match, it wins at distance 0 and gets the self-invite message. With squadNumber -1,
	/// only the "not in a squad" message is sent.
	/// </summary>
	public void SendSqInvite()
	{
		if (this.squadNumber > -1)
		{
			BcofPlayer.AllScriptsInGame();
			GameObject gameObject = null;
			foreach (GameObject gameObject2 in bcofClientAppendPlayer.allGamePlayerObjects)
			{
				if (gameObject2 != null)
				{
					BcofPlayerClient component = gameObject2.GetComponent<BcofPlayerClient>();
					if (component != null && component.mercSquadNumber == this.squadNumber && gameObject != null)
					{
						if (Vector3.Distance(gameObject.transform.position, base.gameObject.transform.position) > Vector3.Distance(gameObject2.transform.position, base.gameObject.transform.position))
						{
							gameObject = null;
							gameObject = gameObject2;
						}
					}
					else if (component != null && component.mercSquadNumber == this.squadNumber && gameObject == null)
					{
						gameObject = gameObject2;
					}
				}
			}
			if (gameObject != null)
			{
				BcofPlayerClient component2 = gameObject.GetComponent<BcofPlayerClient>();
				if (component2 != null && BoltNetwork.isServer)
				{
					PlayerRegistry.LocalPlayer.TimestampActivity();
					PlayerRegistry.LocalPlayer.PrivateMsg(component2.mercDisplayName, "You have sent a squad invite to " + this.thisPlayerDisplayName, false);
					if (gameObject != base.gameObject)
					{
						PlayerRegistry.LocalPlayer.PrivateMsg(this.thisPlayerDisplayName, "You have received a squad invite from " + component2.mercDisplayName + " Type /a to accept and /d to deny. If you have a request from someone else, this must also be cleared with /l.", false);
					}
					else
					{
						PlayerRegistry.LocalPlayer.PrivateMsg(this.thisPlayerDisplayName, "You have sent yourself an invite, silly. Leave and then join your squad without any pending invites or requests and you will be recruited into a new squad.", false);
					}
					// Set only on the server path, and only after a matching member was found.
					// ClearSqRequest, ClearSqRequest1 and TransferRequests later reset or move
					// this value.
					this.squadNumberInviteReceived = this.squadNumber;
				}
			}
		}
		else if (BoltNetwork.isServer)
		{
			PlayerRegistry.LocalPlayer.TimestampActivity();
			PlayerRegistry.LocalPlayer.PrivateMsg(this.thisPlayerDisplayName, "You are not part of a squad. Hit k whilst not aiming to create one.", false);
		}
	}

	/// <summary>
	/// Resets the pending invite, the pending request and requestCooldownPlayer. inviteCooldown is
	/// set to 10 only when a current target exists, whereas ClearSqRequest1 below always sets it.
	/// </summary>
	public void ClearSqRequest()
	{
		if (this.currentTarget != null)
		{
			this.inviteCooldown = 10;
		}
		this.requestCooldownPlayer = null;
		this.squadNumberInviteReceived = -1;
		this.squadNumberRequestReceived = -1;
	}

	public void ClearSqRequest1()
	{
		this.inviteCooldown = 10;
		this.requestCooldownPlayer = null;
		this.squadNumberInviteReceived = -1;
		this.squadNumberRequestReceived = -1;
	}

	/// <summary>
	/// Clears the pending state first, then tells this player. If the current target has a
	/// BcofPlayer, that player is told as well, using the name from BcofPlayerPlayerName.
	/// </summary>
	public void SqRequestInviteDenied()
	{
		this.ClearSqRequest();
		PlayerRegistry.LocalPlayer.TimestampActivity();
		PlayerRegistry.LocalPlayer.PrivateMsg(this.thisPlayerDisplayName, "You have declined the squad invite.", false);
		if (this.currentTarget != null)
		{
			BcofPlayer component = this.currentTarget.GetComponent<BcofPlayer>();
			if (component != null)
			{
				string text = this.BcofPlayerPlayerName();
				PlayerRegistry.LocalPlayer.PrivateMsg(component.thisPlayerDisplayName, text + " declined your squad invite.", false);
			}
		}
	}

	/// <summary>
	/// Sends a merge request from this player to the current target. The branch is chosen by which
	/// of the two squad numbers is above -1. A request number is stored on the target only when
	/// this player is in a squad and the two numbers differ. Example: this in squad 3 and the
	/// target in squad 5 sets target.squadNumberRequestReceived to 3 and mergeSquadCounter to 1.
	/// </summary>
	public void SendSqRequest()
	{
		if (this.currentTarget != null)
		{
			BcofPlayer component = this.currentTarget.GetComponent<BcofPlayer>();
			if (component != null)
			{
				int num = this.squadNumber;
				int num2 = component.squadNumber;
				// Target in a squad: when both squads match, only a notice is sent. When they
				// differ, HasSpace on the target only picks the wording, and the stored request is
				// the same either way.
				if (num2 > -1)
				{
					if (num > -1)
					{
						if (num == num2)
						{
							PlayerRegistry.LocalPlayer.TimestampActivity();
							PlayerRegistry.LocalPlayer.PrivateMsg(this.thisPlayerDisplayName, "You are both already in the same squad, silly.", false);
							PlayerRegistry.LocalPlayer.PrivateMsg(component.thisPlayerDisplayName, "Psst! You're already both in the same squad, silly.", false);
						}
						else if (component.HasSpace())
						{
							PlayerRegistry.LocalPlayer.TimestampActivity();
							PlayerRegistry.LocalPlayer.PrivateMsg(this.thisPlayerDisplayName, "You requested the merge with a squad in use. Up to 16 can recruit, plus yourself, for a gang of 17.", false);
							PlayerRegistry.LocalPlayer.PrivateMsg(component.thisPlayerDisplayName, "You've been sent a request for merging your squad of up to 17 with another squad in use. Space permitting, this is advantageous for rapid squad expansion. If you have a persistent request (hit /d to clear) it will be over-written. Hit /a to accept or /d to deny. This must also be cleared with /l.", false);
							component.squadNumberRequestReceived = num;
							this.mergeSquadCounter = 1;
						}
						else
						{
							PlayerRegistry.LocalPlayer.TimestampActivity();
							PlayerRegistry.LocalPlayer.PrivateMsg(this.thisPlayerDisplayName, "You requested the merge with a squad in use at squad capacity.", false);
							PlayerRegistry.LocalPlayer.PrivateMsg(component.thisPlayerDisplayName, "You've been sent a request for merging your squad with another squad in use at squad capacity. If you have a persistent request (hit /d to clear) it will be over-written. Hit /a to accept or /d to deny. This must also be cleared with /l.", false);
							component.squadNumberRequestReceived = num;
							this.mergeSquadCounter = 1;
						}
					}
					else if (component.HasSpace())
					{
						PlayerRegistry.LocalPlayer.TimestampActivity();
						PlayerRegistry.LocalPlayer.PrivateMsg(this.thisPlayerDisplayName, "You requested the merge with a squad in use, with you recruited.", false);
						PlayerRegistry.LocalPlayer.PrivateMsg(component.thisPlayerDisplayName, "You've been sent a request for merging your squad with another squad not in use, with space for the other player. If you have a persistent request (hit /d to clear) it will be over-written. Hit /a to accept or /d to deny. If you ignore this, the request will be automatically declined after 60 seconds. This must also be cleared with /l.", false);
					}
					else
					{
						PlayerRegistry.LocalPlayer.TimestampActivity();
						PlayerRegistry.LocalPlayer.PrivateMsg(this.thisPlayerDisplayName, "You requested the merge with a squad in use at squad capacity.", false);
						PlayerRegistry.LocalPlayer.PrivateMsg(component.thisPlayerDisplayName, "You've been sent a request for merging your squad with another squad in use at squad capacity. If you have a persistent request (hit /d to clear) it will be over-written. Hit /a to accept or /d to deny. This must also be cleared with /l.", false);
					}
				}
				else if (num > -1)
				{
					PlayerRegistry.LocalPlayer.TimestampActivity();
					PlayerRegistry.LocalPlayer.PrivateMsg(this.thisPlayerDisplayName, "You requested the merge of your squad in use with another squad currently not in use.", false);
					PlayerRegistry.LocalPlayer.PrivateMsg(component.thisPlayerDisplayName, "You've been sent a request for merging your squad not in use with another squad in use, with you recruited. If you have a persistent request (hit /d to clear) it will be over-written. Hit /a to accept or /d to deny. If you ignore this, the request will be automatically declined after 60 seconds. This must also be cleared with /l.", false);
					component.squadNumberRequestReceived = num;
					this.mergeSquadCounter = 1;
				}
				else
				{
					PlayerRegistry.LocalPlayer.TimestampActivity();
					PlayerRegistry.LocalPlayer.PrivateMsg(this.thisPlayerDisplayName, "You requested the merge with a squad not in use.", false);
					PlayerRegistry.LocalPlayer.PrivateMsg(component.thisPlayerDisplayName, "You've been sent a request for merging your squad not in use with another squad not in use. If you have a persistent request (hit /d to clear) it will be over-written. Hit /a to accept or /d to deny. If you ignore this, the request will be automatically declined after 60 seconds. This must also be cleared with /l.", false);
				}
				// Set for every branch once the target has a BcofPlayer, including the same-squad
				// notice.
				this.requestCooldownPlayer = this.currentTarget;
			}
		}
	}

	/// <summary>
	/// Runs only on the server. Copies both pending numbers onto player, overwriting any it had,
	/// and resets this player's copies to -1, so the pending state ends up only on player.
	/// </summary>
	public void TransferRequests(BcofPlayer player)
	{
		if (BoltNetwork.isServer)
		{
			player.squadNumberInviteReceived = this.squadNumberInviteReceived;
			player.squadNumberRequestReceived = this.squadNumberRequestReceived;
			this.squadNumberInviteReceived = -1;
			this.squadNumberRequestReceived = -1;
		}
	}

	/// <summary>
	/// Runs only on the server and gives GrenadeSc to this player. Any old grenade is first turned
	/// into a dummy and dropped. The previous holder's BcofStatsSaver gets needOwner false, then
	/// holder becomes this object, which must have a BcofStatsSaver. Disabling and then re-enabling
	/// the component runs Unity's OnDisable and OnEnable while the new holder is set.
	/// </summary>
	public void GiveNewGrenade(GrenadeScript GrenadeSc)
	{
		if (BoltNetwork.isServer)
		{
			this.RemoveOldGrenadeItems();
			this.GrenadeSc = GrenadeSc;
			this.GrenadeSc.enabled = true;
			this.GrenadeSc.set = false;
			this.needOwner = false;
			if (this.GrenadeSc.holder != null)
			{
				this.GrenadeSc.holder.GetComponent<BcofStatsSaver>().needOwner = false;
			}
			this.GrenadeSc.holder = base.gameObject;
			this.GrenadeSc.holder.GetComponent<BcofStatsSaver>().needOwner = false;
			this.GrenadeSc.enabled = false;
			this.GrenadeSc.enabled = true;
			this.SetGrenadeObject(GrenadeSc);
			// Throws start from the host's aimOrigin.
			this.GrenadeSc.m_throwingPoint = this.hostVitalsSc.aimOrigin;
			this.hasGrenade = true;
			if (this.origGrenadePosition == null)
			{
				this.origGrenadePosition = GrenadeSc.transform.localPosition;
			}
			if (this.origGrenadeRotation == null)
			{
				this.origGrenadeRotation = GrenadeSc.transform.localRotation;
			}
			// Each time a grenade is given, its local pose is set to the stored original position
			// and rotation.
			GrenadeSc.transform.localPosition = this.origGrenadePosition;
			GrenadeSc.transform.localRotation = this.origGrenadeRotation;
		}
	}

	/// <summary>
	/// Turns the current grenade into a dummy, disables it and forgets it. The needOwner flags on
	/// this component and on its BcofStatsSaver are cleared even when no grenade is held, so the
	/// object must have a BcofStatsSaver.
	/// </summary>
	public void RemoveOldGrenadeItems()
	{
		if (this.GrenadeSc != null)
		{
			if (this.GrenadeSc.holder != null)
			{
				this.GrenadeSc.holder.GetComponent<BcofStatsSaver>().needOwner = false;
			}
			this.MakeGrenadeDummy(this.GrenadeSc);
			this.GrenadeSc.enabled = false;
			this.GrenadeSc = null;
			this.GrenadeSet = false;
			this.hasGrenade = false;
		}
		this.needOwner = false;
		base.GetComponent<BcofStatsSaver>().needOwner = false;
	}

	public bool CanSwitchToHammer()
	{
		return true;
	}

	public int GetBandageId()
	{
		return -1476395007;
	}

	public int GetShovelId()
	{
		return -748402684;
	}

	public int GetHammerId()
	{
		return -767093386;
	}

	/// <summary>
	/// Writes the four ids that GetWepBehavior matches against, so it must run first for those
	/// matches to succeed.
	/// </summary>
	public void GetWepIds()
	{
		this.chaoticArt = -1179028810;
		this.chaoticUzi = -1098932440;
		this.chaoticAk47 = -300110719;
		this.chaoticStoneAxe = -1243157722;
	}

	/// <summary>
	/// Picks a bot attack mode. A chaotic weapon in any of the four slots picks a tier, checked in
	/// the order art, uzi, ak47, stone axe, so the earliest one wins when several match. Each
	/// TheForest.Utils.Random.Range(0, 101) call is a separate roll.
	/// </summary>
	public BotWepBehavior GetWepBehavior()
	{
		int num = -1;
		if (this.weaponSpawnIntHolder1 == this.chaoticArt || this.weaponSpawnIntHolder2 == this.chaoticArt || this.weaponSpawnIntHolder3 == this.chaoticArt || this.weaponSpawnIntHolder4 == this.chaoticArt)
		{
			num = 4;
		}
		else if (this.weaponSpawnIntHolder1 == this.chaoticUzi || this.weaponSpawnIntHolder2 == this.chaoticUzi || this.weaponSpawnIntHolder3 == this.chaoticUzi || this.weaponSpawnIntHolder4 == this.chaoticUzi)
		{
			num = 7;
		}
		else if (this.weaponSpawnIntHolder1 == this.chaoticAk47 || this.weaponSpawnIntHolder2 == this.chaoticAk47 || this.weaponSpawnIntHolder3 == this.chaoticAk47 || this.weaponSpawnIntHolder4 == this.chaoticAk47)
		{
			num = 11;
		}
		else if (this.weaponSpawnIntHolder1 == this.chaoticStoneAxe || this.weaponSpawnIntHolder2 == this.chaoticStoneAxe || this.weaponSpawnIntHolder3 == this.chaoticStoneAxe || this.weaponSpawnIntHolder4 == this.chaoticStoneAxe)
		{
			num = 2;
		}
		// Art: a roll under 82 gives Grenade. Otherwise a new roll under 18 gives Throw, and
		// anything else gives Melee. Example: rolls of 90 then 5 give Throw.
		if (num == 4)
		{
			if (TheForest.Utils.Random.Range(0, 101) < 82)
			{
				return BotWepBehavior.Grenade;
			}
			if (TheForest.Utils.Random.Range(0, 101) < 18)
			{
				return BotWepBehavior.Throw;
			}
			return BotWepBehavior.Melee;
		}
		// Uzi and ak47 return here only on a high first roll, 79 or more for uzi and 60 or more
		// for ak47. On a lower roll they fall through to the distance checks below.
		if (num == 7 && TheForest.Utils.Random.Range(0, 101) >= 79)
		{
			if (TheForest.Utils.Random.Range(0, 101) < 12)
			{
				return BotWepBehavior.Throw;
			}
			return BotWepBehavior.Melee;
		}
		if (num == 11 && TheForest.Utils.Random.Range(0, 101) >= 60)
		{
			if (TheForest.Utils.Random.Range(0, 101) < 18)
			{
				return BotWepBehavior.Throw;
			}
			return BotWepBehavior.Melee;
		}
		// Stone axe always returns here: Melee under 55, then Throw if a second roll is under 27,
		// otherwise Grenade.
		if (num == 2)
		{
			if (TheForest.Utils.Random.Range(0, 101) < 55)
			{
				return BotWepBehavior.Melee;
			}
			if (TheForest.Utils.Random.Range(0, 101) < 27)
			{
				return BotWepBehavior.Throw;
			}
			return BotWepBehavior.Grenade;
		}
		// Reached with no chaotic weapon or after a low uzi or ak47 roll, and currentTarget must
		// be non-null here. Close means within bootyDistanceTrigger2 and lower than 5 units above
		// the target. With slot 1 holding a chaotic id, which a low uzi or ak47 roll allows, the
		// result is Grenade.
		if (Vector3.Distance(base.transform.position, this.currentTarget.transform.position) < (float)this.bootyDistanceTrigger2 && base.transform.position.y < this.currentTarget.transform.position.y + 5f)
		{
			if (this.weaponSpawnList1 == null)
			{
				return BotWepBehavior.Melee;
			}
			if (this.weaponSpawnIntHolder1 == this.chaoticArt || this.weaponSpawnIntHolder1 == this.chaoticUzi || this.weaponSpawnIntHolder1 == this.chaoticAk47 || this.weaponSpawnIntHolder1 == this.chaoticStoneAxe)
			{
				return BotWepBehavior.Grenade;
			}
			if (TheForest.Utils.Random.Range(0, 101) < 87)
			{
				return BotWepBehavior.Melee;
			}
			return BotWepBehavior.Throw;
		}
		// Far-away case. Once Ons reaches ActivateAt the result is always Melee. Otherwise it
		// follows the same order as the close case, but the Melee roll threshold is 52 instead of
		// 87.
		if (this.Ons >= this.ActivateAt)
		{
			return BotWepBehavior.Melee;
		}
		if (this.weaponSpawnList1 == null)
		{
			return BotWepBehavior.Melee;
		}
		if (this.weaponSpawnIntHolder1 == this.chaoticArt || this.weaponSpawnIntHolder1 == this.chaoticUzi || this.weaponSpawnIntHolder1 == this.chaoticAk47 || this.weaponSpawnIntHolder1 == this.chaoticStoneAxe)
		{
			return BotWepBehavior.Grenade;
		}
		if (TheForest.Utils.Random.Range(0, 101) < 52)
		{
			return BotWepBehavior.Melee;
		}
		return BotWepBehavior.Throw;
	}

	/// <summary>
	/// Puts the animator back to a neutral state: the shared controller, nullAvatar, no root
	/// motion, the listed triggers cleared, the flags false and the FMOD Ladder parameter at 0.
	/// </summary>
	public void ResetAnimator()
	{
		this.animator.runtimeAnimatorController = this.mySharedController;
		this.animator.avatar = this.nullAvatar;
		this.animator.applyRootMotion = false;
		this.animator.SetBool("layingDown", false);
		this.animator.ResetTrigger("stutterStepWhenCloseAttack");
		this.animator.ResetTrigger("stutterStepWhenCloseAttack_Backwards");
		this.animator.ResetTrigger("stutterStepWhenCloseAttack_Left");
		this.animator.ResetTrigger("stutterStepWhenCloseAttack_Right");
		this.animator.ResetTrigger("WakeUp");
		this.animator.ResetTrigger("throw");
		this.animator.ResetTrigger("jump");
		this.animator.ResetTrigger("cheer");
		this.animator.ResetTrigger("meleeAttack");
		this.animator.ResetTrigger("FinishedPatroling");
		this.animator.ResetTrigger("Asleep");
		this.animator.ResetTrigger("StopInvestigating");
		this.animator.ResetTrigger("StopWaiting");
		this.animator.ResetTrigger("StopMutantFeedAction");
		this.animator.ResetTrigger("StopFishySearch");
		this.fmod_Move.setParameterValue("Ladder", 0f);
		this.animator.SetBool("stateAsleep", false);
		this.animator.SetBool("inPatrol", false);
		this.animator.SetBool("walking", false);
		this.animator.SetBool("inCombat", false);
		this.animator.SetBool("isAlerted", false);
		// Each of these ints is written twice, and only the last write counts. That leaves
		// MeleeAttackType at -1, holdType at 2 and movementType at baseNormalMoveId.
		this.animator.SetInteger("MeleeAttackType", 0);
		this.animator.SetInteger("holdType", -1);
		this.animator.SetInteger("movementType", -1);
		this.animator.SetInteger("MeleeAttackType", -1);
		this.animator.SetInteger("holdType", 2);
		this.animator.SetInteger("movementType", this.baseNormalMoveId);
		// Guarded because GetWepBehavior reads currentTarget's position on its fallback path.
		if (this.currentTarget != null)
		{
			this.GetWepBehavior();
		}
		// Clears the detection component's sleep flag to match the stateAsleep bool set above.
		this.detection.stateAsleep = false;
	}
}
