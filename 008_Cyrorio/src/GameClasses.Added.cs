using System;
using UnityEngine;

// Game components: wrappers over the native objects.
public class GrenadeScript : MonoBehaviour
{
	public bool set;
	public GameObject holder;
	public Transform m_throwingPoint;

	public GrenadeScript(IntPtr pointer) : base(pointer) { }
}
public class LinePropItemSc : MonoBehaviour
{
	public int id;

	public LinePropItemSc(IntPtr pointer) : base(pointer) { }
}
public class SpawnProtection : MonoBehaviour { public SpawnProtection(IntPtr pointer) : base(pointer) { } }
public class HvBVehSpawnPoint : MonoBehaviour { public HvBVehSpawnPoint(IntPtr pointer) : base(pointer) { } }
public class BotTrigger : MonoBehaviour { public BotTrigger(IntPtr pointer) : base(pointer) { } }
public class NewSpawnScrollItem : MonoBehaviour { public NewSpawnScrollItem(IntPtr pointer) : base(pointer) { } }
public class SeatChanger : MonoBehaviour { public SeatChanger(IntPtr pointer) : base(pointer) { } }
public class SailsForBoats : MonoBehaviour { public SailsForBoats(IntPtr pointer) : base(pointer) { } }
public class FireDamageArea : MonoBehaviour { public FireDamageArea(IntPtr pointer) : base(pointer) { } }
public class CampaignMm : MonoBehaviour { public CampaignMm(IntPtr pointer) : base(pointer) { } }
public class CannonUiOrg : MonoBehaviour { public CannonUiOrg(IntPtr pointer) : base(pointer) { } }
public class ChatSelection : MonoBehaviour { public ChatSelection(IntPtr pointer) : base(pointer) { } }
public class ServerUISettings : MonoBehaviour { public ServerUISettings(IntPtr pointer) : base(pointer) { } }
public class InventoryUI : MonoBehaviour { public InventoryUI(IntPtr pointer) : base(pointer) { } }
public class GameSettingsManager : MonoBehaviour { public GameSettingsManager(IntPtr pointer) : base(pointer) { } }
public class optionsSlider : MonoBehaviour { public optionsSlider(IntPtr pointer) : base(pointer) { } }
public class optionsComboBox : MonoBehaviour { public optionsComboBox(IntPtr pointer) : base(pointer) { } }
public class SwimTriggerSc : MonoBehaviour { public SwimTriggerSc(IntPtr pointer) : base(pointer) { } }
public class InteractableFence : MonoBehaviour { public InteractableFence(IntPtr pointer) : base(pointer) { } }
public class RtsMouseMaster : MonoBehaviour { public RtsMouseMaster(IntPtr pointer) : base(pointer) { } }
public class TroopStatClass : Il2CppSystem.Object { public TroopStatClass(IntPtr pointer) : base(pointer) { } }
public class PartyManager : MonoBehaviour { public PartyManager(IntPtr pointer) : base(pointer) { } }
public class ScoreBoardPopup2 : MonoBehaviour { public ScoreBoardPopup2(IntPtr pointer) : base(pointer) { } }
public class lightning_fork_object_pool : MonoBehaviour { public lightning_fork_object_pool(IntPtr pointer) : base(pointer) { } }
public class Conquest : ThunderGameModes { public Conquest(IntPtr pointer) : base(pointer) { } }
public class CaptureTheFlag : ThunderGameModes { public CaptureTheFlag(IntPtr pointer) : base(pointer) { } }
public class TerrainArchetype : Il2CppSystem.Object { public TerrainArchetype(IntPtr pointer) : base(pointer) { } }
public class FastString : Il2CppSystem.Object { public FastString(IntPtr pointer) : base(pointer) { } }
public class Communication : Il2CppSystem.Object { public Communication(IntPtr pointer) : base(pointer) { } }
public class ReceivedClientEvents : Il2CppSystem.Object { public ReceivedClientEvents(IntPtr pointer) : base(pointer) { } }
public class AdvancedPlayerClassDetection : Il2CppSystem.Object { public AdvancedPlayerClassDetection(IntPtr pointer) : base(pointer) { } }
public class PlayerBandwidthTracking : Il2CppSystem.Object { public PlayerBandwidthTracking(IntPtr pointer) : base(pointer) { } }

namespace Steamworks.Data
{
	// A server of the Steam server list, boxed from the native struct.
	public class ServerInfo : Il2CppSystem.ValueType { public ServerInfo(IntPtr pointer) : base(pointer) { } }
}
