/*
 * Chat message model for a chorus invitation row. It adds to TalkMessage the order uuid, chorus
 * open id and inviter id that ChorusInvitorMsgView sends back to the server, plus the IsInvite
 * flag that picks which chorus operation the row performs. Each setter returns early on an
 * unchanged value, so NotifyPropertyChanged fires only on real changes.
 */
using ServiceApi.Room;
using System;

namespace FentaVan.Chorus
{
    /// <summary>
    /// 提醒对方唱歌
    /// </summary>
    class ChorusTalkMessage:TalkMessage
    {
        private string orderSongUuid;
        public string OrderSongUuid
        {
            get { return orderSongUuid; }
            // The id setters are internal, so only code in this assembly can fill them, while
            // IsInvite has a public setter.
            internal set
            {
                if (String.Equals(orderSongUuid, value, StringComparison.Ordinal))
                    return;

                orderSongUuid = value;
                NotifyPropertyChanged(nameof(OrderSongUuid));
            }
        }
        private string chorusOpenId;
        public string ChorusOpenId
        {
            get { return chorusOpenId; }
            internal set
            {
                if (String.Equals(chorusOpenId, value, StringComparison.Ordinal))
                    return;

                chorusOpenId = value;
                NotifyPropertyChanged(nameof(ChorusOpenId));
            }
        }
        private long invitePlayerId;
        public long InvitePlayerId
        {
            get { return invitePlayerId; }
            internal set
            {
                if (invitePlayerId == value)
                    return;

                invitePlayerId = value;
                NotifyPropertyChanged(nameof(InvitePlayerId));
            }
        }

        private bool isInvite;
        /// <summary>
        /// 是否同意点歌
        /// </summary>
        public bool IsInvite
        {
            get { return isInvite; }
            set
            {
                if (isInvite == value)
                    return;

                isInvite = value;
                NotifyPropertyChanged(nameof(IsInvite));
            }
        }
    }
}
