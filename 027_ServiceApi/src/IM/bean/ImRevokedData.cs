/*
 * Shape for JSON deserialized with Newtonsoft.Json, mapping each "message_locator_"-prefixed key
 * onto a short property name. A key absent from the JSON leaves its property at the default: 0,
 * false or null.
 */
using Newtonsoft.Json;

namespace ServiceApi.IM.bean
{
    public class ImRevokedData
    {
        [JsonProperty("message_locator_unique_id")]
        public long unique_id { get; set; }


        [JsonProperty("message_locator_seq")]
        public long seq { get; set; }

        [JsonProperty("message_locator_rand")]
        public long rand { get; set; }

        [JsonProperty("message_locator_time")]
        public long time { get; set; }

        [JsonProperty("message_locator_conv_id")]
        public string conv_id { get; set; }

        /// <summary>
        /// A number here, whereas ConverBean.conv_type is a string, so any conversion between the
        /// two happens outside both classes.
        /// </summary>
        [JsonProperty("message_locator_conv_type")]
        public int conv_type { get; set; }

        [JsonProperty("message_locator_is_revoked")]
        public bool is_revoked { get; set; }

        [JsonProperty("message_locator_is_self")]
        public bool is_self { get; set; }
    }
}
