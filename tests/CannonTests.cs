using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>The guns' classes of 008 (Cannon, Weapon, Bullet, MovingObject, AirPlane) as the game joins them.</summary>
    public class CannonTests
    {
        [Fact]
        public void BulletWrapperFieldsReadBack()
        {
            EngineHost.Reset();
            var bullet = new GameObject("Bullet").AddComponent<Bullet>();
            var other = new GameObject("Bullet2").AddComponent<Bullet>();

            bullet.BulletDamage = 42.5f;
            bullet.IndexID = 7;
            bullet.IsCallin = true;

            Assert.Equal(42.5f, bullet.BulletDamage);
            Assert.Equal(7, bullet.IndexID);
            Assert.True(bullet.IsCallin);
            Assert.Equal(0f, other.BulletDamage);
        }

        [Fact]
        public void CannonChecksSpawnRoomAndSmoothsSnapshots()
        {
            EngineHost.Reset();
            var parent = new GameObject("Parent").AddComponent<Cannon>();
            var gun = new GameObject("Gun").AddComponent<Cannon>();
            Assert.False(gun.CheckOkToSpawn());
            gun.ParentCannon = parent;
            gun.AllowedCannonshots = 1;
            Assert.True(gun.CheckOkToSpawn());
            gun.IsZero = new GameObject("Zero").AddComponent<SIdThingy>();
            Assert.False(gun.CheckOkToSpawn());

            // A proxy eases towards a near snapshot and jumps to a far one.
            var proxy = new GameObject("Proxy").AddComponent<Cannon>();
            var notUpdate = typeof(Cannon).GetMethod("NotUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            EngineHost.RunFrames(3);
            proxy.OnSnapshot(new Vector3(1, 0, 1), Quaternion.identity);
            for (int i = 0; i < 10; i++) { EngineHost.Frame(); notUpdate.Invoke(proxy, null); }
            Assert.True(Vector3.Distance(new Vector3(1, 0, 1), proxy.currentPosition) < 0.01f);
            proxy.OnSnapshot(new Vector3(50, 0, 50), Quaternion.identity);
            EngineHost.Frame(); notUpdate.Invoke(proxy, null);
            Assert.Equal(new Vector3(50, 0, 50), proxy.currentPosition);
        }
    }
}
