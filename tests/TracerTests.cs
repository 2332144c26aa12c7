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
        public void LineGrowsToItsEndThenFlashesItsLightThere()
        {
            var tracer = NewTracer();
            var light = new GameObject("Light").AddComponent<Light>();
            light.transform.SetParent(tracer.transform);
            light.enabled = false;
            var to = new Vector3(0, 0, 10);
            tracer.StartCoroutine(Job(tracer, "AnimateLineAsync", Vector3.zero, to, 20f, 0f));
            for (int frame = 0; frame < 40 && !light.enabled; frame++)
                EngineHost.Frame();
            Assert.True(light.enabled);
            Assert.True(Vector3.Distance(to, tracer.lineRenderer.GetPosition(1)) <= 20f * EngineHost.FrameTime);
            Assert.Equal(tracer.lineRenderer.GetPosition(1), light.transform.position);
            var strobe = tracer.renderMaterial.GetFloat("_StrobeLine");
            Assert.True(strobe < 0f);
            // The flash lasts one frame.
            EngineHost.Frame();
            Assert.False(light.enabled);
            Assert.Equal(strobe, tracer.renderMaterial.GetFloat("_StrobeLine"));

            // A line from elsewhere starts there, not at the origin.
            var from = new Vector3(0, 0, 5);
            tracer.StartCoroutine(Job(tracer, "AnimateLineAsync", from, new Vector3(0, 0, 15), 20f, 0f));
            EngineHost.Frame();
            Assert.Equal(from, tracer.lineRenderer.GetPosition(0));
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
            // The head stopped at 5; its tail follows it out, then the tracer goes.
            Assert.True(tracer != null);
            Assert.InRange(line.GetPosition(0).z, 2f, 4f);
            EngineHost.RunFrames(6);
            Assert.True(tracer == null);
            Assert.True(Vector3.Distance(new Vector3(0, 0, 5), line.GetPosition(1)) <= 30f * EngineHost.FrameTime);
        }

        [Fact]
        public void TrackMeasuresFromItsOriginThenHoldsTheTrailAtTimeoutLength()
        {
            var tracer = NewTracer();
            var target = new GameObject("Arrow").transform;
            tracer.arrow = target.gameObject;
            var origin = new Vector3(0, 0, 5);
            tracer.SetOrigin(origin);
            target.position = new Vector3(0, 0, 6);
            tracer.StartCoroutine(tracer.AnimateTrackAsync(() => target.position, 2f));
            EngineHost.Frame();
            Assert.Equal(new Vector3(0, 0, 6), tracer.lineRenderer.GetPosition(1));
            Assert.Equal(origin, tracer.lineRenderer.GetPosition(0));

            target.position = new Vector3(0, 0, 8);
            EngineHost.Frame();
            Assert.Equal(new Vector3(0, 0, 8), tracer.lineRenderer.GetPosition(1));
            Assert.Equal(new Vector3(0, 0, 7), tracer.lineRenderer.GetPosition(0));

            target.position = new Vector3(3, 0, 8);
            EngineHost.RunFrames(3);
            Assert.True(Vector3.Distance(origin + new Vector3(3, 0, 3).normalized * 2f, tracer.lineRenderer.GetPosition(0)) < 1e-4f);
        }
    }
}
