/*
 * Drives the truth-or-dare room game panel from server pushes of Pb.TrueWordsAdventureGame.
 * SetData drops pushes older than the last one, creates the TrueWordsGameModel DataContext on
 * first use, and copies the message into it. It then runs the helpers in order: player info,
 * countdown, status texts and the random-pick animation, the skip animation, and the chair card
 * event. Role checks read the current user's MasterInfo. The public Get* methods map status and
 * type values to text, margins, icons and visibilities for the XAML. Button handlers close the
 * game, open the rules page, show a player card or send the start action.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.Animation;
using ZalneRel.Controls;
using ZalneRel.CountDownTimer;
using ZalneRel.RoomGame;
using ZalneRel.Utils.WindowManager;
using ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace FentaVan.RoomGame.TrueWordsGame
{
    /// <summary>
    /// TrueWordsGameView.xaml 的交互逻辑
    /// </summary>
    public partial class TrueWordsGameView : UserControl
    {
        /// <summary>
        /// Shared by every flash in the random-pick sequence; each flash resets it before
        /// registering the next image.
        /// </summary>
        private LinearAnimationPlayer randomAnimationPlayer = new LinearAnimationPlayer();

        /// <summary>
        /// Timestamp of the newest accepted push; it starts at 0.
        /// </summary>
        private long lastPush;

        public TrueWordsGameView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 房间body
        /// </summary>
        public MasterInfo MasterInfo => SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();

        /// <summary>
        /// 数据模型
        /// </summary>
        public TrueWordsGameModel Data => this.DataContext as TrueWordsGameModel;

        /// <summary>
        /// 关闭游戏
        /// </summary>
        private void CloseGame(object sender, RoutedEventArgs e)
        {
            // Sends the game's id, key and boss id, which SetData copied from the latest push.
            RoomGameService.IsBossCloseGame(Data.GameId, Data.GameKey, Data.BossId);
        }

        /// <summary>
        /// 规则说明
        /// </summary>
        private void OpenRule(object sender, RoutedEventArgs e)
        {
            var url = WebPageConst.GetRoomTrueWordsRankUrl();

            // Opens the rules page in a 477×900 browser window.
            EventBus.Publish(new ShowWebBrowserEvent
            {
                Url = url,
                SetWebStyle = true,
                BindingType = 0,
                Height = 900,
                Width = 477
            });
        }

        private void ShowUserCard(object sender, RoutedEventArgs e)
        {
            // Depends on SetPlayer having set RoomNobilityBean. A stealth or vest user's card is
            // opened with the mask info, so the card matches the masked name and icon shown in the
            // panel.
            if (Data.RoomNobilityBean.IsStealthSit || Data.RoomNobilityBean.MaskInfo.IsUseVest)
            {
                EventBus.Publish(new ShowVisitingCardEvent(Data.PlayerId, Data.RoomNobilityBean.MaskInfo, "", true));
            }
            else
            {
                EventBus.Publish(new ShowVisitingCardEvent(Data.PlayerId));
            }
        }

        /// <summary>
        /// 设置数据
        /// </summary>
        internal void SetData(Pb.TrueWordsAdventureGame message)
        {
            // Only a strictly older push is ignored; a push with an equal timestamp is still
            // applied.
            if (this.lastPush > message.Timestamp)
            {
                return;
            }
            this.lastPush = message.Timestamp;

            // Data reads DataContext back through a cast, so after this assignment the following
            // lines write into the new model.
            if (Data == null)
            {
                var model = new TrueWordsGameModel();
                this.DataContext = model;
            }
            Data.IsAudience = IsAudience(message);
            Data.IsOperateClose = GetIsOperateClose(message.BossId);
            Data.GameRoundText = $"回合{message.Round}/{message.MaxRound}";
            Data.GameId = message.GameId;
            Data.GameKey = message.GameKey;
            Data.BossId = message.BossId;
            // GameStatus is stored before SetTwaType runs, because that method checks it to decide
            // whether a skip is shown.
            Data.GameStatus = message.Status;
            Data.TwaType = message.TwaType;
            Data.Tips = message.Content;
            Data.IsEnterRoom = message.IsEnterRoom;

            // SetPlayer must run before SetTwaType, which copies PlayerIcon and PlayerName into
            // the skip animation.
            SetPlayer(message);
            // Called before SetOperateCountdown appends a new task under the same GameKey, so each
            // push starts a fresh countdown.
            CountDownTimer.Instance.RemoveTaskFromId(Data.GameKey);
            SetOperateCountdown(message.EndTime);
            SetGameStatue(message);
            SetTwaType(message);
            SetChairCard(message);
        }

        /// <summary>
        /// 获取椅子坐标
        /// </summary>
        /// <param name="chairIndex"></param>
        /// <returns></returns>
        private async Task<Point> GetChairPoint(int chairIndex)
        {
            // Takes the centre of the chair's on-screen box in the room window. For example, a
            // position of (100,50) with size 80×60 gives (140,80).
            var window = WindowHelper.GetWindow<RoomView>();

            var position = await PositionHostManager.GetPositionInfo(chairIndex.ToString(), window);

            var x = position.Point.X + position.Size.Width / 2;

            var y = position.Point.Y + position.Size.Height / 2;

            return new Point(x, y);
        }

        /// <summary>
        /// 设置椅子ICON状态
        /// </summary>
        private async void SetChairCard(Pb.TrueWordsAdventureGame trueWords)
        {
            // The icon is 40×40, and the start point below subtracts half of each side so the icon
            // is centred on the chair.
            var cardWidth = 40.0;

            var cardHeight = 40.0;

            // Only the current player's chair gets a card; if that player is not in the list, no
            // event is published.
            var ts = trueWords.Players.FirstOrDefault(t => t.Player.Id == trueWords.CurrentPlayerId);

            if (ts == null)
            {
                return;
            }
              
            var flipEvent = new ChairGameImageEvent();
            flipEvent.Icon = "/MizPcResource;component/Resources/RoomGame/TrueWordsGame/icon_card.png";
            flipEvent.IconWidth = cardWidth;
            flipEvent.IconHeight = cardHeight;

            var chairPoint = await GetChairPoint((int)ts.Chair);

            // A chair centre of (200,300) gives a start point of (180,280).
            flipEvent.StartPoint = new Point(chairPoint.X - cardWidth / 2, chairPoint.Y - cardHeight / 2);

            EventBus.Publish(flipEvent);
        }

        /// <summary>
        /// 设置游戏状态
        /// </summary>
        private void SetGameStatue(Pb.TrueWordsAdventureGame message)
        {
            // Only Ready, Rand and Play are handled; any other status leaves the texts from the
            // previous push unchanged.
            switch (message.Status)
            {
                case Pb.TrueWordsAdventureStatus.TwasReady:
                    {
                        // Clears the highlights left by the last pick, so a new round starts with
                        // all three options dimmed.
                        ResetRandom();
                        // Overrides the Tips value that SetData just copied from message.Content.
                        Data.Tips = "Tip：点击下方开始按钮抽取玩法";
                        Data.StateText = "开始中";
                        Data.AudienceStateText = $"准备开始…";
                    }
                    break;

                case Pb.TrueWordsAdventureStatus.TwasRand:
                    {
                        Data.Tips = "随机中…";
                        Data.StateText = "随机中";
                        Data.AudienceStateText = $"开始命运…";
                        // Started without awaiting, so SetData returns while the animation runs.
                        RandomGameAnimation(message.TwaType);
                    }
                    break;

                case Pb.TrueWordsAdventureStatus.TwasPlay:
                    Data.StateText = "回答中";
                    break;
            }
        }

        /// <summary>
        /// 重置随机
        /// </summary>
        private void ResetRandom()
        {
            // Hides the three flash overlays and puts the dimmed icons back. RandomGameAnimation
            // later swaps only the chosen icon to its bright version.
            GameZXHRandom.Opacity = 0;
            GameTGRandom.Opacity = 0;
            GameDMXRandom.Opacity = 0;
            GameZXH.Source = "/MizPcResource;component/Resources/RoomGame/TrueWordsGame/icon_zxh2.png";
            GameTG.Source = "/MizPcResource;component/Resources/RoomGame/TrueWordsGame/icon_tg2.png";
            GameDMX.Source = "/MizPcResource;component/Resources/RoomGame/TrueWordsGame/icon_mx2.png";
        }

        /// <summary>
        /// 开始随机
        /// </summary>
        private async void RandomGameAnimation(Pb.TrueWordsAdventureType twaType)
        {
            // Runs 5 rounds of 3 flashes, 300 each, for 15 flashes and about 4.5 seconds, before
            // the chosen option lights up.
            for (int i = 0; i < 5; i++)
            {
                for (int j = 0; j < 3; j++)
                {
                    if (j == 0)
                    {
                        RandomGameAniation(GameZXHRandom);
                        await Task.Delay(300);
                        continue;
                    }

                    if (j == 1)
                    {
                        RandomGameAniation(GameTGRandom);
                        await Task.Delay(300);
                        continue;
                    }

                    if (j == 2)
                    {
                        RandomGameAniation(GameDMXRandom);
                        await Task.Delay(300);
                        continue;
                    }
                }
            }

            // Only the chosen type's icon changes; the other two keep the dimmed version set by
            // ResetRandom.
            switch (twaType)
            {
                case Pb.TrueWordsAdventureType.TwatTrueWords:
                    {
                        GameZXH.Source = "/MizPcResource;component/Resources/RoomGame/TrueWordsGame/icon_zxh.png";
                        break;
                    }
                case Pb.TrueWordsAdventureType.TwatSkip:
                    {
                        GameTG.Source = "/MizPcResource;component/Resources/RoomGame/TrueWordsGame/icon_tg.png";
                        break;
                    }
                case Pb.TrueWordsAdventureType.TwatAdventure:
                    {
                        GameDMX.Source = "/MizPcResource;component/Resources/RoomGame/TrueWordsGame/icon_mx.png";
                        break;
                    }
            }
        }

        /// <summary>
        /// Fades an overlay from 0 up to full opacity at 150 ms and back to 0 at 300 ms. This
        /// matches the 300 delay between flashes in RandomGameAnimation.
        /// </summary>
        private void RandomGameAniation(ImageControl image)
        {
            randomAnimationPlayer.Reset();
            randomAnimationPlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(image, e =>
            {
                e.KeyFrames.Add(new LinearDoubleKeyFrame
                {
                    Value = 1,
                    KeyTime = TimeSpan.FromMilliseconds(150),
                });
                e.KeyFrames.Add(new LinearDoubleKeyFrame
                {
                    Value = 0,
                    KeyTime = TimeSpan.FromMilliseconds(300),
                });
                e.Duration = new Duration(TimeSpan.FromMilliseconds(300));
                e.PropertyPath = new PropertyPath(OpacityProperty);
            });
            randomAnimationPlayer.Play();
        }

        /// <summary>
        /// 设置玩家数据
        /// </summary>
        private void SetPlayer(Pb.TrueWordsAdventureGame message)
        {
            // Fills the name, icon, chair and operator flag from the entry whose id matches
            // CurrentPlayerId. If there is no such entry, the previous values stay.
            var player = message.Players.FirstOrDefault(p => p.Player.Id == message.CurrentPlayerId);
            if (player != null)
            {
                Data.PlayerName = player.Player.Name;
                Data.PlayerIcon = PathData.GetWebPicUrl(player.Player.Icon);
                Data.ChairIndex = (int)player.Chair;
                // True when the local user is the one who has to act this round.
                Data.IsOperatePlayer = MasterInfo.getMyId() == player.Player.Id;
                Data.RoomNobilityBean = new RoomNobilityBean();
                Data.RoomNobilityBean.setData(player.VestInfo);
                // A stealth or vest user is shown with the mask name and icon instead of the real
                // profile.
                if (Data.RoomNobilityBean.IsStealthSit || Data.RoomNobilityBean.MaskInfo.IsUseVest)
                {
                    Data.PlayerName = Data.RoomNobilityBean.MaskInfo.MaskName;
                    Data.PlayerIcon = Data.RoomNobilityBean.MaskInfo.MaskIcon;
                }
            }
        }

        /// <summary>
        /// 设置TWA类型
        /// </summary>
        private async void SetTwaType(Pb.TrueWordsAdventureGame message)
        {
            // Both skip animations are cleared first, so an animation from an earlier push does
            // not stay loaded.
            AudienceSvgaSkipPlayer.SourceUri = string.Empty;
            SvgaSkipPlayer.SourceUri = string.Empty;

            switch (message.TwaType)
            {
                case Pb.TrueWordsAdventureType.TwatTrueWords:
                    {
                        Data.GameName = "真心话";
                        break;
                    }
                case Pb.TrueWordsAdventureType.TwatSkip:
                    {
                        // A skip is only acted on during Play. In any other status the method
                        // returns early and GameName keeps its previous value.
                        if (Data.GameStatus != Pb.TrueWordsAdventureStatus.TwasPlay)
                        {
                            return;
                        }
                        Data.GameName = "跳过";
                        Data.Tips = string.Empty;
                        Data.StateText = "即将轮到下一位进行";

                        // Audience members get the object-side animation with the player's head
                        // and name. The acting player gets the subject-side one.
                        if (Data.IsAudience) //观众
                        {
                            // Copies the values now, so the replace function uses this push's
                            // player even if Data changes later.
                            var icon = Data.PlayerIcon;
                            var name = Data.PlayerName;
                            AudienceSvgaSkipPlayer.SetReplaceItemFunc(() =>
                            {
                                var dic = new Dictionary<string, VisualBrush>();
                                // Clips the head to a circle: a 60×60 rect with corner radius 30.
                                dic.Add("object_head", new VisualBrush(new ImageControl
                                {
                                    Source = icon,
                                    Width = 60,
                                    Height = 60,
                                    Clip = new RectangleGeometry { Rect = new Rect(0, 0, 60, 60), RadiusX = 30, RadiusY = 30, }
                                })
                                { Stretch = Stretch.UniformToFill });
                                // Names are capped at a width of 110 and cut with an ellipsis.
                                dic.Add("name_text", new VisualBrush(new TextBlock
                                {
                                    Text = name,
                                    MaxWidth = 110,
                                    TextTrimming = TextTrimming.CharacterEllipsis,
                                    Foreground = new SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor("#FFFFFF")),
                                    FontSize = 24,
                                    HorizontalAlignment = HorizontalAlignment.Center,
                                    TextAlignment = TextAlignment.Center,
                                })
                                { Stretch = Stretch.None });

                                return dic;
                            });

                            AudienceSvgaSkipPlayer.SourceUri = "/MizPcResource;component/Resources/RoomGame/TrueWordsGame/object_skip.svga";
                            // When IsEnterRoom is set, the source is loaded but not played, so the
                            // skip animation is not replayed.
                            if (!Data.IsEnterRoom)
                            {
                                await AudienceSvgaSkipPlayer.PlayAsync();
                            }

                        }
                        else//操作者
                        {
                            // The operator's animation is only given a source here; PlayAsync is
                            // not called in this branch.
                            SvgaSkipPlayer.SourceUri = "/MizPcResource;component/Resources/RoomGame/TrueWordsGame/subject_skip.svga";
                        }
                        break;
                    }
                case Pb.TrueWordsAdventureType.TwatAdventure:
                    {
                        Data.GameName = "大冒险";
                        break;
                    }

            }
        }

        /// <summary>
        /// 设置操作剩余时间
        /// </summary>
        private void SetOperateCountdown(long endTime)
        {
            // The first value is raw fractional seconds and can be negative if endTime has passed.
            // Later ticks replace it with rounded-up whole seconds.
            Data.OperateCountdown = (endTime.GetDateTimeFrom1970Ticks() - NetworkTime.Instance.CurrentTime).TotalSeconds;
            var task = new CountDownTask(Data.GameKey, endTime.GetDateTimeFrom1970Ticks())
            {
                TickAction = t =>
                {
                    // Rounds up, so 4.2 seconds left shows as 5.
                    Data.OperateCountdown = Math.Ceiling(t.TotalSeconds);
                }
            };
            CountDownTimer.Instance.AppendTask(task);
        }

        /// <summary>
        /// 获取高管权限
        /// </summary>
        private bool GetIsOperateClose(long bossId)
        {
            // Closing is allowed for the presenter in chair 1, for an owner or admin, or for the
            // game's boss.
            if ((MasterInfo.ChairID == 1 && MasterInfo.IsPresenter) || MasterInfo.IsOwnerOrAdmin)
            {
                return true;
            }

            return bossId == MasterInfo.getMyId();
        }

        /// <summary>
        /// 判断玩家是不是观众
        /// </summary>
        private bool IsAudience(Pb.TrueWordsAdventureGame message)
        {
            // A user is audience only if all of these hold: they are not among the players, they
            // are not the boss, and they have neither the chair-1 presenter role nor owner/admin
            // rights.
            var myPlayer = message.Players.FirstOrDefault(t => t.Player.Id == MasterInfo.getMyId());
            if (myPlayer == null && message.BossId != MasterInfo.getMyId())
            {
                if ((MasterInfo.ChairID == 1 && MasterInfo.IsPresenter) || MasterInfo.IsOwnerOrAdmin)
                {
                    return false;
                }

                return true;
            }

            return false;
        }

        #region 获取视图传值

        /// <summary>
        /// ICON的边距值(设置0-3第四位移动宽度)
        /// </summary>
        public Thickness SelectedIconMargin(Pb.TrueWordsAdventureType trueWords)
        {
            // Options sit 132 apart (60, 192, 324). TwatNone and any unknown type fall back to the
            // first option.
            switch (trueWords)
            {
                case Pb.TrueWordsAdventureType.TwatTrueWords:
                    return new Thickness(60, -2, 0, 0);

                case Pb.TrueWordsAdventureType.TwatSkip:
                    return new Thickness(192, -2, 0, 0);

                case Pb.TrueWordsAdventureType.TwatAdventure:
                    return new Thickness(324, -2, 0, 0);

                default:
                case Pb.TrueWordsAdventureType.TwatNone:
                    return new Thickness(60, -2, 0, 0);
            }
        }

        /// <summary>
        /// 获取操作按钮文本
        /// </summary>
        public string GetOperateButtonText(double operateCountdown)
        {
            // Shows the "start drawing" label only in Ready; every other status shows the
            // "randomizing" label. Both use the model's countdown.
            if (Data.GameStatus != Pb.TrueWordsAdventureStatus.TwasReady)
            {
                return $"随机中 {Data.OperateCountdown}s";
            }
            return $"开始抽取玩法 {Data.OperateCountdown}s";
        }

        /// <summary>
        /// 获取操作按钮显示隐藏值
        /// </summary>
        public Visibility GetOperateButtonVisibility(Pb.TrueWordsAdventureStatus status)
        {
            // The operate button is shown during Ready and Rand and hidden once play starts.
            if (status == Pb.TrueWordsAdventureStatus.TwasReady || status == Pb.TrueWordsAdventureStatus.TwasRand)
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        /// <summary>
        /// 获取边框显示或隐藏值
        /// </summary>
        public Visibility GetOperateBorderVisibility(Pb.TrueWordsAdventureStatus status)
        {
            if (status == Pb.TrueWordsAdventureStatus.TwasPlay)
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        /// <summary>
        /// 获取操作者Icon
        /// </summary>
        public string GetOperateButtonIcon(Pb.TrueWordsAdventureStatus status)
        {
            // Uses icon_btn only in Ready; every other status gets icon_btn2.
            if (status != Pb.TrueWordsAdventureStatus.TwasReady)
            {
                return "/MizPcResource;component/Resources/RoomGame/TrueWordsGame/icon_btn2.png";
            }
            return "/MizPcResource;component/Resources/RoomGame/TrueWordsGame/icon_btn.png";
        }

        /// <summary>
        /// 操作按钮动态显示值
        /// </summary>
        public Visibility GetTwasPlayCollapsed(Pb.TrueWordsAdventureStatus status, Pb.TrueWordsAdventureType trueWords)
        {
            // Visible only while not in Play and the type is not Skip.
            if (status != Pb.TrueWordsAdventureStatus.TwasPlay && trueWords != Pb.TrueWordsAdventureType.TwatSkip)
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        /// <summary>
        /// 获取文本显示隐藏值(回答中)
        /// </summary>
        public Visibility GetTwasPlayVisibility(Pb.TrueWordsAdventureStatus status, Pb.TrueWordsAdventureType trueWords)
        {
            // Visible only during Play with a type other than Skip. GetGameStatusCollapsed returns
            // the opposite.
            if (status != Pb.TrueWordsAdventureStatus.TwasPlay || trueWords == Pb.TrueWordsAdventureType.TwatSkip)
            {
                return Visibility.Collapsed;
            }
            return Visibility.Visible;
        }

        /// <summary>
        /// 操作按钮动态显示值
        /// </summary>
        public Visibility GetGameStatusCollapsed(Pb.TrueWordsAdventureStatus status, Pb.TrueWordsAdventureType trueWords)
        {
            // The exact opposite of GetTwasPlayVisibility for every status and type pair.
            if (status == Pb.TrueWordsAdventureStatus.TwasPlay && trueWords != Pb.TrueWordsAdventureType.TwatSkip)
            {
                return Visibility.Collapsed;
            }
            return Visibility.Visible;
        }

        /// <summary>
        /// 操作按钮
        /// </summary>
        private async void BtnOperate_Click(object sender, RoutedEventArgs e)
        {
            // Acts only in Ready, so repeated clicks after the state moves on do nothing.
            if (this.Data.GameStatus != Pb.TrueWordsAdventureStatus.TwasReady)
            {
                return;
            }

            // The countdown is stopped and zeroed before the request, so the button stops counting
            // while the call is awaited.
            CountDownTimer.Instance.RemoveTaskFromId(Data.GameKey);
            Data.OperateCountdown = 0;

            // On failure, the server's error message is shown in a toast.
            var result = await RoomGameService.RoomGameBehavior(Data.GameId, Data.GameKey);
            if (!result.IsSuccess)
            {
                MzToastViewModel.Show(result.ErrorMessage, 3000);
            }
        }

        /// <summary>
        /// 获取游戏回合提示值
        /// </summary>

        public string GetGameRoundTips(Pb.TrueWordsAdventureType trueWords, Pb.TrueWordsAdventureStatus status)
        {
            // Ready and Rand share the start text. Only Play varies the text by type, and unknown
            // values fall back to the start text.
            switch (status)
            {
                case Pb.TrueWordsAdventureStatus.TwasReady:
                case Pb.TrueWordsAdventureStatus.TwasRand:
                    return "开始本轮事件";

                case Pb.TrueWordsAdventureStatus.TwasPlay:
                    {
                        switch (trueWords)
                        {
                            case Pb.TrueWordsAdventureType.TwatTrueWords:
                                return "回答真心话";

                            case Pb.TrueWordsAdventureType.TwatSkip:
                                return "获得跳过";

                            case Pb.TrueWordsAdventureType.TwatAdventure:
                                return "开始大冒险";
                            default:
                                return "开始本轮事件";
                        }
                    }
                default:
                    return "开始本轮事件";
            }
        }

        /// <summary>
        /// 获取"获得跳过"显示隐藏值
        /// </summary>
        public Visibility GetOperatePlayerTwatypeVisibility(Pb.TrueWordsAdventureStatus status, Pb.TrueWordsAdventureType trueWords)
        {
            // Collapsed only during Play with Skip. GetOperatePlayerTwatypeCollapsed returns the
            // opposite.
            if (status != Pb.TrueWordsAdventureStatus.TwasPlay || trueWords != Pb.TrueWordsAdventureType.TwatSkip)
            {
                return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }

        /// <summary>
        /// 获取"获得跳过"显示隐藏值
        /// </summary>
        public Visibility GetOperatePlayerTwatypeCollapsed(Pb.TrueWordsAdventureStatus status, Pb.TrueWordsAdventureType trueWords)
        {
            // Visible only during Play with Skip, which is the case where the "got skip" text
            // replaces the normal one.
            if (status != Pb.TrueWordsAdventureStatus.TwasPlay || trueWords != Pb.TrueWordsAdventureType.TwatSkip)
            {
                return Visibility.Collapsed;
            }
            
            return Visibility.Visible;
        }
        #endregion
    }
}
