/*
 * Declares room chat. Sends are awaited and return a NetworkError, the Add... methods take a
 * message and return nothing, and the On...Push handlers each take one incoming broadcast type.
 * ForbidSpeak reports an int instead of a NetworkError.
 */
using LibCore.Network;
using Pb;
using ServiceApi.Room.Bean;
using System.Threading.Tasks;
namespace ServiceApi.Room.BaseMgr
{
    public interface ITalkCtrl
    {
        Task<int> ForbidSpeak(long playerId, int forbidTime);
        Task<NetworkError> SendChat(TalkMessage message);
        Task<NetworkError> SendNormalChat(string content, RoomChannel channelType, bool isGameName = false);
        Task<NetworkError> VirtualRoomSendChat(VirtualRoomPattern pattern, string icId, TalkMessage message, long toId);
        /// <summary>
        /// The picture is passed as raw bytes, and the awaited result is a string rather than a
        /// NetworkError.
        /// </summary>
        Task<string> SendRoomPic(byte[] bytes);
        void PlayDice(long emojiId);
        void AddToLocalChat(TalkMessage talkMessage);
        void AddGiftChat(TalkMessage talkMessage);
        /// <summary>
        /// AddAll defaults to true here and in AddFamilyChat.
        /// </summary>
        void AddRumorChat(BroadcastChat Chat, bool AddAll = true);
        void AddFamilyChat(BroadcastChat Chat, bool AddAll = true);
        void AddAllChat(TalkMessage talkMessage);
        void ShowDragonBoll(int showType);
        void AddYellowNoticeChat(string content);
        void OnChatPush(BroadcastChat chat);
        void OnBroadcastVoiceChatPush(BroadcastVoiceChat data);
        void OnVoiceBlessBagSendPush(RoomVoiceBlessBagSend data);
        void OnDragonBallPush(BroadcastDragonBall dragonBall);
        void OnPlayDicePush(BroadcastPlayDice playDice);
        void OnSystemMsgNoticePush(SystemMsgNotice notice);
        void GetMsgRecord();
        void AppendStarPlayerTalk();
        void SetStarPlayerTalk(TalkMessage talkMessage);
    }
}
