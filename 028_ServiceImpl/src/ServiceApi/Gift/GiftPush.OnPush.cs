/*
 * Routes gift pushes by message type, and for GiftBroadcast also by command id. Handled types
 * become chat notices and animations; several are re-published as specific room or gift events,
 * and the rest go to the event bus unchanged.
 */
using System.Collections.Generic;
using Google.Protobuf;
using LibCore;
using Pb;

namespace ServiceApi.Gift
{
    public partial class GiftPush
    {
        /// <summary>
        /// Gift pushes with a handler here become chat notices and animations; the others go to the event bus.
        /// </summary>
        public void OnPush(int cmdID, IMessage message, IDictionary<string, string> opt)
        {
            // GiftBroadcast matches one of three cases depending on cmdID. With any other command
            // id, it falls through to default and is published raw.
            switch (message)
            {
                // The three interaction-gift broadcast types all go to HandleInteractionGiftPush.
                case ChorusInteractionGiftBroadcast chorusGift:
                    HandleInteractionGiftPush(chorusGift);
                    break;
                case NewInteractionGiftBroadcast newInteractionGift:
                    HandleInteractionGiftPush(newInteractionGift);
                    break;
                case InteractionGiftBroadcast interactionGift:
                    HandleInteractionGiftPush(interactionGift);
                    break;
                case MagicGiftBroadcast magicGift:
                    HandleMagicGiftPush(magicGift);
                    break;
                case BombNotice bombNotice:
                    HandleBombGiftPush(bombNotice);
                    break;
                case GiftUpShow giftUpShow:
                    HandleGiftUpShow(giftUpShow);
                    break;
                case RoomGameGiftInteractBroadcast roomGameGift:
                    Handle(roomGameGift);
                    break;
                case GiftBroadcast roomGift when cmdID == (int)GiftCmdId.GiftBroadCmdId:
                    HandleRoomGiftPush(roomGift);
                    break;
                case CarnivalPartyGiftBroadcast carnivalPartyGift:
                    HandleCarnivalPartyGiftMessage(carnivalPartyGift);
                    break;
                // For example, a GiftBroadcast with cmdID PtvirtualPresentGift is published only
                // as PTVirtualPresentGiftEvent and never reaches HandleRoomGiftPush.
                case GiftBroadcast ptGift when cmdID == (int)GiftCmdId.PtvirtualPresentGift:
                    EventBus.Publish(new ServiceApi.Room.RoomEvent.PTVirtualPresentGiftEvent(ptGift));
                    break;
                case GiftBroadcast virtualGift when cmdID == (int)GiftCmdId.VirtualPresentGift:
                    EventBus.Publish(new ServiceApi.Room.RoomEvent.VirtualPresentGiftEvent(virtualGift));
                    break;
                case IMPresentPush imPresent:
                    EventBus.Publish(new GiftEvent.IMGiftEvent(imPresent));
                    break;
                default:
                    EventBus.Publish(message);
                    break;
            }
        }
    }
}
