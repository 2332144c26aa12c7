/*
 * Adds accessors to ThunderGameModes for a StringBuilder and two flags. Each one reads or writes
 * the native object's memory at the offset the runtime reports for that field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ThunderGameModes : MonoBehaviour {
	public unsafe Il2CppSystem.Text.StringBuilder clockBuilder {
		get {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zero means no StringBuilder is stored, so the getter returns null.
			nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockBuilder));
			return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(stored);
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier informs the collector of the new reference. Assigning null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockBuilder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ForceClock {
		get {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each read asks for the field offset again, because the property caches nothing.
			return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceClock));
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceClock)) = value;
		}
	}

	public unsafe bool DidPullBackNotif {
		get {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidPullBackNotif));
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DidPullBackNotif)) = value;
		}
	}
}
