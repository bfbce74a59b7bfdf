/*
 * Plays black-gold gift broadcasts one at a time in two SVGA players, putting names, avatars and a
 * scrolling sentence into each animation. Gifts arrive through Handle and are queued. ProcessQueue
 * starts the next one only while nothing is playing and the control is loaded, and Svga1's
 * MediaCompleted handler hides the view, clears both players and calls ProcessQueue again. The
 * isPlaying flag and _giftAnimation are the state these paths share. Unloading drops the event
 * subscriptions and puts an interrupted gift back in the queue, and clicking the grid asks to
 * enter the gift's room.
 */
using LibCore;
using Microsoft.Win32;
using ZalneRel;
using ZalneRel.Controls;
using ZalneRel.Utils;
using Fenverel.Utils;
using Pb;
using FentaVan.GiftModule.Animation;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using static ServiceApi.Gift.GiftEvent;
using static ServiceApi.Room.RoomEvent;
using Stylet;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;

namespace FentaVan.NewPlayTogether
{
    /// <summary>
    /// BlackGoldAnimView.xaml 的交互逻辑
    /// </summary>
    public partial class BlackGoldAnimView : UserControl, IHandle<VirtualRoomPlayBlackGoldAnimEvent>
    {
        /// <summary>
        /// Waiting gifts; every enqueue and dequeue in this view passes the EqualBlackGold level.
        /// </summary>
        private RelatedChainQueue<GiftAnimation> giftQueue = new RelatedChainQueue<GiftAnimation>(100);

        /// <summary>
        /// The gift being shown, or the last one shown. It is not cleared when playback ends, and
        /// the replacement callbacks, GetText and EnRoom all read it.
        /// </summary>
        public GiftAnimation _giftAnimation { get; set; }

        public RelatedChainQueue<GiftAnimation> GiftQueue { get => giftQueue; set => giftQueue = value; }

        /// <summary>
        /// Compared with each gift's VirtualRoomId; Svga2 is shown only when they match and the
        /// gift's pattern is Forum.
        /// </summary>
        public string VirtualRoomId { get; set; }

        /// <summary>
        /// Set once ProcessQueue has given both players sources, and cleared when Svga1 finishes or
        /// the control unloads; while it is set, no other gift starts.
        /// </summary>
        private bool isPlaying = false;
        private int ImageHeight = 214;
        /// <summary>
        /// Asset paths resolved under the application base directory. Type 20 gifts use the Plus
        /// pair and every other type uses this pair; each path's string hash code is its id in the
        /// reporter's playing list.
        /// </summary>
        private string Black_Svga_1 = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"MateAnimation\BlackGoldAnimation.svga");
        private string Black_Svga_2 = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"MateAnimation\BlackGoldCard.svga");

        private string Black_Plus_Svga_1 = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"MateAnimation\BlackGoldPlusAnimation.svga");
        private string Black_Plus_Svga_2 = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"MateAnimation\BlackGoldPlusCard.svga");

        public BlackGoldAnimView()
        {
            InitializeComponent();
            // Subscriptions are made on Loaded and undone on Unloaded, so a view that is loaded
            // again does not stack duplicate handlers.
            this.Loaded += BlackGoldAnimView_Loaded;
            this.Unloaded += BlackGoldAnimView_Unloaded;
        }

        private void BlackGoldAnimView_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
            Svga1.MediaCompleted += Svga1_OnLoopFinish;
            BlackGrid.MouseLeftButtonDown += BlackGrid_MouseLeftButtonDown;
            // Starts any gift that was queued, or re-queued by Unloaded, while the view was not
            // loaded.
            ProcessQueue();
        }

        private void BlackGoldAnimView_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
            BlackGrid.MouseLeftButtonDown -= BlackGrid_MouseLeftButtonDown;
            Svga1.MediaCompleted -= Svga1_OnLoopFinish;
            // An animation cut short by unloading is put back in the queue and played again on load.
            if (isPlaying)
            {
                isPlaying = false;
                Visibility = Visibility.Hidden;
                Svga1.SourceUri = "";
                Svga2.SourceUri = "";
                // All four asset ids are removed because which pair was started is not recorded.
                AnimationDataReporter.RemoveFromPlayingList(Black_Plus_Svga_1.GetHashCode());
                AnimationDataReporter.RemoveFromPlayingList(Black_Plus_Svga_2.GetHashCode());
                AnimationDataReporter.RemoveFromPlayingList(Black_Svga_1.GetHashCode());
                AnimationDataReporter.RemoveFromPlayingList(Black_Svga_2.GetHashCode());
                if (_giftAnimation != null)
                {
                    GiftQueue.Enqueue(_giftAnimation, GiftLevelType.EqualBlackGold);
                }
            }
        }

        private void ProcessQueue()
        {
            // Handle and Svga1_OnLoopFinish both call this; the guard keeps playback to one gift
            // at a time and leaves gifts queued while unloaded.
            if (GiftQueue.Count == 0 || isPlaying || !IsLoaded) return;

            var giftAnimation = GiftQueue.Dequeue(GiftLevelType.EqualBlackGold);
            if (giftAnimation != null)
            {
                // When gift animations are forbidden, the dequeued gift is discarded and isPlaying
                // stays false, so the next Handle call dequeues again.
                if (NobilityPrivilegeV2Helper.IsForbidGiftAnimation())
                {
                    Log.L.info("开启了屏蔽礼物动画-忽略播放");
                    return;
                }

                _giftAnimation = giftAnimation;
                Visibility = Visibility.Visible;
                // The callbacks registered here read _giftAnimation whenever the players invoke
                // them, which is why the field is assigned first.
                InitBlackAnim();
                //根据直播模式和虚拟房间进行过滤显示
                Svga2.Visibility = (VirtualRoomId == giftAnimation.VirtualRoomId && giftAnimation.VirtualRoomPattern == VirtualRoomPattern.Forum) ? Visibility.Visible : Visibility.Collapsed;
                // Blanking first makes the assignments below a change of value even when the same
                // asset played last time.
                Svga1.SourceUri = "";
                Svga2.SourceUri = "";
                // Example: a gift with Type 20 puts BlackGoldPlusAnimation.svga in Svga1 and
                // BlackGoldPlusCard.svga in Svga2; Type 0 or any other value gets
                // BlackGoldAnimation.svga and BlackGoldCard.svga.
                if (giftAnimation.Type == 20)
                {
                    Svga1.SourceUri = Black_Plus_Svga_1;
                    // Each asset is registered under its path hash, the same id the finish and
                    // unload handlers remove.
                    AnimationDataReporter.AppendToPlayingList(new AnimationPlayingData()
                    {
                        GiftId = giftAnimation.GiftId,
                        Url = Black_Plus_Svga_1,
                        GiftViewType = GiftViewType.BlackGold,
                        Id = Black_Plus_Svga_1.GetHashCode()
                    });

                    Svga2.SourceUri = Black_Plus_Svga_2;
                    AnimationDataReporter.AppendToPlayingList(new AnimationPlayingData()
                    {
                        GiftId = giftAnimation.GiftId,
                        Url = Black_Plus_Svga_2,
                        GiftViewType = GiftViewType.BlackGold,
                        Id = Black_Plus_Svga_2.GetHashCode()
                    });
                }
                else
                {
                    Svga1.SourceUri = Black_Svga_1;
                    AnimationDataReporter.AppendToPlayingList(new AnimationPlayingData()
                    {
                        GiftId = giftAnimation.GiftId,
                        Url = Black_Svga_1,
                        GiftViewType = GiftViewType.BlackGold,
                        Id = Black_Svga_1.GetHashCode()
                    });

                    Svga2.SourceUri = Black_Svga_2;
                    AnimationDataReporter.AppendToPlayingList(new AnimationPlayingData()
                    {
                        GiftId = giftAnimation.GiftId,
                        Url = Black_Svga_2,
                        GiftViewType = GiftViewType.BlackGold,
                        Id = Black_Svga_2.GetHashCode()
                    });
                }
                isPlaying = true;
            }
        }
        /// <summary>
        /// Registers the replacement functions for both players. Svga2 gets brushes under
        /// from_name, to_name, from_avatar and to_avatar, and Svga1 gets one brush under
        /// marquee_text. Each function builds fresh visuals from the current _giftAnimation every
        /// time it runs. Stretch.None keeps each brush at its visual's own size instead of scaling
        /// it to the slot.
        /// </summary>
        private void InitBlackAnim()
        {
            //开始执行svga2动画
            Svga2.SetReplaceItemFunc(() =>
            {
                Dictionary<string, VisualBrush> svgaTextImageInfo = new Dictionary<string, VisualBrush>();
                // The sender's name is right-aligned and the receiver's left-aligned, both at size
                // 22 in the same colour.
                VisualBrush fromNameImg = new VisualBrush(CreateNewControlHelper.GetNameImage(_giftAnimation.SenderName, TextAlignment.Right, "#FFFEE18E", 22))
                {
                    Stretch = Stretch.None,
                };
                svgaTextImageInfo.Add("from_name", fromNameImg);
                VisualBrush toNameImg = new VisualBrush(CreateNewControlHelper.GetNameImage(_giftAnimation.ReceiveName, TextAlignment.Left, "#FFFEE18E", 22))
                {
                    Stretch = Stretch.None,
                };
                svgaTextImageInfo.Add("to_name", toNameImg);

                VisualBrush fromImg = new VisualBrush(CreateNewControlHelper.GetHeadImage(_giftAnimation.SenderIcon, ImageHeight))
                {
                    Stretch = Stretch.None,
                };
                svgaTextImageInfo.Add("from_avatar", fromImg);

                VisualBrush toImg = new VisualBrush(CreateNewControlHelper.GetHeadImage(_giftAnimation.ReceiveIcon, ImageHeight))
                {
                    Stretch = Stretch.None,
                };
                svgaTextImageInfo.Add("to_avatar", toImg);
                return svgaTextImageInfo;
            });

            //开始执行svga1动画
            Svga1.SetReplaceItemFunc(() =>
            {
                Dictionary<string, VisualBrush> svgaTextImageInfo = new Dictionary<string, VisualBrush>();
                StackPanel textStackPanel = new StackPanel();
                textStackPanel.Orientation = Orientation.Horizontal;
                textStackPanel.Height = 38;
                // Two copies of the sentence sit side by side in a 2000-wide, 38-high horizontal
                // strip.
                textStackPanel.Width = 2000;
                textStackPanel.VerticalAlignment = VerticalAlignment.Center;
                textStackPanel.Children.Add(GetText());
                textStackPanel.Children.Add(GetText());
                VisualBrush nameImg = new VisualBrush(textStackPanel)
                {
                    Stretch = Stretch.None,
                };
                svgaTextImageInfo.Add("marquee_text", nameImg);
                return svgaTextImageInfo;
            });
        }

        /// <summary>
        /// Only Svga1's end advances the queue; Svga2 is stopped here by clearing its source. With
        /// no current gift the view is only hidden, and isPlaying and the queue are left as they
        /// are.
        /// </summary>
        public void Svga1_OnLoopFinish(object sender, EventArgs e)
        {
            Visibility = Visibility.Hidden;
            if (_giftAnimation != null)
            {
                Svga1.SourceUri = "";
                Svga2.SourceUri = "";
                isPlaying = false;
                // The gift object's own hash is removed along with all four asset ids, then the
                // next waiting gift, if any, is started.
                AnimationDataReporter.RemoveFromPlayingList(_giftAnimation.GetHashCode());
                AnimationDataReporter.RemoveFromPlayingList(Black_Plus_Svga_1.GetHashCode());
                AnimationDataReporter.RemoveFromPlayingList(Black_Plus_Svga_2.GetHashCode());
                AnimationDataReporter.RemoveFromPlayingList(Black_Svga_1.GetHashCode());
                AnimationDataReporter.RemoveFromPlayingList(Black_Svga_2.GetHashCode());
                ProcessQueue();
            }
        }

        /// <summary>
        /// Builds one copy of the marquee sentence: sender, connector, room name, connector,
        /// receiver, closing text. Type 20 gifts take the connectors and closing text from
        /// textArray, which holds fixed defaults unless the broadcast message replaces them. Other
        /// types use inline fixed text that includes the gift count.
        /// </summary>
        private UIElement GetText()
        {
            string[] textArray = new string[] { "", "  在 ", " 房间挥洒万金，为 ", "奉上传说中的永恒黑金。 黑金无双，荣耀阵列！快前往猛吸这波金钱的味道! " };
            if (_giftAnimation.Type == 20 && !string.IsNullOrWhiteSpace(_giftAnimation.BroadcastMsg))
            {
                // The message must split into exactly four pieces on %u, %o and %r to replace the
                // defaults, and pieces 1 to 3 are shown. Example: "A%u B%o C%r D" gives "A", " B",
                // " C", " D", so " B" follows the sender, " C" follows the room and " D" closes
                // the sentence.
                var splitStringArray = _giftAnimation.BroadcastMsg.Split(new[] { "%u", "%o", "%r" }, StringSplitOptions.None);
                if (splitStringArray.Length == 4)
                {
                    textArray = splitStringArray;
                }
            }

            StackPanel textCprdStackPanel = new StackPanel() { Orientation = Orientation.Horizontal };
            // Sender, room and receiver names use the colour #FF683E00 and the connecting text is
            // black, all at size 26.
            TextBlock textBlock3 = new TextBlock()
            {
                FontSize = 26,
                Text = _giftAnimation.SenderName,
                Foreground = new SolidColorBrush(ColorParaser.GetColor("#FF683E00")),
                TextTrimming = TextTrimming.CharacterEllipsis,
            };
            textBlock3.Margin = new Thickness(0, 0, 0, 0);
            textCprdStackPanel.Children.Add(textBlock3);

            TextBlock textBlock = new TextBlock()
            {
                FontSize = 26,
                Text = _giftAnimation.Type == 20 ? textArray[1] : " 在房间 ",
                Foreground = new SolidColorBrush(ColorParaser.GetColor("#FF000000")),
                MaxWidth = 150,
                TextTrimming = TextTrimming.CharacterEllipsis,
            };
            textCprdStackPanel.Children.Add(textBlock);
            TextBlock textBlock1 = new TextBlock()
            {
                FontSize = 26,
                Text = _giftAnimation.RoomName,
                Foreground = new SolidColorBrush(ColorParaser.GetColor("#FF683E00")),
                TextTrimming = TextTrimming.CharacterEllipsis,
            };
            textBlock1.Margin = new Thickness(0, 0, 0, 0);
            textCprdStackPanel.Children.Add(textBlock1);
            TextBlock textBlock2 = new TextBlock()
            {
                FontSize = 26,
                Text = _giftAnimation.Type == 20 ? textArray[2] : " 挥洒万金，为 ",
                Foreground = new SolidColorBrush(ColorParaser.GetColor("#FF000000")),
            };
            textCprdStackPanel.Children.Add(textBlock2);
            TextBlock textBlock4 = new TextBlock()
            {
                FontSize = 26,
                Text = _giftAnimation.ReceiveName,
                Foreground = new SolidColorBrush(ColorParaser.GetColor("#FF683E00")),
                TextTrimming = TextTrimming.CharacterEllipsis,
            };
            textBlock4.Margin = new Thickness(0, 0, 5, 0);
            textBlock4.VerticalAlignment = VerticalAlignment.Center;
            textCprdStackPanel.Children.Add(textBlock4);
            string text = "";
            if (_giftAnimation.Type == 20)
            {
                text = textArray[3];
            }
            else
            {
                // Example: GiftNum 3 puts ×3 into the fixed phrase, and the trailing spaces add
                // room before the second copy in the strip.
                text = string.Format("奉上了传说中的黑金头条×{0}，瑰丽无双，诸君快前去围观这令人窒息的操作吧！     ", _giftAnimation.GiftNum);
            }
            TextBlock textBlock5 = new TextBlock()
            {
                FontSize = 26,
                Text = text,
                Foreground = new SolidColorBrush(ColorParaser.GetColor("#FF000000")),
            };
            textBlock4.Margin = new Thickness(0, 0, 5, 0);
            textCprdStackPanel.Children.Add(textBlock5);
            textCprdStackPanel.VerticalAlignment = VerticalAlignment.Center;
            return textCprdStackPanel;
        }

        private void BlackGrid_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            EnRoom();
        }

        /// <summary>
        /// Publishes an EnterRoomEvent for the current or last shown gift, and only when its RoomId
        /// is positive.
        /// </summary>
        public void EnRoom()
        {
            if (_giftAnimation.RoomId > 0)
            {
                EventBus.Publish(new EnterRoomEvent(_giftAnimation.RoomId));
            }
        }

        /// <summary>
        /// Each broadcast gift is queued, then ProcessQueue plays it at once if the view is idle
        /// and loaded. Otherwise it waits until the current animation finishes or the view is
        /// loaded again.
        /// </summary>
        public void Handle(VirtualRoomPlayBlackGoldAnimEvent message)
        {
            giftQueue.Enqueue(message.GiftAnimation, GiftLevelType.EqualBlackGold);
            ProcessQueue();
        }
    }
}
