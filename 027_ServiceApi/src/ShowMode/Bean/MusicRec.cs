/*
 * The top-level JSON object that pairs the "metadata" section with the "status" section. Each
 * section is replaced as a whole and notifies when Equals reports a different value.
 */
using Newtonsoft.Json;
using ServiceApi.Bean;

namespace ServiceApi.ShowMode.Bean
{
    public class MusicRec : BaseBean
    {
        [JsonProperty("metadata")]
        public Metadata metadata
        {
            get { return metadataValue; }
            set
            {
                // Either section stays null when its key is absent from the JSON, so readers must
                // check before reaching Music or code.
                if (Equals(metadataValue, value))
                {
                    return;
                }
                metadataValue = value;
                NotifyPropertyChanged(nameof(metadata));
            }
        }

        [JsonProperty("status")]
        public MusicRecStatus status
        {
            get { return statusValue; }
            set
            {
                if (Equals(statusValue, value))
                {
                    return;
                }
                statusValue = value;
                NotifyPropertyChanged(nameof(status));
            }
        }

        private Metadata metadataValue;
        private MusicRecStatus statusValue;
    }
}
