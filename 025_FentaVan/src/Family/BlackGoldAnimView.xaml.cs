/*
 * Plays queued gifts as a two-layer SVGA animation and moves on to the next gift when the first
 * layer finishes. Handle enqueues each incoming gift and calls ProcessQueue, which starts a gift
 * only when the view is loaded and nothing is playing. The MediaCompleted handler clears both
 * players, resets isPlaying and calls ProcessQueue again, so gifts play one at a time.
 * InitBlackAnim registers callbacks that build name, avatar and banner brushes from
 * _giftAnimation, so that property must hold the playing gift. Clicking the grid publishes a
 * room-entry event for that gift's room.
 */
using LibCore;
using Log;
using ZalneRel;
using ZalneRel.Controls;
using ZalneRel.ShareMemory;
using ZalneRel.Utils;
using FentaVan.GiftModule.Animation;
using Fenverel.Utils;
using Pb;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using static ServiceApi.Gift.GiftEvent;
using static ServiceApi.Room.RoomEvent;
using Stylet;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using static Log.L;

namespace FentaVan.Family
{
    /// <summary>
    /// BlackGoldAnimView.xaml 的交互逻辑
    /// </summary>
    public partial class BlackGoldAnimView : UserControl, IHandle<VirtualRoomPlayBlackGoldAnimEvent>
    {
        /// <summary>
        /// The gift now playing. The replace-item callbacks, GetText and EnRoom read it, and
        /// ProcessQueue replaces it on each dequeue.
        /// </summary>
        public GiftAnimation _giftAnimation { get; set; }
        /// <summary>
        /// Pending gifts: Handle fills the queue and ProcessQueue drains it one gift at a time,
        /// using the same EqualNormalGift level on both sides.
        /// </summary>
        public RelatedChainQueue<GiftAnimation> GiftQueue { get; set; } = new RelatedChainQueue<GiftAnimation>(100);

        /// <summary>
        /// Stops a second gift from starting. ProcessQueue sets it after assigning sources, and
        /// only Svga1_OnLoopFinish clears it.
        /// </summary>
        private bool isPlaying = false;

        /// <summary>
        /// Size passed to GetHeadImage for both avatar brushes.
        /// </summary>
        private int ImageHeight = 214;

        /// <summary>
        /// Paths are resolved against the application base directory. This pair is used for gifts
        /// whose Type is not 20.
        /// </summary>
        private string Black_Svga_1 = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"MateAnimation\BlackGoldAnimation.svga");
        private string Black_Svga_2 = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"MateAnimation\BlackGoldCard.svga");

        /// <summary>
        /// This pair is used when the gift's Type is 20.
        /// </summary>
        private string Black_Plus_Svga_1 = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"MateAnimation\BlackGoldPlusAnimation.svga");
        private string Black_Plus_Svga_2 = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"MateAnimation\BlackGoldPlusCard.svga");

        public BlackGoldAnimView()
        {
            InitializeComponent();
            Loaded += BlackGoldAnimView_Loaded;
            Unloaded += BlackGoldAnimView_Unloaded;
            // Kept across unloads, so a gift that finishes while unloaded still frees the queue.
            Svga1.MediaCompleted += new EventHandler<EventArgs>(Svga1_OnLoopFinish);
        }

        // View加载时订阅事件
        private void BlackGoldAnimView_Loaded(object sender, RoutedEventArgs e)
        {
            // Subscribing only while loaded means this view queues no gifts from events published
            // while it is unloaded.
            EventBus.Subscribe(this);

            // The handler is attached on each load and detached on unload, so repeated load and
            // unload cycles do not stack click handlers.
            BlackGrid.MouseLeftButtonDown += BlackGrid_MouseLeftButtonDown;

            // 处理队列
            ProcessQueue();
        }

        // View 卸载时，取消事件订阅
        private void BlackGoldAnimView_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
            BlackGrid.MouseLeftButtonDown -= BlackGrid_MouseLeftButtonDown;
        }

        
        // 处理动画队列
        private void ProcessQueue()
        {
            // Returns early when the queue is empty, a gift is playing, or the view is unloaded. A
            // gift left queued while unloaded is started by the call in the Loaded handler.
            if (GiftQueue.Count == 0 || isPlaying || !IsLoaded)
            {
                return;
            }
            var gift = GiftQueue.Dequeue(GiftLevelType.EqualNormalGift);
            // If Dequeue yields null, isPlaying stays false and nothing starts.
            if (null != gift)
            {
                _giftAnimation = gift;

                this.Visibility = Visibility.Visible;

                // The callbacks are registered before the sources are assigned, so they read the
                // gift that was just stored in _giftAnimation.
                InitBlackAnim();

                // The card layer shows only when the gift belongs to the virtual room held in the
                // black-gold state. If that state is missing, currentVirtualRoomId is null, and
                // the card collapses unless the gift's VirtualRoomId is also null.
                string currentVirtualRoomId = ShareMemoryService.Current.VirtualRoomState.GetVirtualRoomData(VirtualRoomPattern.BlackGoldRoomPattern)?.VirtualRoomId;
                this.Svga2.Visibility = (currentVirtualRoomId == gift.VirtualRoomId && gift.VirtualRoomPattern == VirtualRoomPattern.BlackGoldRoomPattern) ? Visibility.Visible : Visibility.Collapsed;

                // Clearing both sources first matters when the forbid check below skips Svga2: the
                // card then stays empty rather than showing the previous gift's file.
                Svga1.SourceUri = "";
                Svga2.SourceUri = "";

                // Type 20 selects the Plus pair of files and lets GetText use the gift's custom
                // broadcast text. Every other type uses the standard pair and the fixed wording.
                if (gift.Type == 20)
                {
                    Svga1.SourceUri = Black_Plus_Svga_1;
                    // Each started file is reported with the hash of its path as Id.
                    // Svga1_OnLoopFinish removes these same hashes.
                    AnimationDataReporter.AppendToPlayingList(new AnimationPlayingData
                    {
                        GiftId = gift.GiftId,
                        Url = Black_Plus_Svga_1,
                        GiftViewType = GiftViewType.BlackGold,
                        Id = Black_Plus_Svga_1.GetHashCode()
                    });

                    // The forbid setting skips only the card layer. Svga1 still plays, and its
                    // completion is what advances the queue.
                    if (NobilityPrivilegeV2Helper.IsForbidGiftAnimation())
                    {
                        Log.L.info("开启了屏蔽礼物动画-忽略播放");
                    }
                    else
                    {
                        Svga2.SourceUri = Black_Plus_Svga_2;
                        AnimationDataReporter.AppendToPlayingList(new AnimationPlayingData
                        {
                            GiftId = gift.GiftId,
                            Url = Black_Plus_Svga_2,
                            GiftViewType = GiftViewType.BlackGold,
                            Id = Black_Plus_Svga_2.GetHashCode()
                        });
                    }

                }
                else
                {
                    Svga1.SourceUri = Black_Svga_1;
                    AnimationDataReporter.AppendToPlayingList(new AnimationPlayingData
                    {
                        GiftId = gift.GiftId,
                        Url = Black_Svga_1,
                        GiftViewType = GiftViewType.BlackGold,
                        Id = Black_Svga_1.GetHashCode()
                    });

                    if (NobilityPrivilegeV2Helper.IsForbidGiftAnimation())
                    {
                        Log.L.info("开启了屏蔽礼物动画-忽略播放");
                    }
                    else
                    {
                        Svga2.SourceUri = Black_Svga_2;
                        AnimationDataReporter.AppendToPlayingList(new AnimationPlayingData
                        {
                            GiftId = gift.GiftId,
                            Url = Black_Svga_2,
                            GiftViewType = GiftViewType.BlackGold,
                            Id = Black_Svga_2.GetHashCode()
                        });
                    }

                }
                // Reached only when a gift was dequeued.
                isPlaying = true;
            }

        }

        private void InitBlackAnim()
        {
            // The card layer gets four brushes keyed from_name, to_name, from_avatar and
            // to_avatar. The sender name is right-aligned and the receiver name left-aligned, both
            // at size 22 in the same color.
            Svga2.SetReplaceItemFunc(() =>
            {
                var 打赏人 = new System.Windows.Media.VisualBrush(CreateNewControlHelper.GetNameImage(_giftAnimation.SenderName, TextAlignment.Right, "#FFFEE18E", 22, 2))
                {
                    Stretch = Stretch.None
                };
                var 受赏人 = new System.Windows.Media.VisualBrush(CreateNewControlHelper.GetNameImage(_giftAnimation.ReceiveName, TextAlignment.Left, "#FFFEE18E", 22, 2))
                {
                    Stretch = Stretch.None
                };
                var 打赏人头像 = new System.Windows.Media.VisualBrush(CreateNewControlHelper.GetHeadImage(_giftAnimation.SenderIcon, ImageHeight))
                {
                    Stretch = Stretch.None
                };
                var 受赏人头像 = new System.Windows.Media.VisualBrush(CreateNewControlHelper.GetHeadImage(_giftAnimation.ReceiveIcon, ImageHeight))
                {
                    Stretch = Stretch.None
                };

                // Dictionary.Add throws on a duplicate key. The four keys here are distinct.
                Dictionary<string, VisualBrush> dictionary = new Dictionary<string, VisualBrush>();
                dictionary.Add("from_name", 打赏人);
                dictionary.Add("to_name", 受赏人);
                dictionary.Add("from_avatar", 打赏人头像);
                dictionary.Add("to_avatar", 受赏人头像);
                return dictionary;
            });

            Svga1.SetReplaceItemFunc(() =>
            {
               
                // The banner layer puts two copies of the same message side by side in a panel
                // 2000 wide and 38 high, so the marquee_text item shows the message twice.
                StackPanel oStackPanel = new StackPanel()
                {
                    Orientation = Orientation.Horizontal,
                    Height = 38,
                    Width = 2000,
                    VerticalAlignment = VerticalAlignment.Center
                };

                oStackPanel.Children.Add(GetText());
                oStackPanel.Children.Add(GetText());

                Dictionary<string, VisualBrush> dictionary = new Dictionary<string, VisualBrush>();
                var 横幅 = new System.Windows.Media.VisualBrush(oStackPanel) { Stretch = Stretch.None };
                dictionary.Add("marquee_text", 横幅);

                return dictionary;
            });
        }


        // SVGA1 动画播放完成事件处理
        public void Svga1_OnLoopFinish(object sender, EventArgs e)
        {
            // The view is hidden on every completion, even when no gift has been set.
            this.Visibility = Visibility.Collapsed;
            // This is null if completion fires before any gift was dequeued; in that case the
            // queue is not advanced.
            if (_giftAnimation != null)
            {
                Svga1.SourceUri = "";
                Svga2.SourceUri = "";
                isPlaying = false;

                // All four path hashes are removed whichever pair played, so one sequence covers
                // both Type branches.
                AnimationDataReporter.RemoveFromPlayingList(_giftAnimation.GetHashCode());
                AnimationDataReporter.RemoveFromPlayingList(Black_Plus_Svga_1.GetHashCode());
                AnimationDataReporter.RemoveFromPlayingList(Black_Plus_Svga_2.GetHashCode());
                AnimationDataReporter.RemoveFromPlayingList(Black_Svga_1.GetHashCode());
                AnimationDataReporter.RemoveFromPlayingList(Black_Svga_2.GetHashCode());

                // Chains to the next queued gift, so the queue drains without a new event.
                ProcessQueue();
            }
        }

        private System.Windows.UIElement GetText()
        {
            string[] textPieces = new string[] { "", "  在 ", " 房间挥洒万金，为 ", "奉上传说中的永恒黑金。 黑金无双，荣耀阵列！快前往猛吸这波金钱的味道! " };
            // Custom text applies only to Type 20 gifts with a non-blank BroadcastMsg.
            if (_giftAnimation.Type == 20)
            {
                if (!string.IsNullOrWhiteSpace(_giftAnimation.BroadcastMsg))
                {
                    // Splits on any of the three markers. For example, "A%uB%oC%rD" yields four
                    // pieces, and pieces 1 to 3 fill the second and fourth blocks and the closing
                    // text. Any other count keeps the default pieces.
                    var 传入的自定义字段 = _giftAnimation.BroadcastMsg.Split(new string[] { "%u", "%o", "%r" }, StringSplitOptions.None);
                    if (传入的自定义字段.Length == 4)
                    {
                        textPieces = 传入的自定义字段;
                    }
                }
            }

            StackPanel oStackPanel = new StackPanel() { Orientation = Orientation.Horizontal };
            TextBlock m_TextBlock;
            // Block order is sender, connector, room name, connector, receiver, closing text.
            // Names are brown and connectors black, all at size 26.
            m_TextBlock = new TextBlock() { FontSize = 26, Text = _giftAnimation.SenderName, Foreground = new SolidColorBrush(ColorParaser.GetColor("#FF683E00")), TextTrimming = TextTrimming.CharacterEllipsis };
            m_TextBlock.Margin = new Thickness(0, 0, 0, 0);
            oStackPanel.Children.Add(m_TextBlock);

            // MaxWidth 150 with character ellipsis shortens a long connector piece.
            m_TextBlock = new TextBlock() { FontSize = 26, Text = _giftAnimation.Type == 20 ? textPieces[1] : " 在房间 ", Foreground = new SolidColorBrush(ColorParaser.GetColor("#FF000000")), MaxWidth = 150, TextTrimming = TextTrimming.CharacterEllipsis };
            oStackPanel.Children.Add(m_TextBlock);

            m_TextBlock = new TextBlock() { FontSize = 26, Text = _giftAnimation.RoomName, Foreground = new SolidColorBrush(ColorParaser.GetColor("#FF683E00")), TextTrimming = TextTrimming.CharacterEllipsis };
            m_TextBlock.Margin = new Thickness(0, 0, 0, 0);
            oStackPanel.Children.Add(m_TextBlock);

            m_TextBlock = new TextBlock() { FontSize = 26, Text = _giftAnimation.Type == 20 ? textPieces[2] : " 挥洒万金，为 ", Foreground = new SolidColorBrush(ColorParaser.GetColor("#FF000000")) };
            oStackPanel.Children.Add(m_TextBlock);
            m_TextBlock = new TextBlock() { FontSize = 26, Text = _giftAnimation.ReceiveName, Foreground = new SolidColorBrush(ColorParaser.GetColor("#FF683E00")), TextTrimming = TextTrimming.CharacterEllipsis };
            m_TextBlock.Margin = new Thickness(0, 0, 5, 0);
            m_TextBlock.VerticalAlignment = VerticalAlignment.Center;
            oStackPanel.Children.Add(m_TextBlock);

            string ds = "";
            if (_giftAnimation.Type == 20)
            {
                ds = textPieces[3];
            }
            else
            {
                // Non-20 gifts show the count, so a GiftNum of 3 gives "×3" in the closing
                // sentence.
                ds = string.Format("奉上了传说中的黑金头条×{0}，瑰丽无双，诸君快前去围观这令人窒息的操作吧！     ", _giftAnimation.GiftNum);
            }
            TextBlock textBlock = new TextBlock() { FontSize = 26, Text = ds, Foreground = new SolidColorBrush(ColorParaser.GetColor("#FF000000")) };
            m_TextBlock.Margin = new Thickness(0, 0, 5, 0);
            oStackPanel.Children.Add(textBlock);
            oStackPanel.VerticalAlignment = VerticalAlignment.Center;
            return oStackPanel;
        }

        // 鼠标点击事件处理
        private void BlackGrid_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            EnRoom();
        }

        // 进入房间
        public void EnRoom()
        {
            // Only a positive RoomId publishes the event; 0 or a negative id does nothing.
            if (_giftAnimation.RoomId > 0)
            {
                EventBus.Publish(new EnterRoomEvent(_giftAnimation.RoomId));
            }
        }

        // 处理新到达的动画事件
        public void Handle(VirtualRoomPlayBlackGoldAnimEvent message)
        {
            // The gift is queued first, then ProcessQueue tries to start it. If another gift is
            // playing, it waits until Svga1_OnLoopFinish calls ProcessQueue.
            GiftQueue.Enqueue(message.GiftAnimation, GiftLevelType.EqualNormalGift);
            ProcessQueue();
        }
    }
}
