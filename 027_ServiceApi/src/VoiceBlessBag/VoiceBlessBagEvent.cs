/*
 * Groups payload wrappers for voice bless bag and voice broadcast messages. Each nested sealed
 * class takes its values in its constructor and exposes them through properties with private
 * setters, so the stored references cannot be swapped from outside after construction. The outer
 * class has nothing but an empty constructor and serves as a name scope, so the types are written
 * as VoiceBlessBagEvent.VoiceBlessBagSendEvent and so on. All but one of the classes wrap a single
 * Pb message unchanged.
 */
namespace ServiceApi.VoiceBlessBag
{
    public class VoiceBlessBagEvent
    {
        public VoiceBlessBagEvent() { }

        public sealed class VoiceBlessBagSendEvent
        {
            public VoiceBlessBagSendEvent(Pb.RoomVoiceBlessBagSend data)
            {
                // There is no null check: a null message is stored and returned as-is by Data, so
                // consumers must handle that case.
                this.Data = data;
            }
            public Pb.RoomVoiceBlessBagSend Data
            {
                get;
                private set;
            }
        }

        public sealed class VoiceBlessAllBagEvent
        {
            public VoiceBlessAllBagEvent(Pb.RoomVoiceBlessAllBag data)
            {
                this.Data = data;
            }
            public Pb.RoomVoiceBlessAllBag Data
            {
                get;
                private set;
            }
        }

        public sealed class VoiceBlessBagRewardEvent
        {
            public VoiceBlessBagRewardEvent(Pb.RoomVoiceBlessBagReward data)
            {
                this.Data = data;
            }
            public Pb.RoomVoiceBlessBagReward Data
            {
                get;
                private set;
            }
        }

        public sealed class VoiceBlessBagParticipantEvent
        {
            public VoiceBlessBagParticipantEvent(Pb.RoomVoiceBlessBagParticipantRes data)
            {
                this.Data = data;
            }
            public Pb.RoomVoiceBlessBagParticipantRes Data
            {
                get;
                private set;
            }
        }

        public sealed class VoiceBlessBagParticipantTextEvent
        {
            public VoiceBlessBagParticipantTextEvent(Pb.RoomVoiceBlessBagParticipantTextRes data)
            {
                this.Data = data;
            }
            public Pb.RoomVoiceBlessBagParticipantTextRes Data
            {
                get;
                private set;
            }
        }

        public sealed class VoiceBlessBagParticipatedEvent
        {
            /// <summary>
            /// Unlike its siblings, this class carries three plain values instead of a Pb message.
            /// The avatar string is stored without any conversion or null check.
            /// </summary>
            public VoiceBlessBagParticipatedEvent(long bagId, string senderAvatarUrl, long openTime)
            {
                this.BagId = bagId;
                this.SenderAvatarUrl = senderAvatarUrl;
                this.OpenTime = openTime;
            }
            public long BagId
            {
                get;
                private set;
            }
            public string SenderAvatarUrl
            {
                get;
                private set;
            }
            public long OpenTime
            {
                get;
                private set;
            }
        }

        public sealed class BroadcastVoiceChatEvent
        {
            public BroadcastVoiceChatEvent(Pb.BroadcastVoiceChat data)
            {
                this.Data = data;
            }
            public Pb.BroadcastVoiceChat Data
            {
                get;
                private set;
            }
        }
    }

}
