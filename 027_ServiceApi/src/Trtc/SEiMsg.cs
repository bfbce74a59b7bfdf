using System;

namespace ServiceApi.Trtc
{
    /// <summary>
    /// Progress message sent during duet singing so others can follow the song; times are in
    /// milliseconds.
    /// </summary>
    public class SEiMsg
    {
        /// <summary>
        /// 歌曲id
        /// </summary>
        public String music_id { get; set; } = "";
        /// <summary>
        /// 歌曲总时长，单位ms
        /// </summary>
        public long music_duration { get; set; }
        /// <summary>
        /// 歌曲播放进度实时上报，发送seiMsg消息时ms为单位，播放进度（包括暂停后歌词停止播放进度）
        /// </summary>
        public long current_time { get; set; }
    }
}
