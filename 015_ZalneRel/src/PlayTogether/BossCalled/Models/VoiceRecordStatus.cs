/*
 * Voice recording states, Ready, Recording, Stopped or Disabled; Ready is the default.
 */
namespace ZalneRel.PlayTogether.BossCalled.Models
{
    public enum VoiceRecordStatus
    {
        Ready,
        Recording,
        Stopped,
        Disabled
    }
}
