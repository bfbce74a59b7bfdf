/*
 * Maps a room chat message to its XAML template by its numeric Type, looking each template up by
 * key in the application resources. Types 1 and 2 also read the sender's nobility info to choose a
 * noble, anonymous or ordinary layout. The other listed types map straight to one key, and some
 * keys serve several types. Anything that is not a TalkMessage, a type not in the switch, or a
 * type that breaks out of it gets null.
 */
using ServiceApi.Nobility.Bean;
using System;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    public class TalkMessageDataTemplateSelector : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            // The is-test alone already rejects null, so any item that is not a TalkMessage drops
            // to the final return.
            if (item != null && item is ServiceApi.Room.TalkMessage)
            {
                // The cast cannot fail here because the type was checked just above.
                ServiceApi.Room.TalkMessage talkMessage = (ServiceApi.Room.TalkMessage)item;

                // FindResource throws if a key is not found in scope, so every key named below
                // must exist in the application resources.
                Application app = Application.Current;

                switch (talkMessage.Type)
                {
                    // Type 1 is the only case with three possible outcomes: anonymous, noble or
                    // normal.
                    case 1:
                        // NobilityInfo?.NobilityId lifts to a nullable comparison, so a missing
                        // NobilityInfo counts as no nobility and gives NormalTalk.
                        if (talkMessage.NobilityInfo?.NobilityId > 0)
                        {
                            // A noble on a chair (ChairId above 0) who also has mask info gets the
                            // anonymous layout. A noble with ChairId 0, or with null MaskInfo,
                            // gets NobilityTalkView.
                            if (talkMessage.NobilityInfo.ChairId > 0 && talkMessage.NobilityInfo.MaskInfo != null)
                            {
                                return app.FindResource("AnonymousTalkView") as DataTemplate;
                            }
                            else
                            {
                                return app.FindResource("NobilityTalkView") as DataTemplate;
                            }
                        }
                        else
                        {
                            return app.FindResource("NormalTalk") as DataTemplate;
                        }
                    case 2:
                        // Uses the same nobility test as type 1, but without the chair or mask
                        // check.
                        if (talkMessage.NobilityInfo?.NobilityId > 0)
                        {
                            return app.FindResource("PrivilegePreventNoticeView") as DataTemplate;
                        }
                        else
                        {
                            return app.FindResource("BlankTalk") as DataTemplate;
                        }
                    case 3:
                        return app.FindResource("GiftTalk") as DataTemplate;
                    // Each gift variant from 331 to 336 has its own key. Case order does not
                    // matter here because every one of these cases returns.
                    case 331:
                        return app.FindResource("GiftTalk331") as DataTemplate;
                    case 333:
                        return app.FindResource("GiftTalk333") as DataTemplate;
                    case 335:
                        return app.FindResource("GiftTalk335") as DataTemplate;
                    case 332:
                        return app.FindResource("GiftTalk332") as DataTemplate;
                    case 334:
                        return app.FindResource("GiftTalk334") as DataTemplate;
                    case 336:
                        return app.FindResource("GiftTalk336") as DataTemplate;
                    case 4:
                        return app.FindResource("PhotoTalk") as DataTemplate;
                    case 8:
                        return app.FindResource("EggTalk") as DataTemplate;
                    case 9:
                        return app.FindResource("EggNoticeTalk") as DataTemplate;
                    case 10:
                        return app.FindResource("EggLuckTalk") as DataTemplate;
                    case 11:
                        return app.FindResource("FollowTalk") as DataTemplate;
                    case 12:
                        return app.FindResource("IntimateTalk") as DataTemplate;
                    case 13:
                        return app.FindResource("IntimateMicTalk") as DataTemplate;
                    case 29:
                        return app.FindResource("IntimateTipTalk") as DataTemplate;
                    case 14:
                        return app.FindResource("WeekStarTalk") as DataTemplate;
                    case 15:
                        return app.FindResource("EnterRoomTalk") as DataTemplate;
                    // Types 16, 48, 49 and 51 break out of the switch and so reach the final
                    // return null, the same as an unknown type.
                    case 16:
                        break;
                    case 17:
                        return app.FindResource("BlackGoldPhotoTalk") as DataTemplate;
                    case 18:
                        return app.FindResource("BlackGoldNoticeTalk") as DataTemplate;
                    case 44:
                        return app.FindResource("BlackGoldPlusNoticeTalk") as DataTemplate;
                    case 19:
                        return app.FindResource("MateCardTalk") as DataTemplate;
                    case 20:
                        return app.FindResource("VoteTalk") as DataTemplate;
                    case 21:
                        return app.FindResource("FollowEnterTalk") as DataTemplate;
                    case 46:
                        return app.FindResource("FansRecallTalkView") as DataTemplate;
                    case 22:
                        return app.FindResource("MagicGiftTalk") as DataTemplate;
                    case 23:
                        return app.FindResource("NoticeTalk") as DataTemplate;
                    // Types 23 and 30 share the NoticeTalk key.
                    case 30:
                        return app.FindResource("NoticeTalk") as DataTemplate;
                    case 24:
                        return app.FindResource("InvitationTalk") as DataTemplate;
                    case 25:
                        return app.FindResource("GlobalTalk") as DataTemplate;
                    case 26:
                        return app.FindResource("RoomReceptionTalk") as DataTemplate;
                    case 27:
                        return app.FindResource("RoomNoticeTalk") as DataTemplate;
                    case 28:
                        return app.FindResource("DragonBallTalk") as DataTemplate;
                    case 32:
                        return app.FindResource("RoomPatternTalk") as DataTemplate;
                    case 31:
                        return app.FindResource("LuckyDrawMsgView") as DataTemplate;
                    case 33:
                        return app.FindResource("MateNoticeView") as DataTemplate;
                    case 34:
                        return app.FindResource("RedEnvelopeTalkView") as DataTemplate;
                    case 35:
                        return app.FindResource("CustomGiftView") as DataTemplate;
                    case 36:
                        return app.FindResource("DriverEnRoomView") as DataTemplate;
                    case 37:
                        return app.FindResource("IntimateUplevelView") as DataTemplate;
                    case 48:
                        break;
                    case 38:
                        return app.FindResource("NewSystemNotice") as DataTemplate;
                    // Types 38 and 52 share the NewSystemNotice key.
                    case 52:
                        return app.FindResource("NewSystemNotice") as DataTemplate;
                    case 5:
                        return app.FindResource("EmojiMsg") as DataTemplate;
                    case 39:
                        return app.FindResource("OnlineNotice") as DataTemplate;
                    case 40:
                        return app.FindResource("EffectMoodTalkView") as DataTemplate;
                    case 41:
                        return app.FindResource("RumorTalkView") as DataTemplate;
                    case 42:
                        return app.FindResource("RumorOutTalkView") as DataTemplate;
                    // Type 43 uses NormalTalk without the nobility check that type 1 applies.
                    case 43:
                        return app.FindResource("NormalTalk") as DataTemplate;
                    case 45:
                        return app.FindResource("InteractionGiftTalk") as DataTemplate;
                    case 47:
                        return app.FindResource("TopLineCardNotifyView") as DataTemplate;
                    case 49:
                        break;
                    case 50:
                        return app.FindResource("FlowSupportMsg") as DataTemplate;
                    case 51:
                        break;
                    case 53:
                        return app.FindResource("BarrageGameOneStart") as DataTemplate;
                }
            }

            // This is reached for items that are not a TalkMessage and for every type that returns
            // no key.
            return null;
        }
    }
}
