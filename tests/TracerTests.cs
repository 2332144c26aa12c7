using System.Collections;
using System.Reflection;
using Cydelor.ProTracer;
using Il2CppInterop.Runtime;
using TracerBullet = Cydelor.ProTracer.Bullet;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>Part 001: a tracer's three animation jobs, run by the player loop.</summary>
    public class TracerTests
    {
        public TracerTests() => EngineHost.Reset();

        static TracerBullet NewTracer()
        {
            var go = new GameObject("Tracer");
            var tracer = go.AddComponent<TracerBullet>();
            tracer.lineRenderer = go.AddComponent<LineRenderer>();
            tracer.renderMaterial = new Material(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr));
            return tracer;
        }

        /// <summary>A job that the tracer keeps private (its native Draw methods start it).</summary>
        static IEnumerator Job(TracerObject tracer, string name, params object[] args) =>
            (IEnumerator)typeof(TracerObject).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(tracer, args);

        [Fact]
        public void LineGrowsToItsEndThenStops()
        {
            var tracer = NewTracer();
            var to = new Vector3(0, 0, 10);
            tracer.StartCoroutine(Job(tracer, "AnimateLineAsync", Vector3.zero, to, 20f, 0f));
            EngineHost.RunFrames(40);
            Assert.True(Vector3.Distance(to, tracer.lineRenderer.GetPosition(1)) <= 20f * EngineHost.FrameTime);
            var strobe = tracer.renderMaterial.GetFloat("_StrobeLine");
            Assert.True(strobe < 0f);
            EngineHost.RunFrames(5);
            Assert.Equal(strobe, tracer.renderMaterial.GetFloat("_StrobeLine"));
        }

        [Fact]
        public void RayRunsOutItsTimeoutDistanceThenDestroysItsTracer()
        {
            var tracer = NewTracer();
            var line = tracer.lineRenderer;
            tracer.selfDestructDistance = 100f;
            tracer.StartCoroutine(Job(tracer, "AnimateRayAsync", Vector3.zero, Vector3.forward, 30f, 5f, 0f));
            EngineHost.Frame();
            Assert.True(tracer != null);
            EngineHost.RunFrames(15);
            Assert.True(tracer == null);
            Assert.True(Vector3.Distance(new Vector3(0, 0, 5), line.GetPosition(1)) <= 30f * EngineHost.FrameTime);
        }

        [Fact]
        public void TrackFollowsItsTargetThenHoldsTheTrailAtTimeoutLength()
        {
            var tracer = NewTracer();
            var target = new GameObject("Arrow").transform;
            tracer.arrow = target.gameObject;
            tracer.StartCoroutine(tracer.AnimateTrackAsync(() => target.position, 2f));
            target.position = new Vector3(0, 0, 1);
            EngineHost.Frame();
            Assert.Equal(new Vector3(0, 0, 1), tracer.lineRenderer.GetPosition(1));

            target.position = new Vector3(0, 0, 3);
            EngineHost.Frame();
            Assert.Equal(new Vector3(0, 0, 3), tracer.lineRenderer.GetPosition(1));
            Assert.Equal(new Vector3(0, 0, 2), tracer.lineRenderer.GetPosition(0));

            target.position = new Vector3(3, 0, 3);
            EngineHost.RunFrames(3);
            Assert.True(Vector3.Distance(new Vector3(3, 0, 3).normalized * 2f, tracer.lineRenderer.GetPosition(0)) < 1e-4f);
        }
    }
}
