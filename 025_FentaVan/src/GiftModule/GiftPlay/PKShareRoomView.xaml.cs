/*
 * Plays a PK result or start animation on a full overlay when a PKStartPlayEvent arrives. It fills
 * name and avatar slots in the animation from the event and counts down on the close button. The
 * view is subscribed to the event bus only while it is loaded. A start event stores pkId, loads
 * the animation and lays out buttons through InitBlackAnim and SetPKButton. It then schedules a
 * countdown in the shared CountDownTimer that hides the background when it ends. The share button
 * publishes the last stored pkId.
 */
using LibCore;
using Log;
using ZalneRel;
using ZalneRel.CountDownTimer;
using ZalneRel.UIEvent;
using ZalneRel.Utils;
using ServiceApi.Gift;
using static ServiceApi.Room.RoomEvent;
using static ServiceApi.Game.GameEvent;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace FentaVan.GiftModule.GiftPlay
{
    /// <summary>
    /// PKShareRoomView.xaml 的交互逻辑
    /// </summary>
    public partial class PKShareRoomView : UserControl, Stylet.IHandle<PKShareRoomViewCloseEvent>,Stylet.IHandle<PKStartPlayEvent>
    {
        /// <summary>
        /// Set from each PKStartPlayEvent and read by the share button; it stays null until the
        /// first start event arrives.
        /// </summary>
        public string pkId;
        public PKShareRoomView()
        {
            InitializeComponent();
            // The animation background starts hidden and becomes visible only when a start event
            // with a non-empty URI is handled.
            PK_Svga_Bk.Visibility = Visibility.Hidden;
            Loaded += PKShareRoomView_Loaded;
            Unloaded += PKShareRoomView_Unloaded;

        }

        private void PKShareRoomView_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
        }

        private void PKShareRoomView_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
        }

        /// <summary>
        /// Result animations (failure or victory) keep the background visible after playback so
        /// their buttons stay usable until the countdown or a button hides it; any other animation
        /// hides the background as soon as it finishes.
        /// </summary>
        private void Play_PK_Svga_MediaCompleted(object sender, EventArgs e)
        {
            if (Play_PK_Svga.SourceUri.Contains("failure_svga_pc.svga") || Play_PK_Svga.SourceUri.Contains("victory_svga_pc.svga"))
            {

            }
            else
            {
                PK_Svga_Bk.Visibility = Visibility.Hidden;
            }
        }
        public void Handle(PKStartPlayEvent message)
        {
            // An empty URI is ignored entirely, so the previous animation, buttons and countdown
            // stay as they are.
            if (string.IsNullOrEmpty(message.SvgaUri)) return;

            PK_Svga_Bk.Visibility = Visibility.Visible;

            // Cleared first so that assigning the new URI in InitBlackAnim always changes the
            // value, even when the same animation plays twice in a row; by the host check below,
            // SourceUri already holds the new URI.
            Play_PK_Svga.SourceUri = string.Empty;

            InitBlackAnim(message);

            pkId = message.PkId;

            CountDownTimer timer = CountDownTimer.Instance;

            // The task id is this control's hash code, so a new start event replaces any countdown
            // still running instead of adding a second one.
            timer.RemoveTaskFromId(GetHashCode().ToString());
            TimeSpan timeSpan;
            // Only the host of a punishment round whose animation is the victory one gets 10
            // seconds; every other case gets 5.
            if (message.IsHost && Play_PK_Svga.SourceUri.Contains("victory_svga_pc.svga") && message.IsPunishment)
            {
                BtnPKClose.Content = $"关闭({10}s)";
                timeSpan = TimeSpan.FromSeconds(10);
            }
            else
            {
                BtnPKClose.Content = $"关闭({5}s)";
                timeSpan = TimeSpan.FromSeconds(5);
            }

            // The deadline is network time plus the span; each tick rewrites the label with the
            // remaining whole seconds, and completion hides only the background, not the whole
            // control.
            CountDownTask countDownTask = new CountDownTask(GetHashCode().ToString(), LibCore.Network.NetworkTime.Instance.CurrentTime + timeSpan);
            {
                countDownTask.TickAction = (t) =>
                {
                    BtnPKClose.Content = $"关闭({t.Seconds}s)";
                };
                countDownTask.CompletedAction = (t) =>
                {
                    PK_Svga_Bk.Visibility = Visibility.Hidden;
                };
            }
            timer.AppendTask(countDownTask);

        }

        private void InitBlackAnim(PKStartPlayEvent msg)
        {
            // The callback is registered before the source is assigned and builds its dictionary
            // from this message each time the player calls it.
            Play_PK_Svga.SetReplaceItemFunc(() =>
            {
                return GetPKReplaceItem(msg);
            });
            Play_PK_Svga.SourceUri = msg.SvgaUri;

            // Buttons appear only for punishment rounds showing a failure or victory animation;
            // every other animation hides both buttons.
            if (msg.IsPunishment)
            {
                if (Play_PK_Svga.SourceUri.Contains("failure_svga_pc.svga") || Play_PK_Svga.SourceUri.Contains("victory_svga_pc.svga"))
                {
                    SetPKButton(msg.IsHost);
                    return;
                }
                BtnPKClose.Visibility = Visibility.Hidden;
                BtnPKShareRoom.Visibility = Visibility.Hidden;
                return;
            }
            BtnPKClose.Visibility = Visibility.Hidden;
            BtnPKShareRoom.Visibility = Visibility.Hidden;
        }
        /// <summary>
        /// Names are rendered white at size 22, the first right-aligned and the second
        /// left-aligned; avatars are rendered at 145 and stretched to fill. Any exception ends the
        /// build early, and the dictionary is returned with the entries added so far. For example,
        /// if both name keys are equal, the second Add throws, and only the first name is kept.
        /// </summary>
        private Dictionary<string, VisualBrush> GetPKReplaceItem(PKStartPlayEvent msg)
        {
            Dictionary<string, VisualBrush> ReplaceItems = new Dictionary<string, VisualBrush>();
            try
            {

                if (!string.IsNullOrEmpty(msg.Name1))
                {
                    VisualBrush from_name = new VisualBrush
                    {
                        Visual = ZalneRel.Utils.CreateNewControlHelper.GetNameImage(msg.Name1, TextAlignment.Right, "#ffffff", 22),
                        Stretch = Stretch.None
                    };
                    ReplaceItems.Add(msg.Name1_key, from_name);
                }
                if (!string.IsNullOrEmpty(msg.Name2))
                {
                    VisualBrush to_name = new VisualBrush
                    {
                        Visual = ZalneRel.Utils.CreateNewControlHelper.GetNameImage(msg.Name2, TextAlignment.Left, "#ffffff", 22),
                        Stretch = Stretch.None
                    };
                    ReplaceItems.Add(msg.Name2_key, to_name);
                }

                if (!string.IsNullOrEmpty(msg.Url1))
                {
                    VisualBrush from_avatar_bk = new VisualBrush
                    {
                        Visual = ZalneRel.Utils.CreateNewControlHelper.GetHeadImage(msg.Url1, 145),
                        Stretch = Stretch.Fill
                    };
                    ReplaceItems.Add(msg.Url1_key, from_avatar_bk);
                }
                if (!string.IsNullOrEmpty(msg.Url2))
                {
                    VisualBrush to_avatar_bk = new VisualBrush
                    {
                        Visual = ZalneRel.Utils.CreateNewControlHelper.GetHeadImage(msg.Url2, 145),
                        Stretch = Stretch.Fill
                    };
                    ReplaceItems.Add(msg.Url2_key, to_avatar_bk);
                }
            }
            catch (Exception)
            {

            }
            return ReplaceItems;
        }
        private void SetPKButton(bool isHost)
        {
            // A host who won sees Share beside a left-aligned Close (left margin 110); anyone else
            // sees only Close, centred. Both cases use a top offset of 486.
            if (isHost && Play_PK_Svga.SourceUri.Contains("victory_svga_pc.svga"))
            {
                BtnPKShareRoom.Visibility = Visibility.Visible;
                BtnPKClose.Visibility = Visibility.Visible;
                BtnPKClose.HorizontalAlignment = HorizontalAlignment.Left;
                BtnPKClose.Margin = new Thickness(110, 486, 0, 0);
            }
            else
            {
                BtnPKClose.Visibility = Visibility.Visible;
                BtnPKShareRoom.Visibility = Visibility.Hidden;
                BtnPKClose.HorizontalAlignment = HorizontalAlignment.Center;
                BtnPKClose.Margin = new Thickness(0, 486, 0, 0);
            }
        }
        /// <summary>
        /// Hides only the animation background; the buttons keep their visibility until the next
        /// start event.
        /// </summary>
        public void Handle(PKShareRoomViewCloseEvent message)
        {
            PK_Svga_Bk.Visibility = Visibility.Hidden;
        }
        private void PKShareRoomClicked(object sender, RoutedEventArgs e)
        {
            EventBus.Publish(new PKShareRoomEvent { PkId = pkId });
        }

        private void PKCloseClicked(object sender, RoutedEventArgs e)
        {
            // Hides the whole control, unlike the countdown and close event, which hide only the
            // background.
            this.Visibility = Visibility.Hidden;

        }
    }
}
