/*
 * Three playback states for a welcome effect, with Stop as zero.
 */
using Protocol;


namespace ServiceApi.Room.Bean
{
    public enum WelcomeEffectPlayStatus
    {
        Stop,
        Playing,
        Finished
    }

}
