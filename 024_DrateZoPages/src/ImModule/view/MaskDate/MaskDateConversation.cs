using System;
using System.Collections.ObjectModel;
using ServiceApi.Bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.Utils;

// ReSharper disable once CheckNamespace

namespace DrateZo.Pages.ImModule.view.MaskDate
{
    /// <summary>
    /// View-model for one mask-date conversation: both masked users, the message list, unread
    /// count, intimacy and expiry. Every setter returns early when the value is unchanged, so no
    /// change notification fires for a no-op assignment.
    /// </summary>
    internal class MaskDateConversation : NotifyPropertyChangedBase
    {
        private long id;
        private MaskDateUserInfoBase self;
        private MaskDateUserInfo target;

        private readonly ObservableCollection<MaskDateMessage> messages = new ObservableCollection<MaskDateMessage>();
        private string sendText = string.Empty;
        private uint unreadCount;
        private long dateExpiredTime;
        private uint intimacyValue;
        private bool isUnlocked;

        public long Id
        {
            get => id;
            set
            {
                if (id == value)
                {
                    return;
                }
                id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        public MaskDateUserInfoBase Self
        {
            get => self;
            set
            {
                if (Equals(self, value))
                {
                    return;
                }
                self = value;
                OnPropertyChanged(nameof(Self));
            }
        }

        public MaskDateUserInfo Target
        {
            get => target;
            set
            {
                if (Equals(target, value))
                {
                    return;
                }
                target = value;
                OnPropertyChanged(nameof(Target));
            }
        }

        public uint UnreadCount
        {
            get => unreadCount;
            set
            {
                if (unreadCount == value)
                {
                    return;
                }
                // SetAndNotify raises its own notification, and the explicit OnPropertyChanged
                // below raises a second one for the same property on every real change.
                SetAndNotify(ref unreadCount, value);
                OnPropertyChanged(nameof(UnreadCount));
            }
        }

        public long DateExpiredTime
        {
            get => dateExpiredTime;
            set
            {
                if (dateExpiredTime == value)
                {
                    return;
                }
                dateExpiredTime = value;
                OnPropertyChanged(nameof(DateExpiredTime));
            }
        }

        public uint IntimacyValue
        {
            get => intimacyValue;
            set
            {
                if (intimacyValue == value)
                {
                    return;
                }

                // Intimacy is stored capped at 100: assigning 150 stores 100. The equality check
                // above compares the uncapped value, so assigning 150 while already at 100 still
                // goes through and notifies again.
                SetAndNotify(ref intimacyValue, value > 100 ? 100 : value);
                OnPropertyChanged(nameof(IntimacyValue));
            }
        }

        public string SendText
        {
            get => sendText;
            set
            {
                if (string.Equals(sendText, value, StringComparison.Ordinal))
                {
                    return;
                }
                SetAndNotify(ref sendText, value);
                OnPropertyChanged(nameof(SendText));
            }
        }

        public bool IsUnlocked
        {
            get => isUnlocked;
            set
            {
                if (isUnlocked == value)
                {
                    return;
                }
                SetAndNotify(ref isUnlocked, value);
                OnPropertyChanged(nameof(IsUnlocked));
            }
        }

        /// <summary>
        /// The collection instance never changes; callers add and remove items in place and call
        /// NotifyMessagesChanged when bindings on the property itself must re-read it.
        /// </summary>
        public ObservableCollection<MaskDateMessage> Messages => messages;

        public void NotifyMessagesChanged()
        {
            OnPropertyChanged(nameof(Messages));
        }

        /// <summary>
        /// Only the newest message is reported read to the IM service, and only when there is both
        /// an unread count and at least one message. The local count is reset to zero in every
        /// case, even when nothing was reported.
        /// </summary>
        public void ClearUnreadCount()
        {
            if (UnreadCount > 0 && Messages.Count > 0)
            {
                MaskDateMessage lastMaskDateMessage = Messages[Messages.Count - 1];
                // The report is built from the target's mask id as the conversation and our own
                // mask id as the sender, marked read.
                Message message = MaskDateImService.GetImMessage(Target.MaskId, Self.MaskId, lastMaskDateMessage, true);
                MaskDateImService.ReportMessageIsRead(Target.MaskId, message);
                lastMaskDateMessage.IsRead = true;
            }
            UnreadCount = 0;
        }

        /// <summary>
        /// 以消息id开始标记向前的所有消息为已读
        /// </summary>
        /// <param name="messageId"></param>
        public int ClearUnreadCount(string messageId)
        {
            // Walks from newest to oldest. unReadIndex starts at 0, so messages are skipped only
            // after a match sets it higher. If messageId is not found, marking starts from the
            // newest message instead.
            int readCount = 0;
            int unReadIndex = 0;
            for (var i = Messages.Count - 1; i >= 0; i--)
            {
                if (Messages[i].Id == messageId)
                {
                    unReadIndex = i;
                }

                if (i > unReadIndex)
                {
                    continue;
                }

                // Stops at the first message already read, on the assumption that everything older
                // was read earlier.
                if (Messages[i].IsRead)
                {
                    break;
                }
                Messages[i].IsRead = true;
                readCount++;
            }

            // Unsigned subtraction: if more messages are marked than UnreadCount held, the uint
            // wraps to a very large value instead of stopping at zero.
            UnreadCount = (uint)(UnreadCount - readCount);
            return readCount;
        }
        
        /// <summary>
        /// Builds a conversation from a server session. MaskPlayer is our side and DateMaskPlayer
        /// is the partner; the unread count starts at zero.
        /// </summary>
        public static MaskDateConversation GetConversation(Pb.MaskDateSession session)
        {
            var conversation = new MaskDateConversation
            {
                Id = session.SessionId,
                Self = new MaskDateUserInfo
                {
                    MaskId = session.MaskPlayer.MaskId,
                    MaskName = session.MaskPlayer.MaskName,
                    MaskHeadUrl = PathData.getHeadImgUrl(session.MaskPlayer.MaskIcon, 4, session.MaskPlayer.Gender),
                    IsPublic = session.IsMineUnlock,
                    UnlockTime = session.MineUnlockTime,
                },
                Target = new MaskDateUserInfo
                {
                    MaskId = session.DateMaskPlayer.MaskId,
                    MaskName = session.DateMaskPlayer.MaskName,
                    MaskHeadUrl = PathData.getHeadImgUrl(session.DateMaskPlayer.MaskIcon, 4, session.DateMaskPlayer.Gender),
                    IsPublic = session.IsDateUnlock,
                    UnlockTime = session.DateUnlockTime,
                    Gender = session.DateMaskPlayer.Gender
                },
                UnreadCount = 0,
                DateExpiredTime = session.EndTime,
                IntimacyValue = (uint) session.IntimateVal
            };

            // The partner's real identity is filled in only when the session carries DatePlayer;
            // otherwise the Real fields stay unset.
            if (session.DatePlayer != null)
            {
                conversation.Target.RealId = session.DatePlayer.Id.ToString();
                conversation.Target.RealName = session.DatePlayer.Nickname;
                // The gender is passed as Uncertain here because the real-player head URL does not
                // use the masked gender.
                conversation.Target.RealHeadUrl = PathData.getHeadImgUrl(session.DatePlayer.Icon, 4, Pb.SexType.Unknown);
            }

            return conversation;
        }

        /// <summary>
        /// 约玩系统消息
        /// </summary>
        /// <param name="player"></param>
        /// <returns></returns>
        public static MaskDateConversation GetConversation(Pb.Player player)
        {
            // The system conversation has Id 0, an empty public self and a target built from the
            // real player. It is unlocked and never expires, since DateExpiredTime is 0.
            var conversation = new MaskDateConversation()
            {
                Id = 0,
                Self = new MaskDateUserInfoBase
                {
                    MaskId = string.Empty,
                    MaskName = string.Empty,
                    MaskHeadUrl = string.Empty,
                    Gender = 0,
                    IsPublic = true
                },
                Target = new MaskDateUserInfo
                {
                    RealId = player.Id.ToString(),
                    RealName = player.Nickname,
                    RealHeadUrl = PathData.getHeadImgUrl(player.Icon, 4, player.Sex),
                    IsPublic = true,
                    Gender = (int) player.Sex
                },
                UnreadCount = 0,
                DateExpiredTime = 0,
                IntimacyValue = 0,
                IsUnlocked = true
            };
            return conversation;
        }

    }
}
