/*
 * Maps two audio recording settings to snake_case JSON keys for Newtonsoft.Json.
 */
using Newtonsoft.Json;

namespace ServiceImpl.Live.Audio
{
    public class NERtcParameters
    {
        [JsonProperty("record_audio_enabled")]
        public bool RecordAudioEnabled { get; set; }

        [JsonProperty("record_type")]
        public int RecordType { get; set; }
    }
}
