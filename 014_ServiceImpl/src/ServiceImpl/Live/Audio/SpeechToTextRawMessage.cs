/*
 * Holds the raw speech-to-text message shape: a type code, a sender and a payload with text, start
 * and end times, an end flag, a round id and a task id, where the times and ids stay strings.
 */
namespace ServiceImpl.Live.Audio
{
    internal class SpeechToTextRawMessage
    {
        public int           type    { get; set; }
        public string        sender  { get; set; }
        public SpeechPayload payload { get; set; }
    }

    internal class SpeechPayload
    {
        public string text       { get; set; }
        public string start_time { get; set; }
        public string end_time   { get; set; }
        public bool   end        { get; set; }
        public string roundid    { get; set; }
        public string taskid     { get; set; }
    }
}
