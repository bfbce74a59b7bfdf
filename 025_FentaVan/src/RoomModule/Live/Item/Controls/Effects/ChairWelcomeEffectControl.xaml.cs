/*
 * Drives a seat's welcome effect and its multi-seat sticker effect. Visibility getters decide from
 * chorus, room and seat state whether the welcome aperture and the multi-seat effect show. The
 * control subscribes to the event bus in the base class's load hook and unsubscribes on unload;
 * while subscribed it sets or nulls SvgaMultiChairEffect's source from effect events and resets
 * the seat player's WelcomeEffectUrl on stop events. When the welcome animation finishes, it also
 * reports the player as done to the room's WelcomeEffectInfo queue.
 */
using ZalneRel.Controls;
using FentaVan.RoomModule.Live.Item.Controls.Base;
using Pb;
using static ServiceApi.Gift.GiftEvent;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using Stylet;
using System;
using System.Windows;
using System.Windows.Controls;
using LibCore.Service;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;
using SongChorusInfo = ServiceApi.Room.Session.SongChorusInfo;

namespace FentaVan.RoomModule.Live.Item.Controls.Effects
{
    public partial class ChairWelcomeEffectControl : ChairSubControlBase
                , IHandle<StopUserWelcomeEffectEvent>
                , IHandle<MultiChairEffectEvent>
                , IHandle<MultiChairEffectStopEvent>
    {
        public override string ComponentName => "ChairWelcomeEffect";

        public ChairWelcomeEffectControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Subscription is tied to the base class's load and unload hooks, so each loaded seat
        /// handles the three events and an unloaded seat stops receiving them.
        /// </summary>
        protected override void OnControlLoaded(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.Subscribe(this);
        }

        protected override void OnControlUnloaded(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// 控制进房动效光圈是否显示
        /// </summary>
        /// <param name="songChorusInfo"></param>
        /// <param name="isBigChair"></param>
        /// <param name="player"></param>
        /// <param name="chairId"></param>
        /// <returns></returns>
        public Visibility GetSvgaApertureVisibility(SongChorusInfo songChorusInfo, bool isBigChair, ScenePlayer player, int chairId)
        {
            var roomSession = SC.Get<IRoomService>().GetRoomSession();

            // No chorus, or a shown custom-gift background, always gives Visible, even for an
            // empty seat.
            if (songChorusInfo == null || roomSession.GetRoomBaseInfo().BgCustomGiftRoomInfo?.IsShowBgCustomGift == true)
                return Visibility.Visible;

            if (player != null)
            {
                // The chorus leader, the accompanist, or seat 8 when the room's chorus IsBoss is
                // false show the aperture only on the big chair; e.g. the leader on a small chair
                // gets Collapsed. The seat-8 test reads the room session's chorus info, not the
                // songChorusInfo argument.
                if (songChorusInfo.LeaderId == player.PlayerId
                    || songChorusInfo.AccompanimentId == player.PlayerId
                    || (chairId == 8 && roomSession.GetRoomBaseInfo().SongChorusInfo?.IsBoss == false))
                {
                    if (!isBigChair)
                        return Visibility.Collapsed;
                    return Visibility.Visible;
                }
                else
                {
                    return Visibility.Visible;
                }
            }
            // During a chorus an empty seat hides the aperture.
            return Visibility.Collapsed;
        }

        /// <summary>
        /// 是否显示多麦位动画
        /// </summary>
        /// <param name="roomPattern"></param>
        /// <param name="isDualPerformerChairs"></param>
        /// <returns></returns>
        public Visibility GetMultiChairEffectVisibility(NewRoomPattern roomPattern, bool isDualPerformerChairs)
        {
            // Only dual-performer seats in ClanDualMic hide the multi-seat effect; every other
            // case shows it.
            if (roomPattern == NewRoomPattern.ClanDualMic && isDualPerformerChairs == true)
            {
                return Visibility.Collapsed;
            }
            return Visibility.Visible;
        }

        /// <summary>
        /// 进房动效播放结束
        /// </summary>
        /// <param name="message"></param>
        public void Handle(StopUserWelcomeEffectEvent message)
        {
            // Every subscribed seat resets its own player's WelcomeEffectUrl to string.Empty,
            // whatever the message carries; unlike MediaCompleted, nothing is reported to the
            // queue.
            var chairBean = WelcomeSvgaPlayer.DataContext as ChairBean;
            if (chairBean != null)
            {
                if (chairBean.Chair?.Player != null)
                {
                    chairBean.Chair.Player.WelcomeEffectUrl = string.Empty;
                }
            }
        }

        /// <summary>
        /// 麦上贴纸动效
        /// </summary>
        /// <param name="message"></param>
        public void Handle(MultiChairEffectEvent message)
        {
            // Acts only when both this control and the effect player are Visible and the room is
            // in one of the four listed patterns; otherwise the event is ignored.
            if (this.Visibility == Visibility.Visible && SvgaMultiChairEffect.Visibility == Visibility.Visible)
            {
                var patten = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern;
                if (patten == NewRoomPattern.NrpStandard || patten == NewRoomPattern.ClanDualMic
                    || patten == NewRoomPattern.RoomPatternEightMic || patten == NewRoomPattern.MaleAnunnakiClanPattern)
                {
                    var chairBean = this.DataContext as ChairBean;
                    if (chairBean != null)
                    {
                        // Nulling first means a message with the same path as the last one still
                        // changes the source from null.
                        SvgaMultiChairEffect.SourceUri = null;
                        // The receiver's seat gets ReceiverSvgaLocalPath; every other qualifying
                        // seat, including an empty one, gets OtherSvgaLocalPath.
                        if (null != chairBean.Chair.Player && chairBean.Chair.Player.PlayerId == message.ReceiverId)
                        {
                            SvgaMultiChairEffect.SourceUri = message.ReceiverSvgaLocalPath;
                        }
                        else
                        {
                            SvgaMultiChairEffect.SourceUri = message.OtherSvgaLocalPath;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 麦上贴纸停止播放
        /// </summary>
        /// <param name="message"></param>
        public void Handle(MultiChairEffectStopEvent message)
        {
            // Stops the effect on every subscribed seat, with no visibility or pattern check.
            SvgaMultiChairEffect.SourceUri = null;
        }

        private void WelcomeSvgaPlayer_MediaCompleted(object sender, EventArgs e)
        {
            var chairBean = WelcomeSvgaPlayer.DataContext as ChairBean;
            if (chairBean != null)
            {
                if (chairBean.Chair?.Player != null)
                {
                    chairBean.Chair.Player.WelcomeEffectUrl = string.Empty;
                    // Besides resetting the URL, reports this PlayerId as finished to
                    // WelcomeEffectInfo for the current queue; nothing happens for an empty seat
                    // or a non-ChairBean context.
                    SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().WelcomeEffectInfo.SetUserFinishOnCurrentQueue(chairBean.Chair.Player.PlayerId);
                }
            }
        }
    }
}
