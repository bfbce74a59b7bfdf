/*
 * Five reasons media playback can end, from an automatic finish to a timeout.
 */
namespace ZalneRel.Controls
{
    public enum MediaCompletedReason
    {
        Auto,
        Manual,
        Dispose,
        Error,
        TimeOut
    }
}
