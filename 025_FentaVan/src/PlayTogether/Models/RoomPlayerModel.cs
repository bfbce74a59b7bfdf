/*
 * Copies one PTRoomPlayer from a room message into a settable model that carries the player's
 * identity, type, online state and microphone-seat flags. All values are read once, in the
 * constructor.
 */
using Pb;
using System;

namespace FentaVan.PlayTogether.Models
{
    public class RoomPlayerModel
    {
        public RoomPlayerModel(PTRoomPlayer roomPlayer)
        {
            this.Player = roomPlayer.Player;
            this.PlayerType = roomPlayer.PlayerType;
            this.OnlineState = roomPlayer.OnlineState;
            this.Chair = roomPlayer.Chair;
            this.ChairBanSpeak = roomPlayer.ChairBanSpeak;
            // Two properties take differently named source fields: ChairSpeakOnOff comes from
            // ChairSpeakOnoff, and ChairSpeakClientType comes from ChairSpearkDevice.
            this.ChairSpeakOnOff = roomPlayer.ChairSpeakOnoff;
            this.ChairSpeakClientType = roomPlayer.ChairSpearkDevice;
        }

        /// <summary>
        /// 用户信息
        /// </summary>
        public Player Player { get; set; }

        /// <summary>
        /// 玩家类型
        /// </summary>
        public PTPlayerType PlayerType { get; set; }

        /// <summary>
        /// 用户在线状态
        /// </summary>
        public OnlineStateType OnlineState { get; set; }

        /// <summary>
        /// 麦位号
        /// </summary>
        public Int32 Chair { get; set; }

        /// <summary>
        /// 麦位是否禁言（房主单方禁言）
        /// </summary>
        public Boolean ChairBanSpeak { get; set; }

        /// <summary>
        /// 麦位开麦状态（用户自己开关麦）
        /// </summary>
        public Boolean ChairSpeakOnOff { get; set; }

        /// <summary>
        /// 麦位开麦客户端类型
        /// </summary>
        public DeviceType ChairSpeakClientType { get; set; }
    }
}
