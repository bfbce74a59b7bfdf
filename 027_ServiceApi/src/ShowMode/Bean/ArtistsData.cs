/*
 * A change-notifying bean for one artist, whose name maps to the JSON key "name".
 */
using Newtonsoft.Json;
using ServiceApi.Bean;

namespace ServiceApi.ShowMode.Bean
{
    public class ArtistsData : BaseBean
    {
        [JsonProperty("name")]
        public string name
        {
            get { return nameValue; }
            set
            {
                if (string.Equals(nameValue, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                nameValue = value;
                // nameof ties the event to the C# property name, which here matches the JSON key.
                NotifyPropertyChanged(nameof(name));
            }
        }

        private string nameValue;
    }
}
