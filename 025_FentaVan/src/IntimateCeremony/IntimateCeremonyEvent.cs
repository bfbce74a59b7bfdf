/*
 * Groups the message types published on the event bus for the ceremony views; a handler picks its
 * work by the message type it receives. AddBlessingBarrageEvent has one constructor per payload,
 * each filling a single field and leaving the other two null, so a receiver has to check which one
 * is set. The empty classes carry no data and act as signals only.
 */
using Pb;
using System.Collections.Generic;
using FentaVan.IntimateCeremony.Chat;

namespace FentaVan.IntimateCeremony
{
    public class IntimateCeremonyEvent
    {
        public class AddBlessingBarrageEvent
        {
            public IList<ICBlessingInfo> ICBlessingInfos;
            public ActLevelPlayerUpgradePush UpgradePush;
            public BroadcastRoomBulletChat RoomBulletChat;
            public AddBlessingBarrageEvent(IList<ICBlessingInfo> iCBlessingInfos)
            {
                ICBlessingInfos = iCBlessingInfos;
            }
            
            public AddBlessingBarrageEvent(ActLevelPlayerUpgradePush upgradePush)
            {
                UpgradePush = upgradePush;
            }

            public AddBlessingBarrageEvent(BroadcastRoomBulletChat message)
            {
                RoomBulletChat = message;
            }
        }

        public class RemoveBlessingBarrageEvent
        {

        }

        public class AddChatEvent
        {
            public ChatBase ChatBase;

            public AddChatEvent(ChatBase chatBase)
            {
                ChatBase = chatBase;
            }
        }

        public class AddBubbleEvent
        {
            public ChatBase ChatBase;

            public AddBubbleEvent(ChatBase chatBase)
            {
                ChatBase = chatBase;
            }
        }

        public class OpenedRedEnvelope 
        {
        }

        public class ParadeSnap
        {

        }
    }
}
