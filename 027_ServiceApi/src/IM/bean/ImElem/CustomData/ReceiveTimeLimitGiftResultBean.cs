/*
 * Turns a protobuf TimeLimitGiftResult into a bindable bean for the result of receiving a
 * time-limited gift. The constructor copies five values, mapping the message's ToId to ReceiverId
 * and FromId to SenderId. SenderName, ReceiveId and ReceiveName are not set there and stay null
 * until assigned. Setters raise NotifyPropertyChanged only when the value changes, and the
 * JsonProperty attributes give Newtonsoft.Json the snake_case keys it uses for those properties.
 */
using System;
using Newtonsoft.Json;
using ServiceApi.Bean;

namespace ServiceApi.IM.bean.ImElem.CustomData
{
    public class ReceiveTimeLimitGiftResultBean:BaseBean
    {
        private string imPresentId;
        private long gold;
        private long receiverId;
        private Pb.IMGiftStatus status;
        private long senderId;
        private string senderName;
        private string receiveId;
        private string receiveName;

        /// <summary>
        /// A null argument throws NullReferenceException on the first read. The order of
        /// assignments only affects the order in which change notifications are raised.
        /// </summary>
        public ReceiveTimeLimitGiftResultBean(Pb.TimeLimitGiftResult timeLimitGiftResult)
        {
            this.Gold = timeLimitGiftResult.Gold;
           this.ImPresentId = timeLimitGiftResult.ImPresentId;
            // The message's ToId becomes ReceiverId, which is serialized under the key to_player.
            this.ReceiverId = timeLimitGiftResult.ToId;
            this.SenderId = timeLimitGiftResult.FromId;
            this.Status = timeLimitGiftResult.Status;
        }
        /// <summary>
        /// IM礼物主键ID
        /// </summary>
        [JsonProperty(PropertyName = "im_present_id")]
        public string ImPresentId
        {
            get => imPresentId;
            set
            {
                if (string.Equals(imPresentId, value, StringComparison.Ordinal))
                {
                    return;
                }
                imPresentId = value;
                this.NotifyPropertyChanged(nameof(ImPresentId));
            }
        }

        /// <summary>
        /// Gold has no JsonProperty attribute, so Newtonsoft.Json uses the property name Gold as
        /// its key. The same holds for SenderName, ReceiveId and ReceiveName below.
        /// </summary>
        public long Gold { get => gold; set
            {
                if (gold==value)
                {
                    return;
                }
                gold = value;
                this.NotifyPropertyChanged(nameof(Gold));
            }
        }
        /// <summary>
        /// 接受者ID
        /// </summary>

        [JsonProperty(PropertyName = "to_player")]
        public long ReceiverId { get => receiverId; set
            {
                if (receiverId==value)
                {
                    return;
                }
                receiverId = value;
                this.NotifyPropertyChanged(nameof(ReceiverId));
            }
        }

        [JsonProperty(PropertyName = "status")]
        public Pb.IMGiftStatus Status { get => status; set
            {
                // Enum values compare by their underlying number, so only a different status
                // notifies.
                if (status==value)
                {
                    return;
                }
                status = value;
                this.NotifyPropertyChanged(nameof(Status));
            }
        }
        /// <summary>
        /// 赠送者ID
        /// </summary>

        [JsonProperty(PropertyName = "from_player")]
        public long SenderId { get => senderId; set
            {
                if (senderId==value)
                {
                    return;
                }
                senderId = value;
                this.NotifyPropertyChanged(nameof(SenderId));
            }
        }

        public string SenderName { get => senderName; set
            {
                if (string.Equals(senderName, value, StringComparison.Ordinal))
                {
                    return;
                }
                senderName = value;
                this.NotifyPropertyChanged(nameof(SenderName));
            }
        }
        /// <summary>
        /// ReceiveId is a string and separate from the long ReceiverId mapped from ToId; nothing in
        /// this class links the two or fills ReceiveId.
        /// </summary>
        public string ReceiveId
        {
            get => receiveId; set
            {
                if (string.Equals(receiveId, value, StringComparison.Ordinal))
                {
                    return;
                }
                receiveId = value;
                this.NotifyPropertyChanged(nameof(ReceiveId));
            }
        }
        public string ReceiveName { get => receiveName; set
            {
                if (string.Equals(receiveName, value, StringComparison.Ordinal))
                {
                    return;
                }
                receiveName = value;
                this.NotifyPropertyChanged(nameof(ReceiveName));
            }
        }
    }
}
