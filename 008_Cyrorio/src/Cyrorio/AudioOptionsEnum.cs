/*
 * Numbers the audio options consecutively from soundMasterVol at 0.
 */
namespace Cyrorio
{
    public enum AudioOptionsEnum
    {
        soundMasterVol,
        VoiceChat,
        VoipToggle,
        VoiceVolume,
        MicSelection,// 4
        soundFXVol,
        ExplosionVolume,
        soundEnviroment,
        soundMusicInstruments,
        soundSpeechVol,// 9
        soundFootSteps,
        soundUIVol,
        UseNativeVoice,
        BackgroundMusicSpacer,
        soundMusicVol,// 14
        MusicSelection,

        /// <summary>
        /// TheEnd is 16, one past MusicSelection at 15, so it equals the option count.
        /// </summary>
        TheEnd,
    }
}
