/*
 * Carries a JSON metadata object holding a UTC timestamp string and a list of music entries, and
 * each property notifies on change.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using ServiceApi.Bean;

namespace ServiceApi.ShowMode.Bean
{
    public class Metadata : BaseBean
    {
        [JsonProperty("timestamp_utc")]
        public string Timestamp_utc
        {
            get { return timestampUtc; }
            set
            {
                if (string.Equals(timestampUtc, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                timestampUtc = value;
                NotifyPropertyChanged(nameof(Timestamp_utc));
            }
        }

        [JsonProperty("music")]
        public List<MusicData> Music
        {
            get { return music; }
            set
            {
                // List<T> does not override Equals, so only a different list instance notifies;
                // items added, removed or edited inside the current list raise nothing here.
                if (Equals(music, value))
                {
                    return;
                }
                music = value;
                NotifyPropertyChanged(nameof(Music));
            }
        }

        /// <summary>
        /// Kept as the raw JSON text, with no date parsing or time-zone conversion in this class.
        /// </summary>
        private string timestampUtc;
        private List<MusicData> music;
    }
}
