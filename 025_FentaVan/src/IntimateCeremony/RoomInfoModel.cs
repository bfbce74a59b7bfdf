using System.Collections.Generic;
using Pb;
using ServiceApi.Live.VoiceSdk;

namespace FentaVan.IntimateCeremony
{
    /// <summary>
    /// 虚拟房间信息：房间编号、模式、语音SDK与公告
    /// </summary>
    public class RoomInfoModel
    {
        /// <summary>
        /// 房间编号
        /// </summary>
        public string RoomId { get; set; }

        /// <summary>
        /// 虚拟房间模式
        /// </summary>
        public VirtualRoomPattern Pattern { get; set; }

        /// <summary>
        /// 进语音房时用的房间类型
        /// </summary>
        public AudioRoomType RoomType { get; set; }

        /// <summary>
        /// 语音服务SDK类型
        /// </summary>
        public VoiceSdkType SdkType { get; set; }

        public List<VoiceSdkToken> VoiceTokens { get; } = new List<VoiceSdkToken>();

        /// <summary>
        /// 语音配置
        /// </summary>
        public RoomVoice Voice { get; set; }

        /// <summary>
        /// 公告
        /// </summary>
        public string ChatNotice { get; set; }
    }
}
