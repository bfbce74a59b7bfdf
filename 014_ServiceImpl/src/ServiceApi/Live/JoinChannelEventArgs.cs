/*
 * Reports how one join attempt ended to event subscribers. The room, room type, SDK settings,
 * success flag and error code are fixed when the object is made. The session id and start time can
 * be filled in afterwards by whoever raises the event.
 */
using System;
using ServiceApi.Live.VoiceSdk;
using ServiceApi.Room.Session;

namespace ServiceApi.Live
{
    /// <summary>
    /// 进频道结果：成功时ErrorCode为0，失败时为SDK给的错误码
    /// </summary>
    public class JoinChannelEventArgs : EventArgs
    {
        /// <summary>
        /// The arguments are stored exactly as given; nothing here checks that isSuccess and
        /// errorCode agree.
        /// </summary>
        public JoinChannelEventArgs(string roomId, AudioRoomType roomType, AudioSdkSettings sdkSettings, bool isSuccess, int errorCode)
        {
            RoomId = roomId;
            RoomType = roomType;
            SdkSettings = sdkSettings;
            IsSuccess = isSuccess;
            ErrorCode = errorCode;
        }

        public string RoomId { get; }

        public AudioRoomType RoomType { get; }

        public AudioSdkSettings SdkSettings { get; }

        public bool IsSuccess { get; }

        public int ErrorCode { get; }

        //进频道的会话标识，未设置时为null
        public string SessionId { get; set; }

        //开始进频道的时间
        public DateTime JoinStartedAt { get; set; }
    }
}
