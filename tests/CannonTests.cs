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
    }
}
