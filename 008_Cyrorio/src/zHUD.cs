/*
 * Exposes a managed wrapper over a native IL2CPP HUD object and forwards each method call and
 * field access into the IL2CPP runtime. Method calls go through InvokeNative, which passes the
 * object's native pointer to il2cpp_runtime_invoke and rethrows any native exception. Object
 * pointers coming back from the runtime pass through WrapObject, which turns zero into null and
 * otherwise takes a managed wrapper from the object pool. Instance fields are read at the offset
 * the runtime reports and written through the garbage collector's write barrier, while Instance
 * uses the static field API.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class zHUD : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Allocates the native object for this class first, then runs its native parameterless
    /// constructor on it, so the object is not initialised until InvokeNative returns.
    /// </summary>
    public zHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<zHUD>.NativeClassPtr)) {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs.
    /// </summary>
    public zHUD(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Gives back the native enumerator as a wrapper, or null when the native call returns a zero
    /// pointer.
    /// </summary>
    public Il2CppSystem.Collections.IEnumerator CRChatToBottom() {
        return WrapObject<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_CRChatToBottom_Private_IEnumerator_0));
    }

    public Il2CppSystem.Collections.IEnumerator CRChatFadeWait() {
        return WrapObject<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_CRChatFadeWait_Private_IEnumerator_0));
    }

    public void ChatInputSelect() {
        InvokeNative(NativeMethodInfoPtr_ChatInputSelect_Public_Void_0);
    }

    public void ClearChat() {
        InvokeNative(NativeMethodInfoPtr_ClearChat_Public_Void_0);
    }

    public void ShowPollsPanel() {
        InvokeNative(NativeMethodInfoPtr_ShowPollsPanel_Public_Void_0);
    }

    public void ShowServerInfo() {
        InvokeNative(NativeMethodInfoPtr_ShowServerInfo_Public_Void_0);
    }

    public static unsafe zHUD Instance {
        get {
            nint pointer;
            // The static field holds an object reference, so the runtime copies that pointer into
            // the local before it is wrapped.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
            return WrapObject<zHUD>(pointer);
        }
        set {
            // Stores the native pointer of value into the static field shared by all instances.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each of these properties reads or writes one native reference field; every read builds or
    /// reuses a wrapper from the pool rather than caching it here.
    /// </summary>
    public UIHub _uiHub { get => GetObjectField<UIHub>(NativeFieldInfoPtr__uiHub); set => SetObjectField(NativeFieldInfoPtr__uiHub, value); }
    public OptionsMenuScript _optionsMenuScript { get => GetObjectField<OptionsMenuScript>(NativeFieldInfoPtr__optionsMenuScript); set => SetObjectField(NativeFieldInfoPtr__optionsMenuScript, value); }
    public BcofEngine _bcofEngine { get => GetObjectField<BcofEngine>(NativeFieldInfoPtr__bcofEngine); set => SetObjectField(NativeFieldInfoPtr__bcofEngine, value); }
    public ItemLists _itemList { get => GetObjectField<ItemLists>(NativeFieldInfoPtr__itemList); set => SetObjectField(NativeFieldInfoPtr__itemList, value); }
    public UnityEngine.GameObject OnScreenKeys { get => GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_OnScreenKeys); set => SetObjectField(NativeFieldInfoPtr_OnScreenKeys, value); }
    public UnityEngine.GameObject RangedSection { get => GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_RangedSection); set => SetObjectField(NativeFieldInfoPtr_RangedSection, value); }
    public UnityEngine.GameObject MeleeSection { get => GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_MeleeSection); set => SetObjectField(NativeFieldInfoPtr_MeleeSection, value); }
    public UnityEngine.UI.Image weaponImageWI { get => GetObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr_weaponImageWI); set => SetObjectField(NativeFieldInfoPtr_weaponImageWI, value); }
    public UnityEngine.UI.Image weaponImageWIMelee { get => GetObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr_weaponImageWIMelee); set => SetObjectField(NativeFieldInfoPtr_weaponImageWIMelee, value); }
    public UnityEngine.UI.Image socketedItemImageWI { get => GetObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr_socketedItemImageWI); set => SetObjectField(NativeFieldInfoPtr_socketedItemImageWI, value); }
    public TMPro.TextMeshProUGUI weaponNameTextWI { get => GetObjectField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr_weaponNameTextWI); set => SetObjectField(NativeFieldInfoPtr_weaponNameTextWI, value); }
    public TMPro.TextMeshProUGUI weaponNameTextWIMelee { get => GetObjectField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr_weaponNameTextWIMelee); set => SetObjectField(NativeFieldInfoPtr_weaponNameTextWIMelee, value); }
    public TMPro.TextMeshProUGUI shotsLeftTextWI { get => GetObjectField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr_shotsLeftTextWI); set => SetObjectField(NativeFieldInfoPtr_shotsLeftTextWI, value); }
    public UnityEngine.UI.Image shotReadyIconWI { get => GetObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr_shotReadyIconWI); set => SetObjectField(NativeFieldInfoPtr_shotReadyIconWI, value); }
    public UnityEngine.Transform ammoContainerWI { get => GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr_ammoContainerWI); set => SetObjectField(NativeFieldInfoPtr_ammoContainerWI, value); }
    public UnityEngine.GameObject ammoItemPrefab { get => GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_ammoItemPrefab); set => SetObjectField(NativeFieldInfoPtr_ammoItemPrefab, value); }

    /// <summary>
    /// Passes null as the argument array, so it only suits native methods without parameters; the
    /// result is the raw pointer the runtime returns.
    /// </summary>
    private unsafe nint InvokeNative(nint method) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        // The runtime reports a native exception through the out value rather than throwing, so it
        // must be checked before result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase {
        // A zero pointer means a null reference, so null is returned without touching the pool.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase {
        // The field address is the object's base pointer plus the field offset, for example base
        // 4096 with offset 24 gives 4120, and the pointer-sized value stored there is the
        // referenced object.
        nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        return WrapObject<T>(*(nint*)address);
    }

    private void SetObjectField(nint field, Il2CppObjectBase value) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the write barrier so the garbage collector records the new
        // reference, which a plain pointer store would skip.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
