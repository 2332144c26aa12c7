/*
 * Keeps a flat set of program-wide string values as static auto-properties, each with a public
 * getter and setter. Any code can read or replace a value through the class name, without an
 * instance. No initial values are given, so each property stays null until some other code assigns
 * it, and readers must either handle null or run after that assignment. Because the values are
 * static, one write is seen by every later read, and the last write wins.
 */
namespace CommandModeratorVoice.Hooks
{
    public abstract partial class LanguageStrings
    {
        public static string Teamkilling
        {
            get; set;
        }

        /// <summary>
        /// This numbered variant is its own storage slot. Assigning Teamkilling leaves this
        /// property untouched, and the reverse also holds.
        /// </summary>
        public static string Teamkilling2
        {
            get; set;
        }

        public static string Teamwounding
        {
            get; set;
        }

        public static string Trolling
        {
            get; set;
        }

        public static string Language
        {
            get; set;
        }

        public static string Impersonating
        {
            get; set;
        }

        public static string NoLongervalid2
        {
            get; set;
        }

        public static string TargetAdminLeveltooHigh
        {
            get; set;
        }

        public static string Slay
        {
            get; set;
        }

        public static string Kick
        {
            get; set;
        }

        /// <summary>
        /// Kick, Kick2 and Kick3 are three independent values, so each must be set separately.
        /// </summary>
        public static string Kick2
        {
            get; set;
        }

        public static string TempBan
        {
            get; set;
        }

        public static string PermBan
        {
            get; set;
        }

        public static string TeleTo
        {
            get; set;
        }

        public static string BringTo
        {
            get; set;
        }

        public static string TeleTo2
        {
            get; set;
        }

        public static string BringTo2
        {
            get; set;
        }

        public static string Heal
        {
            get; set;
        }

        public static string GodMode
        {
            get; set;
        }

        public static string Spawn
        {
            get; set;
        }

        public static string Revive
        {
            get; set;
        }

        public static string SwapTeam
        {
            get; set;
        }

        public static string SwapSpec
        {
            get; set;
        }

        public static string Beacon
        {
            get; set;
        }

        public static string Banhammer
        {
            get; set;
        }

        public static string AdminShotgun
        {
            get; set;
        }

        public static string AdminExploLauncher
        {
            get; set;
        }

        public static string AddAdmin
        {
            get; set;
        }

        public static string RevokeAdmin
        {
            get; set;
        }

        public static string AdminHorse
        {
            get; set;
        }

        public static string MuteBeacon
        {
            get; set;
        }


        /// <summary>
        /// This combined property is not derived from Banhammer or AdminHorse, so setting those two
        /// leaves it null.
        /// </summary>
        public static string HammerandHorse
        {
            get; set;
        }


        public static string ShotgunandExplosiveLauncher
        {
            get; set;
        }

        /// <summary>
        /// Like the other combined entries, this one is independent of AddAdmin and RevokeAdmin and
        /// must be assigned on its own.
        /// </summary>
        public static string AddRevokeAdmin
        {
            get; set;
        }


        public static string MutePlayer
        {
            get; set;
        }


        /// <summary>
        /// Mute, Mute2 and the MutePlayer variants are all separate slots. Setting one leaves every
        /// other unchanged.
        /// </summary>
        public static string Mute
        {
            get; set;
        }

        public static string Mute2
        {
            get; set;
        }

        public static string Kick3
        {
            get; set;
        }
        public static string Ban
        {
            get; set;
        }


        public static string MutePlayer2
        {
            get; set;

        }

        public static string MutePlayer3
        {
            get; set;

        }
        /// <summary>
        /// The UNMutePlayer entries are independent of the MutePlayer entries, so assigning one
        /// group leaves the other group as it was.
        /// </summary>
        public static string UNMutePlayer
        {
            get; set;
        }

        public static string UNMutePlayer2
        {
            get; set;
        }

        public static string UNMutePlayer3
        {
            get; set;

        }
        /// <summary>
        /// The All variants are separate from their single-target counterparts. SlayAll does not
        /// fall back to Slay when it is unset, and stays null instead.
        /// </summary>
        public static string SlayAll
        {
            get; set;
        }

        public static string RemoveBots
        {
            get; set;

        }

        public static string HealAll
        {
            get; set;
        }

        public static string HealBots
        {
            get; set;
        }


        public static string SpawnAll
        {
            get; set;
        }

        public static string ReviveAll
        {
            get; set;
        }

        /// <summary>
        /// Like every other property here, this last one returns null until it is assigned.
        /// </summary>
        public static string SwapTeamAll
        {
            get; set;
        }
    }
}
