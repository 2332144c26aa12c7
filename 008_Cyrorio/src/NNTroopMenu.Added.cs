using System;
using UnityEngine;
using Il2CppInterop.Runtime;

// The native methods that NNTroopMenu.2.cs calls, whose handles NNTroopMenu.cs declares.
public partial class NNTroopMenu : MonoBehaviour
{
    public unsafe void Init()
    {
        IL2CPP.il2cpp_runtime_invoke(NNTroopMenu.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private unsafe void MakeUniPage()
    {
        IL2CPP.il2cpp_runtime_invoke(NNTroopMenu.NativeMethodInfoPtr_MakeUniPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private unsafe void MakeHatPage()
    {
        IL2CPP.il2cpp_runtime_invoke(NNTroopMenu.NativeMethodInfoPtr_MakeHatPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void TurnOffProfileStuff()
    {
        IL2CPP.il2cpp_runtime_invoke(NNTroopMenu.NativeMethodInfoPtr_TurnOffProfileStuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void SpawnNowFunction(bool value)
    {
        void** ptr = stackalloc void*[1];
        *ptr = &value;
        IL2CPP.il2cpp_runtime_invoke(NNTroopMenu.NativeMethodInfoPtr_SpawnNowFunction_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void SetWantedTeam(int team, int spot)
    {
        void** ptr = stackalloc void*[2];
        *ptr = &team;
        ptr[1] = &spot;
        IL2CPP.il2cpp_runtime_invoke(NNTroopMenu.NativeMethodInfoPtr_SetWantedTeam_Public_Void_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
