extern alias xess;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Pathfinding;
using Xunit;

namespace Game.Tests
{
    /// <summary>Parts 002–005 through their wrappers and the runtime that they call.</summary>
    public class RuntimeTests
    {
        [Fact]
        public void MonoScriptDataKeepsWhatIsWrittenThroughIt()
        {
            // 005 holds its own copy of the class (as 008 does), named through its alias.
            var data = new xess::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData();
            var paths = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });
            data.TotalTypes = 7;
            data.FilePathsData = paths;
            data.TotalFiles = 2;

            Assert.Equal(7, data.TotalTypes);
            Assert.Equal(2, data.TotalFiles);
            Assert.Same(paths, data.FilePathsData);
            Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])data.FilePathsData);
            Assert.Null(data.TypesData);
        }

        [Fact]
        public void NavmeshGetNodesReachesTheRuntime()
        {
            var navmesh = new INavmesh(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<INavmesh>.NativeClassPtr));
            navmesh.GetNodes(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<GraphNode>>((Action<GraphNode>)(_ => { })));

            Assert.Throws<NullReferenceException>(() => new INavmesh(IntPtr.Zero).GetNodes(null));
        }
    }
}
