using System.Collections.Generic;
using Cyrorio;
using Photon.Bolt;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>BcofPlayer.4.cs's squads, grenades and weapon choice on players under the loop.</summary>
    public class BcofPlayerTests
    {
        [Fact]
        public void SquadRequestGrenadesAndWeaponChoice()
        {
            EngineHost.Reset();
            BoltNetwork.isServer = true;
            try
            {
                var me = new GameObject("Ann");
                var stats = me.AddComponent<BcofStatsSaver>();
                var p = me.AddComponent<BcofPlayer>();
                var other = new GameObject("Bob").AddComponent<BcofPlayer>();
                EngineHost.RunFrames(2);

                // A squad's member asks another player to merge: the request lands on the target.
                var squad = new GameObject("Squad").AddComponent<SquadScript>();
                squad.squadNumberX = 3;
                squad.mySquad.Add(me);
                p.AddToSquad(squad);
                p.currentTarget = other.gameObject;
                p.SendSqRequest();
                Assert.Equal(3, other.squadNumberRequestReceived);
                Assert.Equal(1, p.mergeSquadCounter);
                Assert.Same(other.gameObject, p.requestCooldownPlayer);
                // The last member leaving ends the squad.
                p.RemoveFromSquad();
                EngineHost.Frame();
                Assert.Equal(-1, p.squadNumber);
                Assert.True(squad == null);
                // A player leaving hands its pending invite and request to its target.
                (p.squadNumberInviteReceived, p.squadNumberRequestReceived) = (2, 5);
                p.LeaveSquad();
                Assert.Equal((2, 5), (other.squadNumberInviteReceived, other.squadNumberRequestReceived));
                Assert.Equal((-1, -1), (p.squadNumberInviteReceived, p.squadNumberRequestReceived));

                // A grenade given is carried; a second one turns the first into the dummy; removing clears it.
                p.hostVitalsSc = new BcofPlayer.Vitals { aimOrigin = new GameObject("Aim").transform };
                var g1 = new GameObject("G1").AddComponent<GrenadeScript>();
                g1.transform.localPosition = new Vector3(0.2f, 1.1f, 0.4f);
                g1.transform.localRotation = Quaternion.Euler(0, 90, 0);
                p.GiveNewGrenade(g1);
                Assert.True(p.hasGrenade);
                Assert.Same(me, g1.holder);
                Assert.Same(me.transform, g1.transform.parent);
                Assert.Same(p.hostVitalsSc.aimOrigin, g1.m_throwingPoint);
                var g2 = new GameObject("G2").AddComponent<GrenadeScript>();
                stats.needOwner = true;
                p.GiveNewGrenade(g2);
                Assert.False(g1.enabled);
                Assert.Same(g1.gameObject, p.GrenadeDummyItem);
                Assert.Same(g2, p.GrenadeSc);
                Assert.False(stats.needOwner);
                // The first grenade's pose in the hand is kept, and every later grenade takes it.
                Assert.Equal(new Vector3(0.2f, 1.1f, 0.4f), g1.transform.localPosition);
                Assert.Equal(new Vector3(0.2f, 1.1f, 0.4f), g2.transform.localPosition);
                Assert.Equal(90f, g2.transform.localEulerAngles.y, 3);
                p.RemoveOldGrenadeItems();
                Assert.False(p.hasGrenade);
                Assert.Null(p.GrenadeSc);

                // A bot with the stone axe melees, throws or grenades; far off and activated it melees.
                p.GetWepIds();
                p.weaponSpawnIntHolder2 = p.chaoticStoneAxe;
                Random.InitState(5);
                var seen = new HashSet<BotWepBehavior>();
                for (int i = 0; i < 100; i++)
                    seen.Add(p.GetWepBehavior());
                Assert.Equal(new HashSet<BotWepBehavior> { BotWepBehavior.Melee, BotWepBehavior.Throw, BotWepBehavior.Grenade }, seen);
                p.weaponSpawnIntHolder2 = 0;
                p.bootyDistanceTrigger2 = 10;
                other.transform.position = new Vector3(100, 0, 0);
                p.Ons = p.ActivateAt = 1;
                Assert.Equal(BotWepBehavior.Melee, p.GetWepBehavior());
            }
            finally
            {
                BoltNetwork.isServer = false;
            }
        }
    }
}
