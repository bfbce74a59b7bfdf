/*
 * Plain data classes that Newtonsoft.Json maps to and from fixed JSON keys for live-session
 * results, user lists, audio device state, room type changes, playback, network figures and chorus
 * operations. Each JsonProperty attribute sets the wire key, so a C# property can be renamed
 * without changing the JSON. The classes hold no logic and share no state; they get values only
 * through deserialization or assignment.
 */
using Newtonsoft.Json;

namespace ServiceApi.Live
{
    /// <summary>
    /// Result and error pair; RoomTypeParams repeats these same two keys rather than inheriting
    /// them.
    /// </summary>
    public class MainParams
    {
        /// <summary>
        /// 结果
        /// </summary>
        [JsonProperty(PropertyName = "result")]
        public int Result { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>
        [JsonProperty(PropertyName = "error_info")]
        public string ErrorInfo { get; set; }
    }

    public class UserInfoParams
    {
        /// <summary>
        /// 房间号/队号
        /// </summary>
        [JsonProperty(PropertyName = "event_id")]
        public int EventId { get; set; }
        /// <summary>
        /// When the JSON has no "user_list" key, Newtonsoft leaves this array null, so callers
        /// should not assume an empty array.
        /// </summary>
        [JsonProperty(PropertyName = "user_list")]
        public string[] UserList { get; set;}
    }

    public class AudioDeviceParams
    {
        /// <summary>
        /// 语音设置状态
        /// </summary>
        [JsonProperty(PropertyName = "audio_state")]
        public int AudioState { get; set; }
        /// <summary>
        /// 错误码
        /// </summary>
        [JsonProperty(PropertyName = "audio_errcode")]
        public bool AudioErrorCode { get; set; }
    }

    public class RoomTypeParams
    {
        /// <summary>
        /// 结果
        /// </summary>
        [JsonProperty(PropertyName = "result")]
        public int Result { get; set; }
        /// <summary>
        /// 错误信息
        /// </summary>
        [JsonProperty(PropertyName = "error_info")]
        public string ErrorInfo { get; set; }
        /// <summary>
        /// 房间类型
        /// </summary>
        [JsonProperty(PropertyName = "new_room_type")]
        public int NewRoomType { get; set; }
    }

    public class PlayParams
    {
        /// <summary>
        /// 结果
        /// </summary>
        [JsonProperty(PropertyName = "result")]
        public int Result { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        [JsonProperty(PropertyName = "file_path")]
        public string FilePath { get; set; }
    }

    /// <summary>
    /// Floss is the only double here, so a fractional "floss" value is kept as sent, while weight
    /// and delay are read as integers.
    /// </summary>
    public class NetWorkParams
    {
        [JsonProperty(PropertyName = "weight")]
        public int Weight { get; set; }
        [JsonProperty(PropertyName = "floss")]
        public double Floss { get; set; }
        [JsonProperty(PropertyName = "delay")]
        public int Delay { get; set; }
    }

    public class ChorusParams
    {
        [JsonProperty(PropertyName = "sub_type")]
        public int SubType { get; set; }
        [JsonProperty(PropertyName = "result")]
        public int Result { get; set; }
        /// <summary>
        /// 操作ID
        /// </summary>
        [JsonProperty(PropertyName = "Accompanier_Openid")]
        public string AccompanierOpenId { get; set; }
        [JsonProperty(PropertyName = "error_info")]
        public string ErrorInfo { get; set; }
    }
}
