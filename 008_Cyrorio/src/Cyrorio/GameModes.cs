/*
 * Numbers modes in blocks: Battle to CBConquest are 0 to 8, Duel and DeathMatch 20 and 21.
 */
namespace Cyrorio
{
    public enum GameModes
    {
        Battle,
        TDM,
        Conquest,
        Siege,
        KingoftheHill,
        CaptureTheFlag,
        ConvoyAmbush,
        CommanderBattle,
        CBConquest,

        Duel = 20,
        DeathMatch,

        MedleyCustom = 29,

        MedleyRandom = 30,

        /// <summary>
        /// SceneEditor stands apart at 100.
        /// </summary>
        SceneEditor = 100,
    }
}
