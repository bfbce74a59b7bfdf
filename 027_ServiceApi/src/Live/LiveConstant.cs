/*
 * Holds static configuration for voice-room audio SDKs, plus parameter classes that Json.NET fills
 * by binding each explicitly named JSON key to its property. The app id and key properties start
 * null and stay null until code assigns them. The integer settings are plain static fields that
 * can be reassigned at runtime, except the two readonly AUDIO_PROFILE_FLUENCY fields.
 */
using Newtonsoft.Json;

namespace ServiceApi.Live
{
    public class AudioSdkConstant
    {
        public static string TAG = "LiveService";
        
        
        public static string NertcAppID { get; set; } = null;



        public static string NertcIMAppKey { get; set; } = null;
        
        /// <summary>
        /// AudioSdkConstant and LiveConstant repeat the same profile numbers 1, 2 and 3 and the
        /// same 500 interval as separate fields, so changing one class leaves the other untouched.
        /// </summary>
        public static readonly int AUDIO_PROFILE_FLUENCY = 1;
        public static  int AUDIO_PROFILE_STANDARD = 2;
        public static  int AUDIO_PROFILE_HIGHQUALITY = 3;

        public static  int AUDIO_VOLUME_NOTIFY_INTERVAL = 500;
    }

    public class LiveConstant
    {
        public static string TAG = "LiveService";

        public static string AgoraAppID { get; set; } = null;

        public static readonly int AUDIO_PROFILE_FLUENCY = 1;
        public static int AUDIO_PROFILE_STANDARD = 2;
        public static int AUDIO_PROFILE_HIGHQUALITY = 3;

        public static int AUDIO_VOLUME_NOTIFY_INTERVAL = 500;
        /// <summary>
        /// Auto-properties with no initializer, so both hold the default UserRoleType value until
        /// assigned.
        /// </summary>
        public static ServiceApi.Live.UserRoleType USER_ROLE_AUDIENCE { get; set; }
        public static ServiceApi.Live.UserRoleType USER_ROLE_BROADCASTER { get; set; }
    }

    public class MainParams
    {
        [JsonProperty(PropertyName = "result")]
        public int Result { get; set; }
        [JsonProperty(PropertyName = "error_info")]
        public string ErrorInfo { get; set; }
    }

    public class UserInfoParams
    {
        [JsonProperty(PropertyName = "event_id")]
        public int EventId { get; set; }
        [JsonProperty(PropertyName = "user_list")]
        public string[] UserList { get; set; }
    }

    public class AudioDeviceParams
    {
        [JsonProperty(PropertyName = "audio_state")]
        public int AudioState { get; set; }
        [JsonProperty(PropertyName = "audio_errcode")]
        public bool AudioErrorCode { get; set; }
    }

    public class RoomTypeParams
    {
        [JsonProperty(PropertyName = "result")]
        public int Result { get; set; }
        [JsonProperty(PropertyName = "error_info")]
        public string ErrorInfo { get; set; }
        [JsonProperty(PropertyName = "new_room_type")]
        public int NewRoomType { get; set; }
    }

    public class PlayParams
    {
        [JsonProperty(PropertyName = "result")]
        public int Result { get; set; }
        [JsonProperty(PropertyName = "file_path")]
        public string FilePath { get; set; }
    }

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
        /// This JSON key begins with a capital letter, unlike the other snake_case keys; the
        /// attribute names it explicitly, so the property binds to the key as written.
        /// </summary>
        [JsonProperty(PropertyName = "Accompanier_Openid")]
        public string AccompanierOpenId { get; set; }
        [JsonProperty(PropertyName = "error_info")]
        public string ErrorInfo { get; set; }
    }

    public class TMGConstant
    {
        /// <summary>
        /// Stored as a string, not an int like the counts and volumes below.
        /// </summary>
        public static string ROOM_SPEAKER_STREAM_TYPE = "2";
        public static int ROOM_RECV_MIX_STREAM_COUNT = 10;

        public static int ROOM_SPEAKER_DEFAULT_VOLUME = 80;
        public static int ROOM_MIC_DEFAULT_VOLUME = 80;
        public static string APP_ID { get; set; } = null;
        public static string APP_KEY_V3 { get; set; } = null;
        public static string APP_ID_V3 { get; set; } = null;
        public static string APP_KEY { get; set; } = null;
    }
}
