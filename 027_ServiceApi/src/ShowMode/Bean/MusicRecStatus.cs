/*
 * Holds the status section of a music result: a message, a version string and an integer code read
 * from JSON, each notifying only on change.
 */
using Newtonsoft.Json;
using ServiceApi.Bean;

namespace ServiceApi.ShowMode.Bean
{
    public class MusicRecStatus : BaseBean
    {
        [JsonProperty("msg")]
        public string msg
        {
            get { return msgValue; }
            set
            {
                if (string.Equals(msgValue, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                msgValue = value;
                NotifyPropertyChanged(nameof(msg));
            }
        }

        /// <summary>
        /// version stays a string, so comparisons are ordinal text matches, not numeric ones;
        /// "1.10" and "1.1" differ.
        /// </summary>
        [JsonProperty("version")]
        public string version
        {
            get { return versionValue; }
            set
            {
                if (string.Equals(versionValue, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                versionValue = value;
                NotifyPropertyChanged(nameof(version));
            }
        }

        [JsonProperty("code")]
        public int code
        {
            get { return codeValue; }
            set
            {
                // When "code" is absent from the JSON it keeps its default of 0, and assigning 0
                // afterwards raises nothing because the values match.
                if (codeValue == value) return;
                codeValue = value;
                NotifyPropertyChanged(nameof(code));
            }
        }

        private string msgValue;
        private string versionValue;
        private int codeValue;
    }
}
