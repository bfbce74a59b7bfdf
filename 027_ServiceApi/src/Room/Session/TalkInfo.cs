/*
 * Buffers room chat messages in several bounded collections: the main room list, gift messages,
 * rumor messages, family messages, and a combined list. An optional FilterMessage predicate can
 * reject a message before it is stored. Each add trims the oldest entries once a count passes its
 * cap, so the lists stay near fixed sizes. AddMessage is the main entry point: it stamps and tags
 * the message, stores it in the room list under a lock on that list, updates LastRefreshTime, and
 * by default also forwards the message to the combined list.
 */
using System;
using System.Collections.ObjectModel;
using ServiceApi.Bean;

namespace ServiceApi.Room.Session
{
    public class TalkInfo : BaseBean
    {
        /// <summary>
        /// The caps are checked with a strict greater-than before each add, so a list settles one
        /// item above its cap. For example, the rumor list stays at 51 items and the combined list
        /// at 121.
        /// </summary>
        private readonly int MAX_MSG_SIZE = 120;
        private readonly int MAX_CHANNEL_MSG_SIZE = 50;
        private readonly int MAX_GIFT_MSG_SIZE = 80;
        /// <summary>
        /// When the main room list passes 120 items, AddMessage removes this many at once. The list
        /// then drops from 121 to 101, grows to 102 with the new message, and refills to 121 before
        /// the next trim.
        /// </summary>
        private readonly int MAX_MSG_SIZE_REMOVE_ONCE = 20;

        private ObservableCollection<TalkMessage> talkMessages = new ObservableCollection<TalkMessage>();
        private AsyncObservableCollection<TalkMessage> GiftTalkMessages = new AsyncObservableCollection<TalkMessage>();


        private DateTime _lastRefreshTime;
        public ObservableCollection<TalkMessage> RumorMessages
        {
            get { return _rumorMessages; }
            set
            {
                if (Equals(_rumorMessages, value)) return;
                _rumorMessages = value;
                NotifyPropertyChanged("RumorMessages");
            }
        }

        private ObservableCollection<TalkMessage> _rumorMessages = new ObservableCollection<TalkMessage>();

        private ObservableCollection<TalkMessage> FamilyMessages = new ObservableCollection<TalkMessage>();

        private ObservableCollection<TalkMessage> AllMessages = new ObservableCollection<TalkMessage>();

        public DateTime LastRefreshTime
        {
            get { return _lastRefreshTime; }
            set
            {
                if (Equals(_lastRefreshTime, value)) return;
                _lastRefreshTime = value;
                NotifyPropertyChanged("LastRefreshTime");
            }
        }

        public TalkInfo()
        {
            // This uses local machine time, not network time, just like the stamps set in
            // AddMessage.
            LastRefreshTime = DateTime.Now;
        }


        public void AddRumorMessage(TalkMessage talkMessage)
        {
            if (FilterMessage != null && !FilterMessage(talkMessage))
            {
                return;
            }
            // With 51 items, the oldest one is removed before the add, so the count stays at 51.
            if (RumorMessages.Count > MAX_CHANNEL_MSG_SIZE)
            {
                RumorMessages.RemoveAt(0);
            }
            RumorMessages.Add(talkMessage);
        }


        public void AddFamilyMessage(TalkMessage talkMessage)
        {
            if (FilterMessage != null && !FilterMessage(talkMessage))
            {
                return;
            }
            if (FamilyMessages.Count > MAX_CHANNEL_MSG_SIZE)
            {
                FamilyMessages.RemoveAt(0);
            }
            FamilyMessages.Add(talkMessage);
        }

        public void AddAllMessage(TalkMessage talkMessage)
        {
            if (FilterMessage != null && !FilterMessage(talkMessage))
            {
                return;
            }
            // The lock is taken on the collection itself, the same way AddMessage locks the room
            // list. The rumor and family adds do not lock.
            lock (AllMessages)
            {
                if (AllMessages.Count > MAX_MSG_SIZE)
                {
                    AllMessages.RemoveAt(0);
                }
                AllMessages.Add(talkMessage);
            }
        }


        public void AddMessage(TalkMessage talkMessage, bool AddAll = true)
        {
            // Only this method rejects a null message; the other add methods pass it straight to
            // the filter or the collection.
            if (talkMessage == null) return;
            if (FilterMessage != null && !FilterMessage(talkMessage))
            {
                return;
            }
            lock (talkMessages)
            {
                if (talkMessages.Count > MAX_MSG_SIZE)
                {
                    for (int i = 0; i < MAX_MSG_SIZE_REMOVE_ONCE; i++)
                    {
                        talkMessages.RemoveAt(0);
                    }
                }
                // The receive time and refresh time are set after any trim, so they reflect when
                // the message was stored.
                talkMessage.ReceiveMsgTime = DateTime.Now;
                talkMessages.Add(talkMessage);

                LastRefreshTime = DateTime.Now;

                // The channel is set to Room after the message is already in the list, but the
                // lock is still held while that happens.
                talkMessage.ChannelType = RoomChannel.Room;
            }
            // AddAllMessage runs the filter a second time, so a filter that is not stable could
            // store a message in the room list but not in the combined list.
            if (AddAll)
                AddAllMessage(talkMessage);
        }

        public void InsertMessage(int Index, TalkMessage data)
        {
            if (Index < 0 || data == null)
            {
                return;
            }
            lock (talkMessages)
            {
                try
                {
                    // An index beyond the current count makes Insert throw, and that exception is
                    // caught and logged, so the message is silently dropped. This path does not
                    // trim, stamp times, or set the channel.
                    talkMessages.Insert(Index, data);
                }
                catch
                {
                    Log.L.info("InsertMessage:Index错误！");
                }
            }
        }

        public ObservableCollection<TalkMessage> GetTalkMessages()
        {
            return talkMessages;
        }

        public void AddGiftMessage(TalkMessage talkMessage)
        {
            // The gift list has no filter check and no lock; it settles at 81 items.
            if (GiftTalkMessages.Count > MAX_GIFT_MSG_SIZE)
            {
                GiftTalkMessages.RemoveAt(0);
            }

            GiftTalkMessages.Add(talkMessage);
        }

        public AsyncObservableCollection<TalkMessage> GetGiftTalkMessages()
        {
            return GiftTalkMessages;
        }


        public void Clear()
        {
            // LastRefreshTime and the filter are left unchanged, and none of these clears takes a
            // lock.
            talkMessages.Clear();
            GiftTalkMessages.Clear();
            RumorMessages.Clear();
            FamilyMessages.Clear();
            AllMessages.Clear();
        }

        public ObservableCollection<TalkMessage> GetRumorMessages()
        {
            return RumorMessages;
        }

        public ObservableCollection<TalkMessage> GetFamilyMessages()
        {
            return FamilyMessages;
        }

        public ObservableCollection<TalkMessage> GetAllMessages()
        {
            return AllMessages;
        }

        /// <summary>
        /// Returning false drops the message. When no delegate is set, every message is accepted.
        /// </summary>
        public delegate bool FilterMessageDelegate(TalkMessage msg);

        private FilterMessageDelegate _filterMessageDelegate;
        public FilterMessageDelegate FilterMessage
        {
            get { return _filterMessageDelegate; }
            set
            {
                if (Equals(_filterMessageDelegate, value)) return;
                _filterMessageDelegate = value;
                NotifyPropertyChanged("FilterMessage");
            }
        }
    }
}
