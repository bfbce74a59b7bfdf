/*
 * Carries everything needed to enter one voice channel: the room, the user, the role, the sound
 * profile, and a separate credential for each supported SDK. Each SDK reads only its own
 * credential, so the other credential fields can stay empty.
 */
using System.Collections.Generic;

namespace ServiceApi.Live
{
    /// <summary>
    /// 进频道参数：LiveSvr按房间的SDK令牌填好后交给会话，各SDK只读自己的那一项
    /// </summary>
    public class ChannelOptions
    {
        //频道号（房间号）
        public string ChannelId { get; set; }

        /// <summary>
        /// Id of the local user who is entering the channel.
        /// </summary>
        public long Uid { get; set; }

        public UserRoleType Role { get; set; }

        //房间音质，对应会话的AudioProfile
        public int RoomVoiceType { get; set; }

        //网易云信令牌及其过期时间
        public string NertcKey { get; set; }

        /// <summary>
        /// Expiry of NertcKey; nothing here checks it or fixes its unit.
        /// </summary>
        public long NertcKeyExpireAt { get; set; }

        //TRTC的签名（人声与伴奏两路）
        public TRTCSdk.UserSig UserSig { get; set; }

        //GME进房权限，键为PermissionKeyType（服务端下发的GmeAuthList）
        public IDictionary<int, Google.Protobuf.ByteString> GMEPermissionKey { get; set; }

        //GME V3的进房密钥
        public string GME3Key { get; set; }

        //PermissionKeyType的值
        public int KeyType { get; set; }
    }
}
