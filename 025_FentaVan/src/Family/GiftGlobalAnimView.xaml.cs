/*
 * Shows gift broadcasts across the whole site, one at a time, in an SVGA player with a scrolling
 * text line. Items arrive through the event bus in Handle and are queued. ProcessQueue then
 * dequeues one when nothing is playing, copies its fields onto the bound model, and builds the
 * text control that fits its animation type. It also registers the player's replacement layers and
 * sets the SVGA source. A play ends when the player raises MediaCompleted or, while the notice
 * grid is visible, when a timer runs out. GiftGlobalAnimCompleted then hides the view, clears the
 * source, resets isPlaying and starts the next item. The isPlaying and playSequence fields tie
 * these paths together, and clicking the grid enters the room of the item on screen.
 */
using LibCore;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Stylet;
using System.Windows.Media.Animation;
using ServiceApi.Gift;
using System.Windows.Input;
using System.Windows.Media;
using FentaVan.GiftModule.Animation;
using ServiceApi.Gift.Bean;
using static ServiceApi.Gift.GiftEvent;
using ServiceApi.Room.Session;
using ZalneRel;
using ZalneRel.Controls;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Fenverel.Utils;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Utils;
using AnimationType = ServiceApi.Room.Bean.AnimationType;
using Service = LibCore.Service;

namespace FentaVan.Family
{
    /// <summary>
    /// GiftGlobalAnimView.xaml 的交互逻辑
    /// </summary>
    public partial class GiftGlobalAnimView : UserControl, IHandle<VirtualRoomPlayGlobalAnimEvent>
    {
        /// <summary>
        /// Set to true once an item has started and back to false 200 ms after completion.
        /// ProcessQueue returns at once while it is true, so new items only wait in the queue.
        /// </summary>
        private bool isPlaying = false;

        /// <summary>
        /// Raised by one at each completion. The timer in ProcessQueue notes the value before
        /// waiting and completes only if it is unchanged. For example, the timer notes 3,
        /// MediaCompleted raises the value to 4, and the timer then finds 3 != 4 and does nothing.
        /// </summary>
        private int playSequence = 0;

        /// <summary>
        /// Built with 100 as its constructor argument. Handle enqueues and ProcessQueue dequeues,
        /// both at GiftLevelType.EqualNormalGift.
        /// </summary>
        public RelatedChainQueue<GiftAnimation> GiftQueue { get; set; } = new RelatedChainQueue<GiftAnimation>(100);

        /// <summary>
        /// Fetched from the room service on each access, not cached. The open-box branch compares
        /// its RoomId with the item's room.
        /// </summary>
        public RoomBaseInfo RoomBaseInfo => LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        /// <summary>
        /// The one model used as DataContext. ProcessQueue copies each item's fields onto
        /// Data.GiftAnimation rather than replacing that object.
        /// </summary>
        private GiftGlobalAnimModel Data = new GiftGlobalAnimModel();

        /// <summary>
        /// Picks the kind of control GetHorseRaceLampContentControl builds. It is assigned right
        /// before each call.
        /// </summary>
        private string ShowType { get; set; }

        public GiftGlobalAnimView()
        {
            // The XAML must be created before the named elements Svga1, horseRaceLampControl and
            // giftNoticeGrid are used.
            this.InitializeComponent();
            DataContext = Data;
            // Bus subscription waits for Loaded and is dropped on Unloaded, so events are handled
            // only while the view is in the visual tree.
            this.Loaded += GiftGlobalAnimView_Loaded;
            this.Unloaded += GiftGlobalAnimView_Unloaded;
        }

        private void GiftGlobalAnimView_Unloaded(object sender, RoutedEventArgs e)
        {
            // Items already in GiftQueue stay there and are picked up by ProcessQueue on the next
            // Loaded.
            LibCore.EventBus.UnSubscribe(this);
        }

        private void GiftGlobalAnimView_Loaded(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.Subscribe(this);
            // Starts whatever is already waiting in GiftQueue.
            this.ProcessQueue();
            // Removing the handler before adding it keeps a single MediaCompleted handler when
            // Loaded fires more than once.
            this.Svga1.MediaCompleted -= Svga1_OnLoopFinish;
            this.Svga1.MediaCompleted += Svga1_OnLoopFinish;
        }

        private void Grid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Acts on the item now in Data.GiftAnimation, the last one started.
            this.EnterRoom();
        }

        /// <summary>
        /// Everything before the await at the end runs synchronously on the UI thread. So the
        /// isPlaying check here and the isPlaying = true below happen in one run, with no other
        /// call in between.
        /// </summary>
        async void ProcessQueue()
        {
            // Nothing to do if a broadcast is still on screen or the queue is empty. The next
            // completion or Handle call triggers this method again.
            if (isPlaying || GiftQueue.Count == 0)
                return;

            // Every item is enqueued and dequeued at GiftLevelType.EqualNormalGift, so the queue acts as a
            // single FIFO lane here.
            var GiftAnimation = GiftQueue.Dequeue(GiftLevelType.EqualNormalGift);
            if (GiftAnimation != null)
            {
                Log.L.info(this, "Play Global Gift {0}", GiftAnimation.GiftName);
                Data.GiftAnimation.SenderName = GiftAnimation.SenderName;
                Data.GiftAnimation.ReceiveName = GiftAnimation.ReceiveName;
                Data.GiftAnimation.GiftName = GiftAnimation.GiftName;
                Data.GiftAnimation.GiftNum = GiftAnimation.GiftNum;
                Data.GiftAnimation.Duration = GiftAnimation.Duration;
                Data.GiftAnimation.TotalGoldCoin = GiftAnimation.TotalGoldCoin;
                Data.GiftAnimation.GiftIcon = GiftAnimation.GiftIcon;
                Data.GiftAnimation.RoomId = GiftAnimation.RoomId;
                // Falls back to RoomId when RoomId2 is not positive. For example, RoomId2 = 0 and
                // RoomId = 1234 give 1234.
                Data.GiftAnimation.RoomId2 = GiftAnimation.RoomId2 > 0 ? GiftAnimation.RoomId2 : GiftAnimation.RoomId;
                Data.GiftAnimation.RoomName = GiftAnimation.RoomName;
                // Items from ZhiYouLive show a fixed room name instead of the one they carry.
                if (GiftAnimation.SendGiftSource == Pb.SendGiftSource.ZhiYouLive)
                {
                    Data.GiftAnimation.RoomName = "挚友仪式房";
                }

                // Changed to "finish" in GiftGlobalAnimCompleted.
                Data.GiftAnimation.AnimationStatus = "start";
                Data.GiftAnimation.Msg = GiftAnimation.Msg;
                Data.GiftAnimation.SmallAnimUrl = GiftAnimation.SmallAnimUrl;
                Data.GiftAnimation.BroadcastMsg = GiftAnimation.BroadcastMsg;
                Data.GiftAnimation.SenderIcon = GiftAnimation.SenderIcon;
                Data.GiftAnimation.ReceiveIcon = GiftAnimation.ReceiveIcon;
                Data.GiftAnimation.MutAnimationUrl = GiftAnimation.MutAnimationUrl;
                // This reads the type of the incoming item, since Data.GiftAnimation.Type is
                // assigned from it only further down.
                if (GiftAnimation.Type != (int)AnimationType.Shandie &&
                    GiftAnimation.Type != (int)AnimationType.Banner &&
                    GiftAnimation.Type != (int)AnimationType.Marquee &&
                    GiftAnimation.Type != (int)AnimationType.BaoGuoGift &&
                    GiftAnimation.Gift != null)
                {
                    // For the other types, the gift's skin config supplies the small icon. Its
                    // PcIcon, turned into a web URL, replaces SmallAnimUrl. When no config is
                    // found, the item's own SmallAnimUrl stays.
                    var giftSkinCfg = Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGiftSkinCfg(GiftAnimation.Gift.SkinId);
                    if (giftSkinCfg != null)
                    {
                        Data.GiftAnimation.SmallAnimUrl = PathData.GetWebPicUrl(giftSkinCfg.PcIcon);
                    }
                }

                Data.GiftAnimation.VirtualRoomId = GiftAnimation.VirtualRoomId;
                Data.GiftAnimation.SendGiftSource = GiftAnimation.SendGiftSource;
                Data.GiftAnimation.VirtualRoomPattern = GiftAnimation.VirtualRoomPattern;
                // From here on, the branches read the copied Type.
                Data.GiftAnimation.Type = GiftAnimation.Type;
                // The notice info is copied field by field onto the existing object. CardVersion
                // is set only in the Marquee branch, and the Banner branch overwrites
                // ScrollBackgroundUrl.
                Data.GiftAnimation.GiftExtraNoticeInfo.ContentPrefix = GiftAnimation.GiftExtraNoticeInfo.ContentPrefix;
                Data.GiftAnimation.GiftExtraNoticeInfo.ContentPrefix2 = GiftAnimation.GiftExtraNoticeInfo.ContentPrefix2;
                Data.GiftAnimation.GiftExtraNoticeInfo.NameColor = GiftAnimation.GiftExtraNoticeInfo.NameColor;
                Data.GiftAnimation.GiftExtraNoticeInfo.ContentColor = GiftAnimation.GiftExtraNoticeInfo.ContentColor;
                Data.GiftAnimation.GiftExtraNoticeInfo.ScrollBackgroundUrl = GiftAnimation.GiftExtraNoticeInfo.ScrollBackgroundUrl;
                Data.GiftAnimation.GiftExtraNoticeInfo.ShowContentColor = GiftAnimation.GiftExtraNoticeInfo.ShowContentColor;
                // Banner and Marquee both build an empty RichTextBox, fill it with the template
                // text, and then swap in the %-placeholders.
                if (Data.GiftAnimation.Type == (int)AnimationType.Banner ||
                    Data.GiftAnimation.Type == (int)AnimationType.Marquee)
                {
                    // Both colors stay at this default unless the item's config gives a non-empty
                    // value.
                    string colorPlaceholder = "#FFAB26";
                    string colorContent = "#FFAB26";
                    string content = string.Empty;
                    if (Data.GiftAnimation.Type == (int)AnimationType.Banner)
                    {
                        // Banner takes its background, colors and template from GiftTBoxExtraCfg.
                        Data.GiftAnimation.GiftExtraNoticeInfo.ScrollBackgroundUrl =
                            PathData.GetWebPicUrl(GiftAnimation.GiftTBoxExtraCfg.BannerIconUrlPc);
                        if (!string.IsNullOrEmpty(GiftAnimation.GiftTBoxExtraCfg.BannerPlayerNameColor))
                        {
                            colorPlaceholder = GiftAnimation.GiftTBoxExtraCfg.BannerPlayerNameColor;
                        }

                        if (!string.IsNullOrEmpty(GiftAnimation.GiftTBoxExtraCfg.BannerContentColor))
                        {
                            colorContent = GiftAnimation.GiftTBoxExtraCfg.BannerContentColor;
                        }

                        content = GiftAnimation.GiftTBoxExtraCfg.BannerContent;
                    }
                    else if (Data.GiftAnimation.Type == (int)AnimationType.Marquee)
                    {
                        // Marquee takes them from TopLineConfig. CardVersion GcvTwo selects
                        // PcScrollBackgroundUrl2, and any other version selects
                        // PcScrollBackgroundUrl.
                        Data.GiftAnimation.GiftExtraNoticeInfo.CardVersion = GiftAnimation.TopLineConfig.CardVersion;
                        Data.GiftAnimation.GiftExtraNoticeInfo.ScrollBackgroundUrl =
                            PathData.GetWebPicUrl(GiftAnimation.TopLineConfig.CardVersion == Pb.GiftCardVersion.GcvTwo ? GiftAnimation.TopLineConfig.PcScrollBackgroundUrl2 : GiftAnimation.TopLineConfig.PcScrollBackgroundUrl);
                        if (!string.IsNullOrEmpty(GiftAnimation.TopLineConfig.ScrollContentPlaceholderColor))
                        {
                            colorPlaceholder = GiftAnimation.TopLineConfig.ScrollContentPlaceholderColor;
                        }

                        if (!string.IsNullOrEmpty(GiftAnimation.TopLineConfig.ScrollContentColor))
                        {
                            colorContent = GiftAnimation.TopLineConfig.ScrollContentColor;
                        }

                        content = GiftAnimation.TopLineConfig.ScrollContent;
                    }

                    ShowType = "RichTextBox";
                    var richTextBox = this.GetHorseRaceLampContentControl(ShowType, Data.GiftAnimation) as RichTextBox;
                    // Sets the raw template with the content color first, so the replacement
                    // helpers below have text to search.
                    ShowTextHelper.SetRichTextBoxContent(richTextBox, content, colorContent);
                    if (Data.GiftAnimation.Type == (int)AnimationType.Banner)
                    {
                        // Banner leaves %gift_name and %gift_num without a color and colors the
                        // other six placeholders.
                        SetRichTextBox(richTextBox, GiftAnimation, colorPlaceholder);
                    }

                    if (Data.GiftAnimation.Type == (int)AnimationType.Marquee)
                    {
                        // Marquee colors all eight placeholders, gift name and number included.
                        SetTopLineContext(richTextBox, GiftAnimation, colorPlaceholder);
                    }


                    // Called after all replacements, once the final text is in the box.
                    ShowTextHelper.SetRichTextBoxWidth(richTextBox);
                    this.horseRaceLampControl.Content = richTextBox;
                }
                else if (Data.GiftAnimation.Type == (int)AnimationType.BaoGuoGift)
                {
                    // BaoGuoGift shows BroadcastMsg as HTML, colored with ContentColor.
                    ShowType = "HtmlLabel";
                    this.horseRaceLampControl.Content = this.GetHorseRaceLampContentControl(ShowType, Data.GiftAnimation);
                }
                else if (Data.GiftAnimation.Type == (int)AnimationType.FamilyPkGlobalBroadcast)
                {
                    ShowType = "HtmlLabel";
                    var broadcastMsg =
                        this.GetHorseRaceLampContentControl(ShowType, Data.GiftAnimation) as HtmlText;
                    
                    // The control already holds BroadcastMsg from its initializer. Here Html is
                    // cleared and then set to the same message again.
                    broadcastMsg.Html = "";
                    broadcastMsg.Html = Data.GiftAnimation.BroadcastMsg;
                    this.horseRaceLampControl.Content = broadcastMsg;
                }

                else
                {
                    // Any other type gets the five-run TextBlock built from the copied names and
                    // notice prefixes.
                    ShowType = "TextBlock";
                    this.horseRaceLampControl.Content = this.GetHorseRaceLampContentControl(ShowType, Data.GiftAnimation);
                }

                // FamilyPkGlobalBroadcast takes its background from PcBannerUrl. This runs after
                // the content branch and replaces the copied ScrollBackgroundUrl.
                if (GiftAnimation.Type == (int)AnimationType.FamilyPkGlobalBroadcast)
                {
                    Data.GiftAnimation.GiftExtraNoticeInfo.ScrollBackgroundUrl =
                        PathData.GetWebPicUrl(GiftAnimation.PcBannerUrl);
                }

                // NaN width and height mean automatic size in WPF. Together with Stretch
                // alignment, this lets the 520 animation fill its container, while every other
                // type gets a fixed 671×247 centered box.
                if (Data.GiftAnimation.Type == (int)AnimationType.GuardSend520)
                {
                    Svga1.HorizontalAlignment = HorizontalAlignment.Stretch;
                    Svga1.Height = Double.NaN;
                    Svga1.Width = Double.NaN;
                }
                else
                {
                    Svga1.HorizontalAlignment = HorizontalAlignment.Center;
                    Svga1.Height = 247;
                    Svga1.Width = 671;
                }

                // Because of this, the assignments below always set SVGA1 starting from an empty
                // value, even when two items in a row use the same file.
                Data.SVGA1 = "";
                
                if (Data.GiftAnimation.Type == (int)AnimationType.GuardSend520)
                {
                    this.Visibility = Visibility.Visible;
                    // The replacement layers are registered before the source is set. A custom
                    // MutAnimationUrl wins over the bundled GlobalAnimation520 file.
                    InitSvga520(Data.GiftAnimation);
                    if (string.IsNullOrEmpty(Data.GiftAnimation.MutAnimationUrl))
                    {
                        Data.SVGA1 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MateAnimation\\GlobalAnimation520.svga");
                    }
                    else
                    {
                        Data.SVGA1 = Data.GiftAnimation.MutAnimationUrl;
                    }
                }
                else if (Data.GiftAnimation.Type == (int)AnimationType.GiftOpenBoxRepetitionRep)
                {
                    // An open-box item plays only when scrolling is on and a PC background URL
                    // exists. Its room must also match the current room, unless IsAllScroll is
                    // set. That background URL is itself used as the SVGA source.
                    if (GiftAnimation.GiftOpenBoxData.IsScroll && !string.IsNullOrEmpty(GiftAnimation.GiftOpenBoxData.PcScrollBackgroundUrl) &&
                        (GiftAnimation.RoomId == RoomBaseInfo.RoomId || GiftAnimation.GiftOpenBoxData.IsAllScroll))
                    {
                        this.InitOpenGiftRepAnim();
                        Data.SVGA1 = PathData.GetWebPicUrl(GiftAnimation.GiftOpenBoxData.PcScrollBackgroundUrl);
                        this.Visibility = Visibility.Visible;
                    }
                    else
                    {
                        // This returns without setting isPlaying and without playing anything. The
                        // skipped item stays dequeued, and the queue moves on to the next item.
                        ProcessQueue();
                        return;
                    }
                }
                else
                {
                    this.Visibility = Visibility.Visible;
                    // Registers the layers of the standard animation. Gradient ThirtyThousand
                    // picks the alternate bundled file, and every other gradient picks the default
                    // one.
                    InitAnim();
                
                    if (GiftAnimation.Gradient == Pb.GiftGradient.ThirtyThousand)
                    {
                        Data.SVGA1 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MateAnimation\\GiftGlobalAnimThirty.svga");
                    }
                    else
                    {
                        Data.SVGA1 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MateAnimation\\GiftGlobalAnim.svga");
                    }
                }

                // Set only after the skip path above has returned, so a skipped item never blocks
                // the queue.
                isPlaying = true;
                
                // The entry is keyed by Data.GiftAnimation.GetHashCode(). GiftGlobalAnimCompleted
                // removes it with that same key.
                AnimationDataReporter.AppendToPlayingList(new AnimationPlayingData
                {
                    GiftId = Data.GiftAnimation.GiftId,
                    Url = Data.GiftAnimation.MutAnimationUrl,
                    GiftViewType = GiftViewType.Global,
                    Id = Data.GiftAnimation.GetHashCode(),
                });

                // When the notice grid is visible, a timer also ends the broadcast. The default is
                // 20000 ms, and a positive Duration overrides it. MediaCompleted can also end it,
                // in which case the timer no longer completes anything.
                if (giftNoticeGrid.Visibility == Visibility.Visible)
                {
                    this.Visibility = Visibility.Visible;
                    int duration = 20000;
                    if (Data.GiftAnimation.Duration > 0)
                    {
                        // Task.Delay takes milliseconds, so Duration is read in milliseconds. For
                        // example, Duration 8000 ends the play after 8 s, and a Duration of 0 or
                        // less keeps 20 s.
                        duration = (int)Data.GiftAnimation.Duration;
                    }

                    int playToken = playSequence;
                    await Task.Delay(duration);
                    if (playToken == playSequence)
                        this.GiftGlobalAnimCompleted();
                }
            }
        }

        /// <summary>
        /// 获取跑马灯内容控件
        /// </summary>
        /// <param name="giftAnimation"></param>
        /// <returns></returns>
        FrameworkElement GetHorseRaceLampContentControl(string showType, GiftAnimation giftAnimation)
        {
            // A new control is built on every call. An unknown showType returns null, and callers
            // that cast with as then hold null.
            switch (showType)
            {
                // Five runs in a row: sender, ContentPrefix, receiver, ContentPrefix2 and Msg. The
                // two names use NameColor, and the other three runs use ShowContentColor.
                case "TextBlock":
                    return new TextBlock
                    {
                        FontSize = 18,
                        Background = Brushes.Transparent,
                        Inlines =
                        {
                            new Run
                            {
                                Text = giftAnimation.SenderName,
                                Foreground = GetSolidColorBrush(giftAnimation.GiftExtraNoticeInfo.NameColor)
                            },
                            new Run
                            {
                                Text = giftAnimation.GiftExtraNoticeInfo.ContentPrefix,
                                Foreground = GetSolidColorBrush(giftAnimation.GiftExtraNoticeInfo.ShowContentColor)
                            },
                            new Run
                            {
                                Text = giftAnimation.ReceiveName,
                                Foreground = GetSolidColorBrush(giftAnimation.GiftExtraNoticeInfo.NameColor)
                            },
                            new Run
                            {
                                Text = giftAnimation.GiftExtraNoticeInfo.ContentPrefix2,
                                Foreground = GetSolidColorBrush(giftAnimation.GiftExtraNoticeInfo.ShowContentColor)
                            },
                            new Run
                            {
                                Text = giftAnimation.Msg,
                                Foreground = GetSolidColorBrush(giftAnimation.GiftExtraNoticeInfo.ShowContentColor)
                            },
                        },
                    };
                case "RichTextBox":
                    // Left empty for the caller to fill. IsHitTestVisible false lets mouse clicks
                    // pass through the text to the elements underneath.
                    RichTextBox rtb = new RichTextBox
                    {
                        FontSize = 18,
                        Background = Brushes.Transparent,
                        IsHitTestVisible = false,
                        BorderThickness = new Thickness(0),
                        HorizontalAlignment = HorizontalAlignment.Left
                    };
                    return rtb;
                case "HtmlLabel":
                    return new HtmlText()
                    {
                        HorizontalAlignment = HorizontalAlignment.Left,
                        Html = giftAnimation.BroadcastMsg,
                        FontSize = 18,
                        IsHitTestVisible = false,
                        Foreground = GetSolidColorBrush(giftAnimation.GiftExtraNoticeInfo.ContentColor),
                    };
            }

            return null;
        }

        SolidColorBrush GetSolidColorBrush(string color)
        {
            // Colors.White is passed to ColorParaser.GetColor along with the color string.
            return new SolidColorBrush(ColorParaser.GetColor(color, Colors.White));
        }

        /// <summary>
        /// Replaces eight placeholders in the box's text. %room_id uses RoomId2 when it is
        /// positive, and RoomId otherwise. A null box is ignored.
        /// </summary>
        void SetRichTextBox(RichTextBox rtb, GiftAnimation animation, string nameColor)
        {
            if (rtb == null)
            {
                return;
            }

            ShowTextHelper.ReplaceText(rtb, "%to_name", animation.ReceiveName, nameColor);
            ShowTextHelper.ReplaceText(rtb, "%to_id", animation.ReceiveId.ToString(), nameColor);
            ShowTextHelper.ReplaceText(rtb, "%room_name", animation.RoomName, nameColor);
            ShowTextHelper.ReplaceText(rtb, "%room_id", (animation.RoomId2 > 0 ? animation.RoomId2 : animation.RoomId).ToString(), nameColor);
            ShowTextHelper.ReplaceText(rtb, "%from_name", animation.SenderName, nameColor);
            ShowTextHelper.ReplaceText(rtb, "%from_id", animation.SenderId.ToString(), nameColor);
            ShowTextHelper.ReplaceText(rtb, "%gift_name", animation.GiftName, string.Empty);
            ShowTextHelper.ReplaceText(rtb, "%gift_num", animation.GiftNum.ToString(), string.Empty);
        }
        /// <summary>
        /// Same replacements as SetRichTextBox, except that %gift_name and %gift_num also get
        /// nameColor.
        /// </summary>
        void SetTopLineContext(RichTextBox rtb, GiftAnimation animation, string nameColor)
        {
            if (rtb == null)
            {
                return;
            }

            ShowTextHelper.ReplaceText(rtb, "%to_name", animation.ReceiveName, nameColor);
            ShowTextHelper.ReplaceText(rtb, "%to_id", animation.ReceiveId.ToString(), nameColor);
            ShowTextHelper.ReplaceText(rtb, "%room_name", animation.RoomName, nameColor);
            ShowTextHelper.ReplaceText(rtb, "%room_id", (animation.RoomId2 > 0 ? animation.RoomId2 : animation.RoomId).ToString(), nameColor);
            ShowTextHelper.ReplaceText(rtb, "%from_name", animation.SenderName, nameColor);
            ShowTextHelper.ReplaceText(rtb, "%from_id", animation.SenderId.ToString(), nameColor);
            ShowTextHelper.ReplaceText(rtb, "%gift_name", animation.GiftName, nameColor);
            ShowTextHelper.ReplaceText(rtb, "%gift_num", animation.GiftNum.ToString(), nameColor);
        }

        /// <summary>
        /// Builds one white, 20-point horizontal line from Data.GiftAnimation as it stands when
        /// called. The line joins the sender, room name, receiver, gift name and "×" count with
        /// fixed connecting phrases.
        /// </summary>
        UIElement GetText()
        {
            var stackPanel = new StackPanel { Orientation = Orientation.Horizontal };
            var senderText = new TextBlock()
            {
                FontSize = 20,
                Text = this.Data.GiftAnimation.SenderName,
                Foreground = new SolidColorBrush(ColorParaser.GetColor("#FFFFFFFF")),
                TextTrimming = TextTrimming.CharacterEllipsis
            };
            senderText.Margin = new Thickness(0, 1, 0, 0);
            stackPanel.Children.Add(senderText);

            var inRoomText = new TextBlock()
            {
                FontSize = 20,
                Text = " 在房间 ",
                Foreground = new SolidColorBrush(ColorParaser.GetColor("#FFFFFFFF")),
                TextTrimming = TextTrimming.CharacterEllipsis
            };
            inRoomText.VerticalAlignment = VerticalAlignment.Center;
            stackPanel.Children.Add(inRoomText);

            var roomNameText = new TextBlock()
            {
                FontSize = 20,
                Text = this.Data.GiftAnimation.RoomName,
                Foreground = new SolidColorBrush(ColorParaser.GetColor("#FFFFFFFF")),
                TextTrimming = TextTrimming.CharacterEllipsis
            };
            roomNameText.Margin = new Thickness(0, 1, 0, 0);
            stackPanel.Children.Add(roomNameText);

            stackPanel.Children.Add(new TextBlock()
            {
                FontSize = 20,
                Text = " 赠送给 ",
                Foreground = new SolidColorBrush(ColorParaser.GetColor("#FFFFFFFF")),
            });

            var receiveNameText = new TextBlock()
            {
                FontSize = 20,
                Text = this.Data.GiftAnimation.ReceiveName,
                Foreground = new SolidColorBrush(ColorParaser.GetColor("#FFFFFFFF")),
                TextTrimming = TextTrimming.CharacterEllipsis
            };
            receiveNameText.VerticalAlignment = VerticalAlignment.Center;
            receiveNameText.Margin = new Thickness(0, 1, 5, 0);
            stackPanel.Children.Add(receiveNameText);
            var giftNameText = new TextBlock()
            {
                FontSize = 20,
                Text = this.Data.GiftAnimation.GiftName,
                Foreground = new SolidColorBrush(ColorParaser.GetColor("#FFFFFFFF")),
            };
            giftNameText.Margin = new Thickness(0, 0, 5, 0);
            stackPanel.Children.Add(giftNameText);
            stackPanel.Children.Add(new TextBlock()
            {
                FontSize = 20,
                Text = "×",
                Foreground = new SolidColorBrush(ColorParaser.GetColor("#FFFFFFFF")),
            });
            stackPanel.Children.Add(new TextBlock()
            {
                FontSize = 20,
                Text = this.Data.GiftAnimation.GiftNum.ToString(),
                Foreground = new SolidColorBrush(ColorParaser.GetColor("#FFFFFFFF")),
            });

            stackPanel.Children.Add(new TextBlock()
            {
                FontSize = 20,
                Text = ",赶紧点击进入房间围观吧     ",
                Foreground = new SolidColorBrush(ColorParaser.GetColor("#FFFFFFFF")),
            });


            stackPanel.VerticalAlignment = VerticalAlignment.Center;
            return stackPanel;
        }
        /// <summary>
        /// Registers a factory on Svga1 that returns brushes keyed "marqueeText" and "giftIcon".
        /// The factory reads Data.GiftAnimation when it runs, not when it is registered.
        /// </summary>
        private void InitAnim()
        {
            if (this != null)
            {
                this.Svga1.SetReplaceItemFunc(() =>
                {
                    var stackPanel = new StackPanel();
                    stackPanel.Orientation = System.Windows.Controls.Orientation.Horizontal;
                    stackPanel.VerticalAlignment = System.Windows.VerticalAlignment.Center;
                    // Three copies of the same line are placed side by side in the marquee panel.
                    stackPanel.Children.Add(GetText());
                    stackPanel.Children.Add(GetText());
                    stackPanel.Children.Add(GetText());

                    // The image stays empty when SmallAnimUrl is empty or when building the Uri or
                    // bitmap throws. In that case the error is logged and the brushes are still
                    // returned.
                    var giftImg = new Image()
                    {
                        Height = 120,
                        Width = 120,
                    };

                    try
                    {
                        if (!string.IsNullOrEmpty(Data.GiftAnimation.SmallAnimUrl))
                        {
                            giftImg.Source = new System.Windows.Media.Imaging.BitmapImage(
                                new Uri(Data.GiftAnimation.SmallAnimUrl, UriKind.RelativeOrAbsolute));
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.L.info("创建礼物图标失败" + ex.Message);
                    }

                    System.Collections.Generic.Dictionary<string, System.Windows.Media.VisualBrush> dictionary = new System.Collections.Generic.Dictionary<string, System.Windows.Media.VisualBrush>();
                    var stackPanelBrush = new VisualBrush(stackPanel);
                    // Stretch.None keeps each brush at the natural size of its visual.
                    stackPanelBrush.Stretch = Stretch.None;
                    dictionary.Add("marqueeText", stackPanelBrush);

                    var iconBursh = new VisualBrush(giftImg);
                    iconBursh.Stretch = Stretch.None;
                    dictionary.Add("giftIcon", iconBursh);
                    return dictionary;
                });
            }
        }

        /// <summary>
        /// Registers a factory with four layers: the two names and the two avatars of the given
        /// item. Here the item is Data.GiftAnimation.
        /// </summary>
        void InitSvga520(GiftAnimation giftAnimation)
        {
            this.Svga1.SetReplaceItemFunc(() =>
            {
                return new Dictionary<string, VisualBrush>
                {
                    ["from_name"] = GetTextBlockVisualBrush(giftAnimation.SenderName, giftAnimation.GiftExtraNoticeInfo.NameColor),
                    ["to_name"] = GetTextBlockVisualBrush(giftAnimation.ReceiveName, giftAnimation.GiftExtraNoticeInfo.NameColor),
                    ["from_avatar"] = GetHeadVisualBrush(giftAnimation.SenderIcon),
                    ["to_avatar"] = GetHeadVisualBrush(giftAnimation.ReceiveIcon),
                };
            });
        }

        VisualBrush GetHeadVisualBrush(string img)
        {
            // The 86×86 image is clipped by a rounded rectangle whose radius, 43, is half its
            // side, which makes it a circle. FailedSourceUri points at a bundled default head
            // image.
            var imageBursh = new VisualBrush(new Viewbox()
            {
                Child = new ImageControl()
                {
                    Source = img,
                    Stretch = Stretch.UniformToFill,
                    Clip = new RectangleGeometry()
                        { RadiusY = 43, RadiusX = 43, Rect = new Rect(0, 0, 86, 86) },
                    Height = 86,
                    Width = 86,
                    FailedSourceUri = "pack://application:,,,/MizPcResource;component/Resources/UserModule/user_login_head.png"
                },
            });
            imageBursh.Stretch = Stretch.None;
            return imageBursh;
        }

        VisualBrush GetTextBlockVisualBrush(string senderName, string color)
        {
            // Unlike GetSolidColorBrush, this GetColor call passes no second argument.
            SolidColorBrush colorBrush = new SolidColorBrush(ColorParaser.GetColor(color));
            // Each name is cut to 70 units wide with an ellipsis, at font size 9.
            var bursh = new VisualBrush(new TextBlock
            {
                Text = senderName,
                TextTrimming = TextTrimming.CharacterEllipsis,
                Foreground = colorBrush,
                FontSize = 9,
                Width = 70,
                MaxWidth = 70,
            })
            { Stretch = Stretch.None };

            return bursh;
        }

        /// <summary>
        /// Registers the open-box factory. The factory shows BroadcastMsg twice in a row as HTML,
        /// 1200 wide and 18 high, scaled 2x, next to the same 120×120 gift icon that InitAnim uses.
        /// </summary>
        private void InitOpenGiftRepAnim()
        {
            this.Svga1.SetReplaceItemFunc(() =>
            {
                var htmlText = new HtmlText()
                {
                    Width = 1200,
                    Height = 18,
                    HorizontalAlignment = HorizontalAlignment.Left,
                    Html = this.Data.GiftAnimation.BroadcastMsg + this.Data.GiftAnimation.BroadcastMsg,
                    Background = Brushes.Transparent,
                    IsHitTestVisible = false,
                    RenderTransform = new ScaleTransform()
                    {
                        ScaleX = 2,
                        ScaleY = 2,
                    },
                };

                var giftImg = new Image()
                {
                    Height = 120,
                    Width = 120,
                };

                try
                {
                    if (!string.IsNullOrEmpty(Data.GiftAnimation.SmallAnimUrl))
                    {
                        giftImg.Source = new System.Windows.Media.Imaging.BitmapImage(
                            new Uri(Data.GiftAnimation.SmallAnimUrl, UriKind.RelativeOrAbsolute));
                    }
                }
                catch (Exception ex)
                {
                    Log.L.info("创建礼物图标失败" + ex.Message);
                }
                
                Dictionary<string, System.Windows.Media.VisualBrush> dic = new Dictionary<string, System.Windows.Media.VisualBrush>();
                var htmlTextBrush = new VisualBrush(htmlText);
                htmlTextBrush.Stretch = Stretch.None;
                dic.Add("marqueeText", htmlTextBrush);

                var iconBursh = new VisualBrush(giftImg);
                iconBursh.Stretch = Stretch.None;
                dic.Add("giftIcon", iconBursh);
                return dic;
            });
        }

        /// <summary>
        /// Raises playSequence first, so a pending timer from ProcessQueue sees a newer value and
        /// skips its own completion. During the 200 ms wait, isPlaying is still true, so Handle
        /// only enqueues. After the wait, the source is cleared, isPlaying is reset, the playing
        /// entry is removed and the next item starts.
        /// </summary>
        public async void GiftGlobalAnimCompleted()
        {
            playSequence++;
            this.Visibility = Visibility.Hidden;
            if (this.Data.GiftAnimation != null)
            {
                Data.GiftAnimation.AnimationStatus = "finish";
                await Task.Delay(200);
                Data.SVGA1 = "";
                isPlaying = false;

                AnimationDataReporter.RemoveFromPlayingList(Data.GiftAnimation.GetHashCode());
                ProcessQueue();
            }
        }

        /// <summary>
        /// MediaCompleted of Svga1, hooked in the Loaded handler.
        /// </summary>
        public void Svga1_OnLoopFinish(object sender, EventArgs e)
        {
            this.GiftGlobalAnimCompleted();
        }

        /// <summary>
        /// Checked in order, and the first match wins. ZhiYouLive with a virtual room id enters the
        /// IC virtual room. FamilyPk with a virtual room id enters the family virtual room. Any
        /// other virtual room id enters only when the pattern is LivePlaza, and otherwise shows a
        /// 3000 ms toast. Without a virtual room id, a positive RoomId enters that room, and
        /// anything else does nothing.
        /// </summary>
        public void EnterRoom()
        {
            if (Data.GiftAnimation.SendGiftSource == Pb.SendGiftSource.ZhiYouLive &&
                !string.IsNullOrEmpty(Data.GiftAnimation.VirtualRoomId))
            {
                EventBus.Publish(new EnterICVirtualRoomEvent(Data.GiftAnimation.VirtualRoomId));
                return;
            }

            if (Data.GiftAnimation.SendGiftSource == Pb.SendGiftSource.FamilyPkSource &&
                !string.IsNullOrEmpty(Data.GiftAnimation.VirtualRoomId))
            {
                EventBus.Publish(new EnterFamilyVirtualRoomEvent(Data.GiftAnimation.VirtualRoomId,
                    false, false, Pb.EnterVirtualRoomWay.EvrwRoomGiftBroadcast));
                return;
            }

            if (!string.IsNullOrEmpty(Data.GiftAnimation.VirtualRoomId))
            {
                if (Data.GiftAnimation.VirtualRoomPattern == Pb.VirtualRoomPattern.LivePlaza)
                {
                    EventBus.Publish(new EnterVirtualRoomEvent(Data.GiftAnimation.VirtualRoomId,
                        Data.GiftAnimation.VirtualRoomPattern, false,
                        Pb.EnterVirtualRoomWay.EvrwRoomGiftBroadcast));
                }
                else
                {
                    MzToastViewModel.Show("功能限定，未满足条件，暂时无法进入", 3000);
                }

                return;
            }

            if (Data.GiftAnimation.RoomId > 0)
            {
                EventBus.Publish(new EnterRoomEvent(Data.GiftAnimation.RoomId));
            }
        }

        /// <summary>
        /// Enqueues the item and tries to start it. While a broadcast is playing, the item waits
        /// until GiftGlobalAnimCompleted calls ProcessQueue.
        /// </summary>
        public void Handle(VirtualRoomPlayGlobalAnimEvent message)
        {
            GiftQueue.Enqueue(message.GiftAnimation, GiftLevelType.EqualNormalGift);
            this.ProcessQueue();
        }
    }
}
