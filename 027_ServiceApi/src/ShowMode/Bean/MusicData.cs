/*
 * Describes one music entry from JSON: its title, its duration and two millisecond offsets, each
 * stored as an int and notifying only when its value changes.
 */
using Newtonsoft.Json;
using ServiceApi.Bean;

namespace ServiceApi.ShowMode.Bean
{
    public class MusicData : BaseBean
    {
        [JsonProperty("play_offset_ms")]
        public int play_offset_ms
        {
            get { return playOffsetMs; }
            set
            {
                if (playOffsetMs == value)
                {
                    return;
                }
                playOffsetMs = value;
                NotifyPropertyChanged(nameof(play_offset_ms));
            }
        }

        /// <summary>
        /// The JSON key is db_end_time_offset_ms even though the property name says Play.
        /// Serialization follows the attribute, while the change event carries the C# name
        /// Play_end_time_offset_ms.
        /// </summary>
        [JsonProperty("db_end_time_offset_ms")]
        public int Play_end_time_offset_ms
        {
            get { return playEndTimeOffsetMs; }
            set
            {
                if (playEndTimeOffsetMs == value)
                {
                    return;
                }
                playEndTimeOffsetMs = value;
                NotifyPropertyChanged(nameof(Play_end_time_offset_ms));
            }
        }

        [JsonProperty("title")]
        public string Title
        {
            get { return title; }
            set
            {
                if (string.Equals(title, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                title = value;
                NotifyPropertyChanged(nameof(Title));
            }
        }

        [JsonProperty("duration_ms")]
        public int Duration_ms
        {
            get { return durationMs; }
            set
            {
                if (durationMs == value) return;
                durationMs = value;
                NotifyPropertyChanged(nameof(Duration_ms));
            }
        }

        /// <summary>
        /// An int holds at most 2,147,483,647 ms, about 24.8 days, so every offset and duration
        /// here has to stay within that range.
        /// </summary>
        private int playOffsetMs;
        private int playEndTimeOffsetMs;
        private string title;
        private int durationMs;
    }
}
