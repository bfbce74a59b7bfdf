/*
 * Carries an error code together with the music id it concerns.
 */
namespace Fenverel.VoiceProcess.Live
{
    public class TrtcResult
    {
        public TrtcResult() { }
        public int ErrorCode { get; set; }
        public string MusicId { get; set; }
    }
}
