namespace Cyrorio
{
    public enum BotWepBehavior
    {
        Medium,
        Sniper,
        MG,
        Close,
        Yolo,
    }
}
