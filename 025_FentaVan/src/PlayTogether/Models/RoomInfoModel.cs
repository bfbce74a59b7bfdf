/*
 * Holds the result of entering a room as a plain model. The constructor copies each field of a
 * PTRoomEnterRes reply into settable properties. It puts the players and GME authorisation entries
 * into AsyncObservableCollections that other code can observe. The model keeps no link back to the
 * reply message after construction.
 */
using Pb;
using Google.Protobuf;

namespace FentaVan.PlayTogether.Models
{
    public class RoomInfoModel
    {
        public RoomInfoModel(PTRoomEnterRes res)
        {
            this.RoomId = res.RoomId;
            this.OrderType = res.OrderType;
            this.OrderName = res.OrderName;
            this.TaskEnd = res.TaskEnd;
            this.SdkType = res.SdkType;
            // Players already exists here because property initializers run before the constructor
            // body, so entries are appended to the empty collection created below.
            foreach (PTRoomPlayer info in res.Players)
            {
                Players.Add(info);
            }
            // The reply's GmeAuthList goes into the initialised collection through a single Add
            // call, unlike Players, which are added one at a time.
            this.GmeAuthList.Add(res.GmeAuthList);
            this.UserSig = res.UserSig;
            this.ChatTabName = res.ChatTabName;
            this.ChatNotice = res.ChatNotice;
            this.Voice = res.Voice;
        }

        #region 房间信息

        /// <summary>
        /// 房间编号
        /// </summary>
        public string RoomId { get; set; }

        /// <summary>
        /// 点单类型
        /// </summary>
        public PTOrderType OrderType { get; set; }

        /// <summary>
        /// 点单类型名称
        /// </summary>
        public string OrderName { get; set; }

        /// <summary>
        /// 点单结束时间(秒级时间戳)
        /// </summary>
        public long TaskEnd { get; set; }

        /// <summary>
        /// 房间内玩家列表
        /// </summary>
        public AsyncObservableCollection<PTRoomPlayer> Players { get; set; } = new AsyncObservableCollection<PTRoomPlayer>();

        /// <summary>
        /// 语音服务SDK类型
        /// </summary>
        public VoiceSdkType SdkType { get; set; }

        /// <summary>
        /// GME授权码列表
        /// </summary>
        public AsyncObservableCollection<ByteString> GmeAuthList { get; set; } = new AsyncObservableCollection<ByteString>();

        /// <summary>
        /// TRTC用户标识(仅TRTC有效)
        /// </summary>
        public string UserSig { get; set; }

        /// <summary>
        /// 聊天tab的名称
        /// </summary>
        public string ChatTabName { get; set; }

        /// <summary>
        /// 公告
        /// </summary>
        public string ChatNotice { get; set; }

        /// <summary>
        /// 语音配置
        /// </summary>
        public RoomVoice Voice { get; set; }

        #endregion
    }
}
