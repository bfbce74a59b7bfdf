/*
 * Animates one dancing audience avatar and shows the emoji or text bubble above it. On Loaded the
 * view builds a scale-then-translate transform group and registers three keyframe chains against
 * it: a looping sway, a one-off entry bounce for the current user, and a gift sequence that grows,
 * jiggles, holds for a minute and shrinks. It then picks which chain to start from the bound
 * AudienceInfo. Completion handlers link each stage to the next, and the private State setter
 * rebuilds the sway with a larger amplitude while a gift plays. Emoji and text events from the
 * event bus are filtered by player id and written into the shared bubble model.
 */
using Log;
using LibCore;
using ZalneRel;
using ZalneRel.Animation;
using ZalneRel.CountDownTimer;
using FentaVan.RoomModule.Emoji;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.Emoji.EmojiEvent;
using static ServiceApi.Room.RoomEvent;
using Stylet;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Controls.Primitives;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System.Timers;

namespace FentaVan.RoomModule.Live.Item.DiscoDancing.Audence
{
    public partial class DancingAudenceItemView : UserControl, IHandle<DiscoAudenceEmojiEvent>, IHandle<DiscoAudenceBubbleEvent>
    {
        /// <summary>
        /// Shared by all instances. It is seeded from the clock's ticks reduced modulo
        /// Int32.MaxValue, so the seed fits the int constructor.
        /// </summary>
        private static Random random = new Random((int)(DateTime.Now.Ticks % Int32.MaxValue));

        /// <summary>
        /// Chooses the sway amplitude through the iState setter: Normal uses 8, SendGift 16 and
        /// Crazy 18 pixels.
        /// </summary>
        enum State {
            Normal,
            SendGift,
            Crazy
        }

        private MatrixTransform matrixTransform = new MatrixTransform();

        private AudienceInfo _audienceInfo;
        /// <summary>
        /// Bubble display time in milliseconds. It is the length of the text countdown and, minus
        /// 2000, the start value for emoji bubbles.
        /// </summary>
        private const int _iBobbleShowTime = 5000;

        /// <summary>
        /// Target of every registered animation. It is set to this control in Loaded, so no
        /// animation can be built before then.
        /// </summary>
        private FrameworkElement _dancingElement;

        /// <summary>
        /// Loaded fixes the child order as scale at index 0 and translate at index 1. Every
        /// property path below indexes into this group, so reordering the children breaks every
        /// animation.
        /// </summary>
        private TransformGroup transformGroup = new TransformGroup();

        private ScaleTransform scale = new ScaleTransform();

        private TranslateTransform translate = new TranslateTransform();
        private TranslateTransform translateY = new TranslateTransform();

        public DancingAudenceItemView()
        {
            // Attached before InitializeComponent but run later, once the control is in the visual
            // tree, so named parts such as BubbleSvga exist by then.
            this.Loaded += (e, s) =>
            {
                // Scaling around the centre makes the avatar grow in place instead of from its
                // top-left corner.
                this.RenderTransformOrigin = new Point(0.5, 0.5);
                _dancingElement = this;
                transformGroup.Children.Add(scale);
                transformGroup.Children.Add(translate);
                _dancingElement.RenderTransform = transformGroup;

                // Loaded can fire again when the control is re-added to the tree; this flag keeps
                // the players from being registered a second time.
                if (!_bInit)
                {
                    CreateNormal(iNomalXY);
                    createEntryRoomAnimation();
                    CreateSendGift();
                }
                _bInit = true;
                EventBus.Subscribe(this);

                // When DataContext is not an AudienceInfo nothing starts, and UpdatePlayerBobble
                // then ignores every event because _audienceInfo stays null.
                if (DataContext is AudienceInfo info)
                {
                    _audienceInfo = info;

                    // A pending gift count takes priority. Otherwise the current user's own avatar
                    // bounces in, and every other avatar just sways.
                    if (info.iGiftCount > 0)
                    {
                        iState = State.SendGift;
                        PlaySendGiftAnimation();
                    }
                    else
                    {
                        iState = State.Normal;
                        // Compares this slot's player with the logged-in user's master profile id;
                        // the cast expects that profile to be a UserBean.
                        if (info.Player.PlayerId == ((UserBean)LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id)
                        {
                            PlayEntryAnimation();
                        }
                        else
                        {
                            PlayNormalAnimation();
                        }
                    }
                }

                // When an emoji animation finishes, the start value goes back to 0, the same value
                // the text countdown leaves when it completes.
                this.BubbleSvga.MediaCompleted += (e1, s1) =>
                {
                    _audienceInfo.DiscAudenceBubble.iShowBobbleBeginTime = 0;
                };
				
				this.Unloaded += (e1, s1) =>
			    {
					EventBus.UnSubscribe(this);
			    };
            };

            // Hiding and showing the control pause and resume the avatar, so timers and animations
            // do not keep running while it is invisible.
            this.IsVisibleChanged += (e, s) =>
            {
                // Visibility changes before the first Loaded are ignored, because the players do
                // not exist yet.
                if (!_bInit)
                {
                    return;
                }
                if (s.OldValue is bool a && s.NewValue is bool b)
                {
                    if (!a && b)
                    {
                        if (_audienceInfo != null && _audienceInfo.iGiftCount > 0)
                        {
                            PlaySendGiftAnimation();
                        }
                        else
                        {
                            PlayNormalAnimation();
                        }
                    }
                    else if (a && !b)
                    {
                        // StopSendGiftAnimation does not touch the first scale stage, so that
                        // stage is stopped here separately, together with the colour timer.
                        StopEntryAnimation();
                        StopNormalAnimation();
                        StopSendGiftAnimation();
                        SendGiftAnimationScale1.Stop();
                        _tm?.Stop();
                        if (_audienceInfo != null)
                        {
                            // Clearing the flag lets PlaySendGiftAnimation start again when the
                            // view reappears; with the flag left set, its guard would skip the
                            // restart.
                            _audienceInfo.bGiftIsAnimationActive = false;
                        }
                    }
                }
            };

            InitializeComponent();
        }

        /// <summary>
        /// Registers one keyframe animation on the player for the given property path, where each
        /// pair is a time in milliseconds and a value. A Duration of 0 keeps WPF's automatic
        /// duration, which ends at the last keyframe. FillBehavior.Stop, the default, stops
        /// affecting the property after completion, so it falls back to its base value; HoldEnd
        /// keeps the final value.
        /// </summary>
        private void CreateLinearAnimation(LinearAnimationPlayer player, PropertyPath path, List<KeyValuePair<float, double>> key, double Duration = 0, bool AutoReverse = false, FillBehavior FillBehavior = FillBehavior.Stop)
        {
            player.Registy<LinearDoubleAnimationUsingKeyFrames>(_dancingElement, (opt) =>
            {
                if (Duration > 0)
                {
                    opt.Duration = TimeSpan.FromMilliseconds(Duration);
                }
                opt.PropertyPath = path;
                foreach (var it in key)
                {
                    opt.KeyFrames.Add(new LinearDoubleKeyFrame(it.Value, TimeSpan.FromMilliseconds(it.Key)));
                }
                opt.AutoReverse = AutoReverse;
                opt.FillBehavior = FillBehavior;
            });
        }

        /// <summary>
        /// Sway players, one on the translate X and one on the translate Y. PlayNormalAnimation
        /// runs only one of them at a time.
        /// </summary>
        LinearAnimationPlayer NormalAnimationPlayerX = new LinearAnimationPlayer();
        LinearAnimationPlayer NormalAnimationPlayerY = new LinearAnimationPlayer();

        /// <summary>
        /// Rebuilds both sway players for the given amplitude. With iDistance 8 the avatar reaches
        /// -8 at 125 ms, 0 at 250, +8 at 375 and 0 again at 500, a half-second swing. Each
        /// completion calls PlayNormalAnimation, which picks an axis at random again, so the sway
        /// loops until something stops it.
        /// </summary>
        private void CreateNormal(int iDistance)
        {
            NormalAnimationPlayerX.Reset();
            NormalAnimationPlayerY.Reset();

            CreateLinearAnimation(
                NormalAnimationPlayerX,
                new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[1].(TranslateTransform.X)"),
                new List<KeyValuePair<float, double>>()
                {
                    new KeyValuePair<float, double>(0, 0),
                    new KeyValuePair<float, double>(125, -iDistance),
                    new KeyValuePair<float, double>(250, 0),
                    new KeyValuePair<float, double>(375, iDistance),
                    new KeyValuePair<float, double>(500, 0)
                },
                0);
            try
            {
                NormalAnimationPlayerX.AnimationCompleted -= (e, s) =>
                {
                    PlayNormalAnimation();
                };
            } catch(Exception ex)
            {
                L.Error("Exception :", ex);
            }
            NormalAnimationPlayerX.AnimationCompleted += (e, s) =>
            {
                PlayNormalAnimation();
            };

            CreateLinearAnimation(
            NormalAnimationPlayerY,
            new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[1].(TranslateTransform.Y)"),
            new List<KeyValuePair<float, double>>()
            {
                new KeyValuePair<float, double>(0, 0),
                new KeyValuePair<float, double>(125, -iDistance),
                new KeyValuePair<float, double>(250, 0),
                new KeyValuePair<float, double>(375, iDistance),
                new KeyValuePair<float, double>(500, 0)
            },
            0);
            try
            {
                NormalAnimationPlayerY.AnimationCompleted -= (e, s) =>
                {
                    PlayNormalAnimation();
                };
            } catch(Exception ex)
            {
                L.Error("Exception :", ex);
            }
            NormalAnimationPlayerY.AnimationCompleted += (e, s) =>
            {
                PlayNormalAnimation();
            };
        }

        public void PlayNormalAnimation()
        {
            StopNormalAnimation();

            // Both axes are stopped first so the two sway players never overlap; then X or Y is
            // chosen with even odds.
            if (random.Next() % 2 == 0)
            {
                NormalAnimationPlayerX.Play();
            }
            else
            {
                NormalAnimationPlayerY.Play();
            }
        }

        public void StopNormalAnimation()
        {
            NormalAnimationPlayerX.Stop();
            NormalAnimationPlayerY.Stop();
        }

        /// <summary>
        /// In the entry bounce, the scale player drives both ScaleX and ScaleY and then hands off
        /// to the vertical drop player.
        /// </summary>
        LinearAnimationPlayer EntryRoomAnimationScale = new LinearAnimationPlayer();
        LinearAnimationPlayer EntryRoomAnimationY = new LinearAnimationPlayer();

        /// <summary>
        /// Scales the avatar to 1.2 and back within 300 ms. The drop then moves it down 26 px at
        /// 200 ms, overshoots to -8 at 350, passes 3 at 390 and rests at 0 at 400. When the drop
        /// ends, the state returns to Normal and the sway loop begins.
        /// </summary>
        private void createEntryRoomAnimation()
        {
            CreateLinearAnimation(
                    EntryRoomAnimationScale,
                    new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].(ScaleTransform.ScaleY)"),
                    new List<KeyValuePair<float, double>>()
                    {
                        new KeyValuePair<float, double>(0, 1),
                        new KeyValuePair<float, double>(150, 1.2),
                        new KeyValuePair<float, double>(300, 1)
                    },
                    0);
            CreateLinearAnimation(
                EntryRoomAnimationScale,
                new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].(ScaleTransform.ScaleX)"),
                new List<KeyValuePair<float, double>>()
                {
                    new KeyValuePair<float, double>(0, 1),
                    new KeyValuePair<float, double>(150, 1.2),
                    new KeyValuePair<float, double>(300, 1)
                },
                0);
            CreateLinearAnimation(
                    EntryRoomAnimationY,
                    new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[1].(TranslateTransform.Y)"),
                    new List<KeyValuePair<float, double>>()
                    {
                        new KeyValuePair<float, double>(0, 0),
                        new KeyValuePair<float, double>(200, 26),
                        new KeyValuePair<float, double>(350, -8),
                        new KeyValuePair<float, double>(390, 3),
                        new KeyValuePair<float, double>(400, 0),
                    },
                    0);

            EntryRoomAnimationScale.AnimationCompleted += (e, s) =>
            {
                EntryRoomAnimationY.Play();
            };

            EntryRoomAnimationY.AnimationCompleted += (e, s) =>
            {
                iState = State.Normal;
                PlayNormalAnimation();
            };
        }

        public void StopEntryAnimation()
        {
            EntryRoomAnimationScale.Stop();
        }

        public void PlayEntryAnimation()
        {
            EntryRoomAnimationScale.Play();
        }

        /// <summary>
        /// Gift sequence players, which run in the order Scale1, Y, Empty, Scale2.
        /// </summary>
        LinearAnimationPlayer SendGiftAnimationScale1 = new LinearAnimationPlayer();
        LinearAnimationPlayer SendGiftAnimationScale2 = new LinearAnimationPlayer();
        LinearAnimationPlayer SendGiftAnimationY = new LinearAnimationPlayer();
        LinearAnimationPlayer SendGiftAnimationEmpty = new LinearAnimationPlayer();

        /// <summary>
        /// Builds the gift chain. Scale1 grows the avatar to 2 at 500 ms, settles it at 1.6 at 1000
        /// ms and holds that size. Y then jiggles it 20 px each way over 300 ms. Empty keeps ScaleX
        /// at 1.6 for 60000 ms while the sway restarts, and Scale2 shrinks both axes back to 1 over
        /// 300 ms.
        /// </summary>
        private void CreateSendGift()
        {
            CreateLinearAnimation(
                SendGiftAnimationScale1,
                new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].(ScaleTransform.ScaleY)"),
                new List<KeyValuePair<float, double>>()
                {
                    new KeyValuePair<float, double>(0, 1),
                    new KeyValuePair<float, double>(500, 2),
                    new KeyValuePair<float, double>(1000, 1.6),
                },
                0,
                false,
                FillBehavior.HoldEnd
            );
            CreateLinearAnimation(
                SendGiftAnimationScale1,
                new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].(ScaleTransform.ScaleX)"),
                new List<KeyValuePair<float, double>>()
                {
                    new KeyValuePair<float, double>(0, 1),
                    new KeyValuePair<float, double>(500, 2),
                    new KeyValuePair<float, double>(1000, 1.6),
                },
                0,
                false,
                FillBehavior.HoldEnd
            );

            // Because Scale1 holds its end value, the avatar stays at 1.6 through the jiggle that
            // follows.
            SendGiftAnimationScale1.AnimationCompleted += (e, s) =>
            {
                SendGiftAnimationY.Play();
            };

            CreateLinearAnimation(
                SendGiftAnimationY,
                new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[1].(TranslateTransform.Y)"),
                new List<KeyValuePair<float, double>>()
                {
                    new KeyValuePair<float, double>(0, 0),
                    new KeyValuePair<float, double>(100, 20),
                    new KeyValuePair<float, double>(200, -20),
                    new KeyValuePair<float, double>(300, 0),
                },
                0
            );

            SendGiftAnimationY.AnimationCompleted += (e, s) =>
            {
                // The sway starts alongside the one-minute hold, so the enlarged avatar keeps
                // dancing while it waits.
                SendGiftAnimationEmpty.Play();
                PlayNormalAnimation();
            };

            // Animates ScaleX from 1.6 to 1.6, so nothing visibly changes; the animation serves as
            // a 60-second wait whose completion event starts the shrink.
            CreateLinearAnimation(
                SendGiftAnimationEmpty,
                new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].(ScaleTransform.ScaleX)"),
                new List<KeyValuePair<float, double>>()
                {
                    new KeyValuePair<float, double>(0, 1.6),
                    new KeyValuePair<float, double>(60000, 1.6),
                },
                0,
                false,
                FillBehavior.HoldEnd
            );
            SendGiftAnimationEmpty.AnimationCompleted += (e, s) =>
            {
                SendGiftAnimationScale2.Play();
            };

            CreateLinearAnimation(
                SendGiftAnimationScale2,
                new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].(ScaleTransform.ScaleY)"),
                new List<KeyValuePair<float, double>>()
                {
                    new KeyValuePair<float, double>(0, 1.6),
                    new KeyValuePair<float, double>(300, 1),
                },
                0,
                false,
                FillBehavior.HoldEnd
            );
            CreateLinearAnimation(
                SendGiftAnimationScale2,
                new PropertyPath("(UIElement.RenderTransform).(TransformGroup.Children)[0].(ScaleTransform.ScaleX)"),
                new List<KeyValuePair<float, double>>()
                {
                    new KeyValuePair<float, double>(0, 1.6),
                    new KeyValuePair<float, double>(300, 1),
                },
                0,
                false,
                FillBehavior.HoldEnd
            );

            SendGiftAnimationScale2.AnimationCompleted += (e, s) =>
            {
                // Ends one gift: the colour timer stops and the flag clears before the count
                // drops. A count of 3 becomes 2 and the sequence replays; a count of 1 becomes 0
                // and the avatar returns to Normal. A count already at 0 is clamped at 0 and does
                // not go negative.
                _tm.Stop();
                _audienceInfo.bGiftIsAnimationActive = false;
                var count = _audienceInfo.iGiftCount - 1;
                _audienceInfo.iGiftCount = count >= 0 ? count : 0;
                if (_audienceInfo.iGiftCount > 0)
                {
                    PlaySendGiftAnimation();
                }
                else
                {
                    // Setting Normal rebuilds the sway at 8 px; every player is then stopped and
                    // the sway starts again.
                    iState = State.Normal;
                    StopNormalAnimation();
                    StopEntryAnimation();
                    StopSendGiftAnimation();
                    PlayNormalAnimation();
                }
            };
        }

        /// <summary>
        /// A System.Timers.Timer created on the first gift and reused after that. Its Elapsed
        /// handler runs off the UI thread.
        /// </summary>
        private Timer _tm;

        /// <summary>
        /// Needs _audienceInfo to be set. It stops every other animation, then returns without
        /// starting anything when a gift sequence is already flagged active, so repeated calls do
        /// not stack sequences.
        /// </summary>
        public void PlaySendGiftAnimation()
        {
            StopNormalAnimation();
            StopEntryAnimation();
            StopSendGiftAnimation();
            if (!_audienceInfo.bGiftIsAnimationActive)
            {
                if(_tm == null)
                {
                    // Every 100 ms the border of grayX gets a random colour, alpha included.
                    // Random.Next(0, 255) excludes 255, so each channel ranges from 0 to 254. The
                    // brush is built through Stylet on the UI thread, because WPF objects must be
                    // touched on that thread.
                    _tm = new Timer();
                    _tm.Interval = 100;
                    _tm.Elapsed += (e, s) => { 
                        Stylet.Execute.PostToUIThreadAsync(() => {
                            grayX.BorderBrush = new SolidColorBrush(Color.FromArgb((byte)(random.Next(0, 255)),(byte)(random.Next(0, 255)),(byte)(random.Next(0, 255)),(byte)(random.Next(0, 255))));
                        });
                    };
                }
                _tm.Start();
                // Switching to SendGift rebuilds the sway at 16 px before Scale1 starts the chain.
                iState = State.SendGift;
                _audienceInfo.bGiftIsAnimationActive = true;
                SendGiftAnimationScale1.Play();
            }
        }

        /// <summary>
        /// SendGiftAnimationScale1 keeps running here; callers that need it stopped call its Stop
        /// directly.
        /// </summary>
        public void StopSendGiftAnimation()
        {
            SendGiftAnimationY.Stop();
            SendGiftAnimationEmpty.Stop();
            SendGiftAnimationScale2.Stop();
        }

        #region State

        private State _iState;
        /// <summary>
        /// Changing the state rebuilds the sway players with that state's amplitude, and assigning
        /// the current value does nothing. The backing field starts as Normal, so the first
        /// assignment of Normal in Loaded rebuilds nothing and relies on the CreateNormal call in
        /// the init block.
        /// </summary>
        private State iState
        {
            get { return _iState; }
            set
            {
                if (_iState == value)
                {
                    return;
                }
                _iState = value;
                switch (_iState)
                {
                    case State.Normal:
                        {
                            CreateNormal(iNomalXY);
                            break;
                        }
                    case State.SendGift:
                        {
                            CreateNormal(iSendGiftXY);
                            break;
                        }
                    case State.Crazy:
                        {
                            CreateNormal(iCrazyXY);
                            break;
                        }
                }
            }
        }

        #endregion

        /// <summary>
        /// Set after the first Loaded. It guards player creation and the visibility handler.
        /// </summary>
        private bool _bInit = false;
        private const int iNomalXY = 8;
        private const int iSendGiftXY = 16;
        private const int iCrazyXY = 18;

        #region event

        /// <summary>
        /// Every subscribed view receives each event; UpdatePlayerBobble drops events meant for
        /// other players.
        /// </summary>
        public void Handle(DiscoAudenceEmojiEvent message)
        {
            UpdatePlayerBobble(message.lPlayerId, DiscAudenceBubble.BubbleType.Emoji, "", message.iEmojiId);
        }

        public void Handle(DiscoAudenceBubbleEvent message)
        {
            UpdatePlayerBobble(message.lPlayerId, DiscAudenceBubble.BubbleType.Text, message.sContent);
        }

        #endregion

        private CountDownTask _bubbleTask;

        /// <summary>
        /// Writes a new bubble into the shared model for this slot's player and ignores events for
        /// any other id. Both branches cancel a pending text countdown first, so an older text
        /// bubble cannot overwrite a newer one.
        /// </summary>
        private void UpdatePlayerBobble(long lPlayerId, DiscAudenceBubble.BubbleType type, string sContent = "", int iEmojiId = 0)
        {
            if (_audienceInfo == null)
            {
                return;
            }

            if (_audienceInfo.Player == null)
            {
                return;
            }

            if (lPlayerId != _audienceInfo.Player.PlayerId)
            {
                return;
            }

            // A null bubble is replaced here, because the ItemInfo setter accepts null.
            if (_audienceInfo.DiscAudenceBubble == null)
            {
                _audienceInfo.DiscAudenceBubble = new DiscAudenceBubble();
            }

            _audienceInfo.DiscAudenceBubble.iBubbleType = type;

            if (type == DiscAudenceBubble.BubbleType.Emoji)
            {
                if (_bubbleTask != null)
                {
                    CountDownTimer.Instance.RemoveTaskAsync(_bubbleTask);
                }
                // Stopping first and replaying explicitly covers a repeat of the same emoji: the
                // path setter ignores an equal value, so no change notification would restart the
                // animation.
                BubbleSvga.Stop(false);

                _audienceInfo.DiscAudenceBubble.sContent = "";
                string path = EmojiData.Instance.GetEmojiAnimPath(iEmojiId);
                if (_audienceInfo.DiscAudenceBubble.sEmojiPath == path)
                {
                    BubbleSvga.PlayAsync();
                }
                _audienceInfo.DiscAudenceBubble.sEmojiPath = EmojiData.Instance.GetEmojiAnimPath(iEmojiId);
                _audienceInfo.DiscAudenceBubble.iEmojiLoopCount = EmojiData.Instance.GetAllEmojiLoopCount(iEmojiId);
                // Emoji bubbles start at 3000, which is 5000 minus 2000. The BubbleSvga completion
                // handler resets this value to 0.
                _audienceInfo.DiscAudenceBubble.iShowBobbleBeginTime = _iBobbleShowTime - 2000;
            }
            else
            {
                if (_bubbleTask != null)
                {
                    CountDownTimer.Instance.RemoveTaskAsync(_bubbleTask);
                }

                // Text bubbles run on a countdown that ends 5000 ms from now under a fresh GUID
                // id.
                var endTime = DateTime.Now.AddMilliseconds(_iBobbleShowTime);
                _bubbleTask = new CountDownTask(Guid.NewGuid().ToString(), endTime);
                // The tick callback keeps the emoji fields cleared and the text set, and the
                // completion callback sets the start value back to 0.
                _bubbleTask.TickAction = (t) =>
                {
                    _audienceInfo.DiscAudenceBubble.sEmojiPath = "";
                    _audienceInfo.DiscAudenceBubble.iEmojiLoopCount = 0;
                    _audienceInfo.DiscAudenceBubble.iShowBobbleBeginTime = _iBobbleShowTime;
                    _audienceInfo.DiscAudenceBubble.sContent = sContent;
                };
                _bubbleTask.CompletedAction = (t) =>
                {
                    _audienceInfo.DiscAudenceBubble.iShowBobbleBeginTime = 0;
                    _audienceInfo.DiscAudenceBubble.iShowBobbleBeginTime = _audienceInfo.DiscAudenceBubble.iShowBobbleBeginTime <= 0 ? 0 : _audienceInfo.DiscAudenceBubble.iShowBobbleBeginTime;
                };
                CountDownTimer.Instance.AppendTask(_bubbleTask);
            }
        }
    }

    public class DancingAudenceItemViewModel : SubViewModel
    {
        public DancingAudenceItemViewModel()
        {
        }
    }

    /// <summary>
    /// Bubble model shared between the view and its AudienceInfo. The view writes the type, text,
    /// emoji path, loop count and start value into it.
    /// </summary>
    public class DiscAudenceBubble : SubViewModel
    {
        public enum BubbleType
        {
            Text,
            Emoji
        }

        private string _sTextColor;
        public string sTextColor
        {
            get { return _sTextColor; }
            set
            {
                if (string.Equals(_sTextColor, value, StringComparison.Ordinal))
                {
                    return;
                }
                SetAndNotify(ref _sTextColor, value);
                OnPropertyChanged(nameof(sTextColor));
            }
        }

        private string _sContent;
        public string sContent
        {
            get { return _sContent; }
            set
            {
                if (string.Equals(_sContent, value, StringComparison.Ordinal))
                {
                    return;
                }
                SetAndNotify(ref _sContent, value);
                OnPropertyChanged(nameof(sContent));
            }
        }
        private string _sBackgroundImage;
        public string sBackgroundImage
        {
            get { return _sBackgroundImage; }
            set
            {
                if (string.Equals(_sBackgroundImage, value, StringComparison.Ordinal))
                {
                    return;
                }
                SetAndNotify(ref _sBackgroundImage, value);
                OnPropertyChanged(nameof(sBackgroundImage));
            }
        }

        private string _sBackgroundImage2;
        public string sBackgroundImage2
        {
            get { return _sBackgroundImage2; }
            set
            {
                if (string.Equals(_sBackgroundImage2, value, StringComparison.Ordinal))
                {
                    return;
                }
                SetAndNotify(ref _sBackgroundImage2, value);
                OnPropertyChanged(nameof(sBackgroundImage2));
            }
        }

        private long _iShowBobbleBeginTime;
        public long iShowBobbleBeginTime
        {
            get { return _iShowBobbleBeginTime; }
            set
            {
                if (_iShowBobbleBeginTime == value)
                {
                    return;
                }
                SetAndNotify(ref _iShowBobbleBeginTime, value);
                OnPropertyChanged(nameof(iShowBobbleBeginTime));
            }
        }

        private BubbleType _iBubbleType;
        public BubbleType iBubbleType
        {
            get { return _iBubbleType; }
            set
            {
                if (_iBubbleType == value)
                {
                    return;
                }
                SetAndNotify(ref _iBubbleType, value);
                OnPropertyChanged(nameof(iBubbleType));
            }
        }

        private int _iEmojiLoopCount;
        public int iEmojiLoopCount
        {
            get { return _iEmojiLoopCount; }
            set
            {
                if (_iEmojiLoopCount == value)
                {
                    return;
                }
                SetAndNotify(ref _iEmojiLoopCount, value);
                OnPropertyChanged(nameof(iEmojiLoopCount));
            }
        }

        private string _sEmojiPath;
        public string sEmojiPath
        {
            get { return _sEmojiPath; }
            set
            {
                if (string.Equals(_sEmojiPath, value, StringComparison.Ordinal))
                {
                    return;
                }
                SetAndNotify(ref _sEmojiPath, value);
                OnPropertyChanged(nameof(sEmojiPath));
            }
        }

        /// <summary>
        /// Gives every bubble the packaged bubble and triangle images and opaque white text by
        /// default, #FFFFFFFF in ARGB.
        /// </summary>
        public DiscAudenceBubble()
        {
            sBackgroundImage = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Live/pop_bubble.png";
            sBackgroundImage2 = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Live/pop_triangle.png";
            sTextColor = "#FFFFFFFF";
        }
    }
}
