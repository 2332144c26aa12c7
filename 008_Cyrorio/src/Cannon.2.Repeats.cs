using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
public partial class Cannon : MonoBehaviour
{
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 126284, RefRangeEnd = 126286, XrefRangeStart = 126284, XrefRangeEnd = 126284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckOkToSpawn()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOkToSpawn_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

}
