/*
 * Drives the timer-bomb game's operating panel: button handlers send start, speed-up and cancel
 * behaviors for the model's game id and key through RoomGameService and show any error message as
 * a toast, while public helpers map game state to SVGA resource paths, labels and a margin for
 * bindings. The TimerBombModel comes from DataContext. Loaded subscribes to its
 * PlayerChangedEvent, whose handler swaps current and last player fields and slides two panels,
 * and Unloaded removes that handler. Setting AddStoreValue spawns a floating text that is animated
 * and then removed. IsAccelerateAnimationCompleted holds back the accelerate button until its
 * press animation ends.
 */
using Protocol;
using ZalneRel;
using ZalneRel.Animation;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;

using ServiceApi.InterProcess;
using LibCore;
using LibCoreUtils;
using Fenverel.Utils;
using ZalneRel.Controls;
using ServiceApi.Room;
using ServiceApi;
using ZalneRel.RoomGame;
using ServiceApi.Utils;
using Pb;
using ZalneRel.Widget.CustomToast;

namespace FentaVan.RoomGame.TimerBombGame
{
    public partial class TimerBombOperateView : UserControl
    {
        /// <summary>
        /// Created on the first accelerate click and reused after that. Its completion handler
        /// re-enables the accelerate button.
        /// </summary>
        private LinearAnimationPlayer accelerateAnimationPlayer;
        /// <summary>
        /// Flips on every player change and picks which of the two panel animations runs next. The
        /// first call takes the branch that swaps player fields.
        /// </summary>
        private bool isRecycled;

        /// <summary>
        /// Starts true so the first click goes through. A click clears it, and the press
        /// animation's completion or the next load sets it back.
        /// </summary>
        private bool IsAccelerateAnimationCompleted { get; set; } = true;

        public TimerBombOperateView()
        {
            InitializeComponent();
            Unloaded += UserControl_Unloaded;
        }

        /// <summary>
        /// Removes the handler added on load, so a view that has left the tree no longer reacts to
        /// player changes.
        /// </summary>
        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            var data = Data;
            if (data != null)
            {
                data.PlayerChangedEvent -= Data_PlayerChangedEvent;
            }
        }

        public TimerBombModel Data
        {
            get { return DataContext as TimerBombModel; }
        }

        private void BtnHelp_Click(object sender, RoutedEventArgs e)
        {
            var url = WebPageConst.GetTimerBombGameRankUrl();
            // Publishes a request to open the rank page in a browser window 477 wide and 900 high.
            EventBus.Publish(new InterProcessEvent.ShowWebBrowserEvent()
            {
                Url = url,
                SetWebStyle = true,
                BindingType = 0,
                Height = 900,
                Width = 477,
            });
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            var data = Data;
            if (data != null)
            {
                // Passes the model's game id, key and boss id to the service.
                RoomGameService.IsBossCloseGame(data.GameId, data.GameKey, data.BossId);
            }
        }

        public Thickness GetBombSvgaMargin(double value)
        {
            // Maps value linearly onto a 296-unit track shifted left by 40. Value 0 gives a left
            // margin of -40, 50 gives 148 - 40 = 108, and 100 gives 256. The other sides are
            // fixed.
            return new Thickness(value * 296 / 100 - 40, 0, 10, 10);
        }

        private async void BtnAccelerate_Click(object sender, RoutedEventArgs e)
        {
            // Ignores clicks while the previous press animation is still running, which also stops
            // a second speed request from being sent during it.
            if (!IsAccelerateAnimationCompleted)
            {
                return;
            }

            IsAccelerateAnimationCompleted = false;
            InitializeAccelerateAnimation();
            // Stopping before playing restarts the shared player from its first frame.
            accelerateAnimationPlayer.Stop();
            accelerateAnimationPlayer.Play();

            var data = Data;
            if (data != null)
            {
                // Sends a speed operation without quick start. A failed result shows its error
                // message as a toast for 3 seconds.
                var result = await RoomGameService.RoomGameBehavior(data.GameId, data.GameKey, new RoomGameBehavior()
                {
                    QuickStart = false,
                    BombOpt = TimerBombOptType.TbotSpeed,
                });
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage, 3000);
                }
            }
        }

        public string GetStartSvgaSource(BombGameStatus gameStatus)
        {
            if (gameStatus == BombGameStatus.Ing)
            {
                return "MivaniaPcResource;component/Resources/RoomGame/TimerBombGame/game_start.svga";
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns the finish animation only for a finished game seen by someone other than the
        /// operator after more than one step. At step 1, or for the operator, the source is empty.
        /// </summary>
        public string GetGameOverSvgaSource(BombGameStatus gameStatus, bool isSelfOperator, int step)
        {
            if (gameStatus == BombGameStatus.Over && !isSelfOperator && step > 1)
            {
                return "MivaniaPcResource;component/Resources/RoomGame/TimerBombGame/finish.svga";
            }

            return string.Empty;
        }

        /// <summary>
        /// The operator sees the bare label. Others see the chair id in front of the same label,
        /// split over two lines.
        /// </summary>
        public string GetAddStoreButtonText(bool isSelfOperate, long chairId)
        {
            if (isSelfOperate)
            {
                return "加速";
            }

            return string.Format("{0}麦\n加速", chairId);
        }

        public string GetAddScoreSvgaSource(bool isAccelerating)
        {
            if (isAccelerating)
            {
                return "MivaniaPcResource;component/Resources/RoomGame/TimerBombGame/next.svga";
            }

            return string.Empty;
        }

        /// <summary>
        /// Unlike the helpers above, this one takes EnumBombGameStatus. It also sets LoopCount on
        /// the given player: 0 while the game runs, and 1 when it is over or in any other state,
        /// where the source is empty.
        /// </summary>
        public string GetBombSvgaSource(EnumBombGameStatus gameStatus, SvgaPlayerControl svgaPlayer)
        {
            if (gameStatus == EnumBombGameStatus.Ing)
            {
                svgaPlayer.LoopCount = 0;
                return "MivaniaPcResource;component/Resources/RoomGame/TimerBombGame/bomb_normal.svga";
            }

            if (gameStatus == EnumBombGameStatus.Over)
            {
                svgaPlayer.LoopCount = 1;
                return "MivaniaPcResource;component/Resources/RoomGame/TimerBombGame/bomb.svga";
            }

            svgaPlayer.LoopCount = 1;
            return string.Empty;
        }

        public string GetBombTextSvgaSource(EnumBombGameStatus gameStatus)
        {
            if (gameStatus == EnumBombGameStatus.Over)
            {
                return "MivaniaPcResource;component/Resources/RoomGame/TimerBombGame/bomb_txt.svga";
            }

            return string.Empty;
        }

        /// <summary>
        /// Sends quick start with no bomb operation set. Errors are shown as a toast, as with the
        /// other buttons.
        /// </summary>
        private async void BtnStart_Click(object sender, RoutedEventArgs e)
        {
            var data = Data;
            if (data != null)
            {
                var result = await RoomGameService.RoomGameBehavior(data.GameId, data.GameKey, new RoomGameBehavior()
                {
                    QuickStart = true,
                });
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage, 3000);
                }
            }
        }

        private void SvgaPlayerControl_MediaCompleted(object sender, EventArgs e)
        {
            // Runs when an SVGA playback ends. The punish border shows only for a finished game
            // whose model is marked as punished, and is hidden in every other case, including when
            // there is no model.
            if (Data != null && Data.GameStatus == EnumBombGameStatus.Over && Data.IsPunish)
            {
                BdPunish.Visibility = Visibility.Visible;
            }
            else
            {
                BdPunish.Visibility = Visibility.Collapsed;
            }
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Each load starts with the punish border hidden and the accelerate button open, so
            // state from an earlier appearance does not carry over.
            BdPunish.Visibility = Visibility.Collapsed;
            IsAccelerateAnimationCompleted = true;
            // Subscribes on every load; the handler is removed first and again on unload, so
            // repeated loads keep a single handler.
            Data.PlayerChangedEvent -= Data_PlayerChangedEvent;
            Data.PlayerChangedEvent += Data_PlayerChangedEvent;
        }

        private void Data_PlayerChangedEvent()
        {
            PlayPlayerPanelAnimation();
        }

        /// <summary>
        /// Wraps a non-empty tick text in parentheses, so "5" becomes "(5)". Null or empty input
        /// gives an empty string, so no bare brackets appear.
        /// </summary>
        public string GetAccelerateTickText(string input)
        {
            if (string.IsNullOrEmpty(input))
            {
                return string.Empty;
            }

            return "(" + input + ")";
        }

        /// <summary>
        /// Builds the press animation only once. The two registrations on BtnAccelerate scale X and
        /// Y from 1 to 0.9 and back, 100 ms each way. Their property paths need the button's
        /// RenderTransform to be a ScaleTransform.
        /// </summary>
        private void InitializeAccelerateAnimation()
        {
            if (accelerateAnimationPlayer != null)
            {
                return;
            }

            accelerateAnimationPlayer = new LinearAnimationPlayer();
            accelerateAnimationPlayer.AnimationCompleted += AccelerateAnimationPlayer_AnimationCompleted;

            accelerateAnimationPlayer.Registy<LinearDoubleAnimation>(BtnAccelerate, (opt) =>
            {
                opt.PropertyPath = new System.Windows.PropertyPath("(UIElement.RenderTransform).(ScaleTransform.ScaleX)");
                opt.From = 1;
                opt.To = 0.9;
                opt.Duration = TimeSpan.FromMilliseconds(100);
                opt.AutoReverse = true;
            });

            accelerateAnimationPlayer.Registy<LinearDoubleAnimation>(BtnAccelerate, (opt) =>
            {
                opt.PropertyPath = new System.Windows.PropertyPath("(UIElement.RenderTransform).(ScaleTransform.ScaleY)");
                opt.From = 1;
                opt.To = 0.9;
                opt.Duration = TimeSpan.FromMilliseconds(100);
                opt.AutoReverse = true;
            });
        }

        private void AccelerateAnimationPlayer_AnimationCompleted(object sender, EventArgs e)
        {
            IsAccelerateAnimationCompleted = true;
        }

        /// <summary>
        /// Builds a fresh player on each call. Every move covers 34 units and every fade lasts 100
        /// ms.
        /// </summary>
        public void PlayPlayerPanelAnimation()
        {
            if (Data == null)
            {
                return;
            }

            var player = new LinearAnimationPlayer();
            double duration = 100;

            // On the second call and every other one after it, UpPanel rises from 0 to -34 and
            // fades out while CurrentPanel rises from 0 to -34 and fades in.
            if (isRecycled)
            {
                RegistyPanelMove(player, UpPanel, 0, -34, duration);
                RegistyPanelOpacity(player, UpPanel, 1, 0, duration);
                RegistyPanelMove(player, CurrentPanel, 0, -34, duration);
                RegistyPanelOpacity(player, CurrentPanel, 0, 1, duration);
            }
            else
            {
                // On the first call and every other one after it, the model's current and last
                // name, icon, sex and chair text are swapped. Then CurrentPanel rises from -34 to
                // -68 and fades out while UpPanel rises from 34 to 0 and fades in.
                var playerName = Data.PlayerName;
                Data.PlayerName = Data.LastPlayerName;
                Data.LastPlayerName = playerName;

                var sex = Data.Sex;
                var playerIcon = Data.PlayerIcon;
                Data.PlayerIcon = Data.LastPlayerIcon;
                Data.Sex = Data.LastPlayerSex;
                Data.LastPlayerIcon = playerIcon;
                Data.LastPlayerSex = sex;

                var chairText = Data.ChairText;
                Data.ChairText = Data.LastChairText;
                Data.LastChairText = chairText;

                RegistyPanelMove(player, CurrentPanel, -34, -68, duration);
                RegistyPanelOpacity(player, CurrentPanel, 1, 0, duration);
                RegistyPanelMove(player, UpPanel, 34, 0, duration);
                RegistyPanelOpacity(player, UpPanel, 0, 1, duration);
            }

            // Toggled before Play so the next player change runs the other branch.
            isRecycled = !isRecycled;
            player.Play();
        }

        /// <summary>
        /// Animates TranslateTransform.Y, so the element's RenderTransform must be a
        /// TranslateTransform.
        /// </summary>
        private static void RegistyPanelMove(LinearAnimationPlayer player, FrameworkElement element, double from, double to, double duration)
        {
            player.Registy<LinearDoubleAnimation>(element, (opt) =>
            {
                opt.From = from;
                opt.To = to;
                opt.Duration = TimeSpan.FromMilliseconds(duration);
                opt.PropertyPath = new System.Windows.PropertyPath("(UIElement.RenderTransform).(TranslateTransform.Y)");
            });
        }

        /// <summary>
        /// Registers a linear opacity change on the element lasting the given number of
        /// milliseconds.
        /// </summary>
        private static void RegistyPanelOpacity(LinearAnimationPlayer player, FrameworkElement element, double from, double to, double duration)
        {
            player.Registy<LinearDoubleAnimation>(element, (opt) =>
            {
                opt.From = from;
                opt.To = to;
                opt.Duration = TimeSpan.FromMilliseconds(duration);
                opt.PropertyPath = new System.Windows.PropertyPath(UIElement.OpacityProperty);
            });
        }

        /// <summary>
        /// Each time the value changes, a new floating text holding the new value is added to
        /// AddStorePanel and animated. WPF skips this callback when the same value is set again, so
        /// a repeat does not spawn another text.
        /// </summary>
        public static readonly DependencyProperty AddStoreValueProperty = DependencyProperty.Register("AddStoreValue", typeof(string), typeof(TimerBombOperateView), new PropertyMetadata(null, new PropertyChangedCallback((s, e) =>
        {
            var self = s as TimerBombOperateView;

            var newText = self.CreateAddStoreTextElement();
            newText.Text = e.NewValue?.ToString();
            self.AddStorePanel.Children.Add(newText);

            self.PlayAddStoreAnimation(newText);
        })));
        public string AddStoreValue
        {
            get { return (string)GetValue(AddStoreValueProperty); }
            set { SetValue(AddStoreValueProperty, value); }
        }
        /// <summary>
        /// Starts invisible so nothing flashes before the fade-in. It carries its own
        /// TranslateTransform for the slide animation's property path.
        /// </summary>
        private TextBlock CreateAddStoreTextElement()
        {
            var text = new TextBlock()
            {
                Opacity = 0,
                FontSize = 26,
                Foreground = Brushes.White,
                HorizontalAlignment = HorizontalAlignment.Right,
                VerticalAlignment = VerticalAlignment.Top,
                FontWeight = FontWeights.Bold,
                Margin = new Thickness(0, 20, 60, 0),
                RenderTransform = new TranslateTransform(),
                Effect = new DropShadowEffect()
                {
                    ShadowDepth = 2,
                    Color = ColorParaser.GetColor("#C905E0"),
                },
            };

            return text;
        }

        /// <summary>
        /// Over 500 ms the text slides up from 40 to 0. Its opacity starts at 0, rises to 1 by 100
        /// ms, holds until 350 ms and fades back to 0 at 500 ms.
        /// </summary>
        private void PlayAddStoreAnimation(FrameworkElement element)
        {
            var player = new LinearAnimationPlayer();
            player.AnimationCompleted += LinearAnimationPlayer_AnimationCompleted;

            player.Registy<LinearDoubleAnimation>(element, (opt) =>
            {
                opt.From = 40;
                opt.To = 0;
                opt.Duration = TimeSpan.FromMilliseconds(500);
                opt.PropertyPath = new System.Windows.PropertyPath("(UIElement.RenderTransform).(TranslateTransform.Y)");
            });

            player.Registy<LinearDoubleAnimationUsingKeyFrames>(element, (opt) =>
            {
                opt.KeyFrames.Add(new DiscreteDoubleKeyFrame() { Value = 0, KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromSeconds(0)) });
                opt.KeyFrames.Add(new LinearDoubleKeyFrame() { Value = 1, KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(100)) });
                opt.KeyFrames.Add(new DiscreteDoubleKeyFrame() { Value = 1, KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(350)) });
                opt.KeyFrames.Add(new LinearDoubleKeyFrame() { Value = 0, KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(500)) });
                opt.PropertyPath = new System.Windows.PropertyPath(UIElement.OpacityProperty);
            });

            // Keeps the element in Tag so the completion handler knows which text to remove from
            // AddStorePanel.
            player.Tag = element;
            player.Play();
        }

        /// <summary>
        /// Shared by every floating-text player. A sender or Tag of another type is ignored.
        /// </summary>
        private void LinearAnimationPlayer_AnimationCompleted(object sender, EventArgs e)
        {
            if (sender is LinearAnimationPlayer player)
            {
                if (player.Tag is FrameworkElement element)
                {
                    AddStorePanel.Children.Remove(element);
                }
            }
        }

        /// <summary>
        /// Sends the cancel operation without quick start and shows any error as a toast.
        /// </summary>
        private async void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            var data = Data;
            if (data != null)
            {
                var result = await RoomGameService.RoomGameBehavior(data.GameId, data.GameKey, new RoomGameBehavior()
                {
                    QuickStart = false,
                    BombOpt = TimerBombOptType.Cancel,
                });
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage, 3000);
                }
            }
        }
    }
}
