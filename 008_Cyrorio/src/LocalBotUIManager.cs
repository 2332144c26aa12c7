using System.Text;
using UnityEngine;

/// <summary>The local player's bot command menu.</summary>
public class LocalBotUIManager : MonoBehaviour
{
    /// <summary>Sends the command selections the menu's items make, through the bot command menu.</summary>
    public class PacketBank
    {
        public void SendPacket(CommandbUiItem item)
        {
            CommandBotsUi.commandBotsUi.SendSelection(item.MyID);
        }
    }

    public static LocalBotUIManager Instance;

    public LocalBotUIManager.PacketBank DronesHoldPacketBank = new LocalBotUIManager.PacketBank();

    private void Awake()
    {
        LocalBotUIManager.Instance = this;
    }

    /// <summary>"drone_holdPosition" reads "Drone Hold Position": words split at '_' and at capitals, each capitalized.</summary>
    public static string FixDevNameToDisplayString(string devName)
    {
        StringBuilder sb = new StringBuilder();
        bool newWord = true;
        for (int i = 0; i < devName.Length; i++)
        {
            char c = devName[i];
            if (c == '_' || c == ' ')
            {
                newWord = true;
                continue;
            }
            if (char.IsUpper(c) && i > 0 && char.IsLower(devName[i - 1]))
            {
                newWord = true;
            }
            if (newWord && sb.Length > 0)
            {
                sb.Append(' ');
            }
            sb.Append(newWord ? char.ToUpperInvariant(c) : c);
            newWord = false;
        }
        return sb.ToString();
    }
}
