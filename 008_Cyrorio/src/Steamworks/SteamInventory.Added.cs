namespace Steamworks
{
    public partial class SteamInventory
    {
        public sealed partial class _AddPromoItemAsync_d__38
        {
            static _AddPromoItemAsync_d__38()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._AddPromoItemAsync_d__38>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Steamworks.SteamInventory>.NativeClassPtr, "<AddPromoItemAsync>d__38");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._AddPromoItemAsync_d__38>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._AddPromoItemAsync_d__38>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._AddPromoItemAsync_d__38>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._AddPromoItemAsync_d__38>.NativeClassPtr, "id");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._AddPromoItemAsync_d__38>.NativeClassPtr, "<>u__1");
            }

            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_id;
            private static readonly nint NativeFieldInfoPtr___u__1;
        }

        public sealed partial class _DeserializeAsync_d__35
        {
            static _DeserializeAsync_d__35()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._DeserializeAsync_d__35>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Steamworks.SteamInventory>.NativeClassPtr, "<DeserializeAsync>d__35");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._DeserializeAsync_d__35>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._DeserializeAsync_d__35>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._DeserializeAsync_d__35>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._DeserializeAsync_d__35>.NativeClassPtr, "data");
                NativeFieldInfoPtr_dataLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._DeserializeAsync_d__35>.NativeClassPtr, "dataLength");
                NativeFieldInfoPtr__ptr_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._DeserializeAsync_d__35>.NativeClassPtr, "<ptr>5__2");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._DeserializeAsync_d__35>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._DeserializeAsync_d__35>.NativeClassPtr, false, "MoveNext", "System.Void");
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._DeserializeAsync_d__35>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
            }
        }
    }
}
