/*
 * Code-behind for the open-door game's operation panel. Most public methods are pure mapping
 * helpers: they turn the viewer's role flags (boss, anchor, manager) and an EnumOpenDoorGameStatus
 * into texts, image URIs, brushes, visibilities and an enabled flag. Where role flags are checked
 * in sequence, boss takes priority over anchor and anchor over manager. In most helpers, a viewer
 * with none of these roles gets an empty string or Collapsed. The click handlers read the
 * OpenDoorModel through Data and send RoomGameOpenRoom behaviors to RoomGameService, and show a
 * toast with the response's ErrorMessage when it is not a success. Selecting a door in the list
 * sends a pre-selection (IsPreSelect true), while BtnOperaterClick sends the door as a final
 * choice (IsPreSelect false).
 */
using LibCore;
using ZalneRel;
using ZalneRel.RoomGame;
using ZalneRel.Widget.CustomToast;
using Pb;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Utils;
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using static ZalneRel.WebPageConst;

namespace FentaVan.RoomGame.OpenDoorGame
{
    /// <summary>
    /// OpenDoorOperateView.xaml 的交互逻辑
    /// </summary>
    public partial class OpenDoorOperateView : UserControl
    {
        public OpenDoorOperateView()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Re-reads DataContext on every access. It is null whenever the context is not an
        /// OpenDoorModel, and two reads can return different objects, for example across an await.
        /// </summary>
        public OpenDoorModel Data
        {
            get { return DataContext as OpenDoorModel; }
        }
        /// <summary>
        /// Opens the game's rank page, with the URL from GetOpenDoorGameRankUrl, in a web browser
        /// window 477 wide by 900 high.
        /// </summary>
        private void BtnHelp_Click(object sender, RoutedEventArgs e)
        {
            string url = GetOpenDoorGameRankUrl();
            EventBus.Publish(new ShowWebBrowserEvent()
            {
                Url = url,
                SetWebStyle = true,
                BindingType = 0,
                Height = 900,
                Width = 477,
            });
        }

        /// <summary>
        /// Asks RoomGameService to close the game identified by the model's GameId, GameKey and
        /// BossId, and does nothing when there is no model. The call's result is not awaited or
        /// checked here.
        /// </summary>
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            var data = Data;
            if (data != null)
            {
                RoomGameService.IsBossCloseGame(data.GameId, data.GameKey, data.BossId);
            }
        }

        /// <summary>
        /// Builds the operator caption. The boss sees a waiting text in HideIng and nothing in
        /// Prepare or Open. The anchor sees a start countdown in Prepare, waiting in Open and
        /// nothing in HideIng. The manager sees the countdown in Prepare and waiting in both
        /// HideIng and Open. In Over, every role gets the punishment countdown only when isPunish
        /// is true. Example: manager, Over, isPunish true and endSecondText "5" gives "5 后进入惩罚页面".
        /// </summary>
        public string GetOperaterText(bool isSelfManager, bool isSelfAnchor, bool isSelfBoss, EnumOpenDoorGameStatus gameStatus, string endSecondText, bool isPunish)
        {
            if (isSelfBoss)
            {
                switch (gameStatus)
                {
                    case EnumOpenDoorGameStatus.OpenDoorStatusHideIng:
                        return $"等待中...";
                    case EnumOpenDoorGameStatus.OpenDoorStatusOver:
                        if (isPunish)
                        {
                            return $"{endSecondText} 后进入惩罚页面";
                        }
                        else
                        {
                            return string.Empty;
                        }
                    default:
                        return string.Empty;
                }
            }
            else if (isSelfAnchor)
            {
                switch (gameStatus)
                {
                    case EnumOpenDoorGameStatus.OpenDoorStatusPrepare:
                        return $"游戏即将开始 {endSecondText}";
                    case EnumOpenDoorGameStatus.OpenDoorStatusOpen:
                        return $"等待中...";
                    case EnumOpenDoorGameStatus.OpenDoorStatusOver:
                        if (isPunish)
                        {
                            return $"{endSecondText} 后进入惩罚页面";
                        }
                        else
                        {
                            return string.Empty;
                        }
                    default:
                        return string.Empty;
                }

            }
            else if (isSelfManager)
            {
                switch (gameStatus)
                {
                    case EnumOpenDoorGameStatus.OpenDoorStatusPrepare:
                        return $"游戏即将开始 {endSecondText}";
                    case EnumOpenDoorGameStatus.OpenDoorStatusHideIng:
                    case EnumOpenDoorGameStatus.OpenDoorStatusOpen:
                        return $"等待中...";
                    case EnumOpenDoorGameStatus.OpenDoorStatusOver:
                        if (isPunish)
                        {
                            return $"{endSecondText} 后进入惩罚页面";
                        }
                        else
                        {
                            return string.Empty;
                        }
                    default:
                        return string.Empty;
                }
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Picks the door image. While the game runs, only isSelected matters. Once it is over,
        /// take hideDoor 2. If selectDoor is 2, door 2 shows success and every other door shows
        /// unselect. If selectDoor is 1, door 1 shows fail and door 2, the hiding place, still
        /// shows unselect. A new brush and BitmapImage are built on every call.
        /// </summary>
        public Brush GetDoorBackground(bool isSelected, bool isOver, int hideDoor, int selectDoor, int doorId)
        {
            if (isOver)
            {
                // Success needs all three numbers equal: the pick matched the hiding door, and
                // this is that door.
                if (selectDoor == hideDoor && hideDoor == doorId)
                {
                    //选择正确
                    return new ImageBrush(new
                        BitmapImage(new Uri(
                            "pack://application:,,,/MivaniaPcResource;component/Resources/RoomGame/OpenDoorGame/success.png")))
                    { Stretch = Stretch.Uniform };
                }
                else if (selectDoor != hideDoor && selectDoor == doorId)
                {
                    //用户选择的房门，选择错误
                    return new ImageBrush(new
                       BitmapImage(new Uri(
                           "pack://application:,,,/MivaniaPcResource;component/Resources/RoomGame/OpenDoorGame/fail.png")))
                    { Stretch = Stretch.Uniform };
                }
                else
                {
                    return new ImageBrush(new
                        BitmapImage(new Uri(
                            "pack://application:,,,/MivaniaPcResource;component/Resources/RoomGame/OpenDoorGame/unselect.png")))
                    { Stretch = Stretch.Uniform };
                }

            }
            else
            {
                if (isSelected)
                {
                    return new ImageBrush(new
                        BitmapImage(new Uri(
                            "pack://application:,,,/MivaniaPcResource;component/Resources/RoomGame/OpenDoorGame/select.png")))
                    { Stretch = Stretch.Uniform };
                }
                else
                {
                    return new ImageBrush(new
                        BitmapImage(new Uri(
                            "pack://application:,,,/MivaniaPcResource;component/Resources/RoomGame/OpenDoorGame/unselect.png")))
                    { Stretch = Stretch.Uniform };
                }

            }
        }

        /// <summary>
        /// Works through its side effect on the passed SVGA player and always returns an empty
        /// string. A found result plays the success animation with Delay 4000; otherwise it plays
        /// the fail animation with Delay 3000. svga is dereferenced straight away, so it must not
        /// be null.
        /// </summary>
        public string GetSearchResultIcon(ZalneRel.Controls.SvgaPlayerControl svga, bool isFind)
        {
            svga.SourceUri = string.Empty; //事实证明不加这句话，是停止不了的
            if (isFind)
            {
                svga.Delay = 4000;
                svga.SourceUri = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomGame/OpenDoorGame/result_success.svga";
            }
            else
            {
                svga.Delay = 3000;
                svga.SourceUri = "pack://application:,,,/MivaniaPcResource;component/Resources/RoomGame/OpenDoorGame/result_fail.svga";

            }
            return string.Empty;
        }

        /// <summary>
        /// Returns the tip image for the current animation step. Index 0 and index 1 each map to a
        /// role-specific image for boss, anchor or manager, checked in that order. Any other index,
        /// playAnimation false, or no role gives an empty string.
        /// </summary>
        public string GetAnimationTipIcon(bool isSelfBoss, bool isSelfAnchor, bool isSelfManager, bool playAnimation, int animationIndex)
        {
            if (playAnimation)
            {
                if (isSelfBoss)
                {
                    if (animationIndex == 0)
                    {
                        return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomGame/OpenDoorGame/hide_tip.png";
                    }
                    else if (animationIndex == 1)
                    {
                        return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomGame/OpenDoorGame/ready_find2.png";
                    }
                }
                else if (isSelfAnchor)
                {
                    if (animationIndex == 0)
                    {
                        return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomGame/OpenDoorGame/self_hide_tip.png";
                    }
                    else if (animationIndex == 1)
                    {
                        return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomGame/OpenDoorGame/ready_find1.png";
                    }
                }
                else if (isSelfManager)
                {
                    if (animationIndex == 0)
                    {
                        return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomGame/OpenDoorGame/hide_manager.png";
                    }
                    else if (animationIndex == 1)
                    {
                        return "pack://application:,,,/MivaniaPcResource;component/Resources/RoomGame/OpenDoorGame/seach_manager.png";
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Visible only for the boss, and only while the game is in HideIng.
        /// </summary>
        public Visibility IsAnchorHideTipVisbile(bool isSelfBoss, EnumOpenDoorGameStatus gameStatus)
        {
            if (isSelfBoss && gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusHideIng)
            {
                return Visibility.Visible;
            }
            else
            {
                return Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Left-hand tip text. In Over, all three roles get the same result line: bossName with
        /// anchorChairText on success, or bossChairText on failure. Before Over, the boss sees
        /// anchorChairText during HideIng and a pick-one-house instruction that includes it during
        /// Open. The anchor sees a choosing text during HideIng and bossChairText during Open. The
        /// manager sees anchorChairText during HideIng and bossChairText during Open.
        /// </summary>
        public string GetLeftTips(bool isSelfBoss, bool isSelfAnchor, bool isSelfManager, EnumOpenDoorGameStatus gameStatus,
            string anchorChairText, string anchorName, string bossChairText, string bossName, bool findSuccess)
        {
            if (isSelfBoss)
            {
                switch (gameStatus)
                {
                    case EnumOpenDoorGameStatus.OpenDoorStatusHideIng:
                        return anchorChairText;
                    case EnumOpenDoorGameStatus.OpenDoorStatusOpen:
                        return $"选择1个房子,找出{anchorChairText}";
                    case EnumOpenDoorGameStatus.OpenDoorStatusOver:
                        if (findSuccess)
                        {
                            return $"{bossName} 查房成功，捉住 {anchorChairText}";
                        }
                        else
                        {
                            return $"藏匿成功，{bossChairText}";
                        }
                    default:
                        return string.Empty;
                }
            }
            else if (isSelfAnchor)
            {
                switch (gameStatus)
                {
                    case EnumOpenDoorGameStatus.OpenDoorStatusHideIng:
                        return $"正在选择房子";
                    case EnumOpenDoorGameStatus.OpenDoorStatusOpen:
                        return bossChairText;
                    case EnumOpenDoorGameStatus.OpenDoorStatusOver:
                        if (findSuccess)
                        {
                            return $"{bossName} 查房成功，捉住 {anchorChairText}";
                        }
                        else
                        {
                            return $"藏匿成功，{bossChairText}";
                        }
                    default:
                        return string.Empty;
                }

            }
            else if (isSelfManager)
            {
                switch (gameStatus)
                {
                    case EnumOpenDoorGameStatus.OpenDoorStatusHideIng:
                        return anchorChairText;
                    case EnumOpenDoorGameStatus.OpenDoorStatusOpen:
                        return bossChairText;
                    case EnumOpenDoorGameStatus.OpenDoorStatusOver:
                        if (findSuccess)
                        {
                            return $"{bossName} 查房成功，捉住 {anchorChairText}";
                        }
                        else
                        {
                            return $"藏匿成功，{bossChairText}";
                        }
                    default:
                        return string.Empty;
                }
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The middle tip is filled only in Over when the search failed, and it is then the same
        /// for boss, anchor and manager: bossName, a not-found text and anchorChairText. Every
        /// other case, including no role, is empty.
        /// </summary>
        public string GetMiddleTips(bool isSelfBoss, bool isSelfAnchor, bool isSelfManager, EnumOpenDoorGameStatus gameStatus,
           string anchorChairText, string anchorName, string bossChairText, string bossName, bool findSuccess)
        {
            if (isSelfBoss)
            {
                if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusOver)
                {
                    if (!findSuccess)
                    {
                        return $"{bossName}找不到{anchorChairText}";
                    }
                    else
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    return string.Empty;
                }
            }
            else if (isSelfAnchor)
            {
                if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusOver)
                {
                    if (!findSuccess)
                    {

                        return $"{bossName}找不到{anchorChairText}";
                    }
                    else
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    return string.Empty;
                }
            }
            else if (isSelfManager)
            {
                if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusOver)
                {
                    if (!findSuccess)
                    {
                        return $"{bossName}找不到{anchorChairText}";
                    }

                    else
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    return string.Empty;
                }
            }
            else
            {
                return string.Empty;
            }

        }

        /// <summary>
        /// Right-hand tip. In Over, each role sees anchorName. During HideIng, the boss and the
        /// manager see an instruction naming the anchor, while the anchor sees nothing. During
        /// Open, the boss sees anchorName alone, and the anchor and the manager each see a
        /// different text naming the boss.
        /// </summary>
        public string GetRightTips(bool isSelfBoss, bool isSelfAnchor, bool isSelfManager, EnumOpenDoorGameStatus gameStatus,
            string anchorChairText, string anchorName, string bossChairText, string bossName, bool findSuccess)
        {
            if (isSelfBoss)
            {
                if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusHideIng)
                {
                    return $"{anchorName}选择一个房子藏进去";
                }
                else if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusOpen || gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusOver)
                {
                    return anchorName;
                }
                else
                {
                    return string.Empty;
                }
            }
            else if (isSelfAnchor)
            {
                switch (gameStatus)
                {
                    case EnumOpenDoorGameStatus.OpenDoorStatusOpen:
                        return $"{bossName}正在选择房子";
                    case EnumOpenDoorGameStatus.OpenDoorStatusOver:
                        return anchorName;
                    default:
                        return string.Empty;
                }
            }
            else if (isSelfManager)
            {
                switch (gameStatus)
                {
                    case EnumOpenDoorGameStatus.OpenDoorStatusOpen:
                        return $"{bossName}开始查房";
                    case EnumOpenDoorGameStatus.OpenDoorStatusHideIng:
                        return $"{anchorName}选择一个房子藏进去";

                    case EnumOpenDoorGameStatus.OpenDoorStatusOver:
                        return anchorName;
                    default:
                        return string.Empty;
                }
            }
            else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The boss icon is shown to the anchor and the manager during Open. In Over it is shown to
        /// all three roles only when findSuccess is false. The boss never sees it before Over.
        /// </summary>
        public Visibility GetBossIconVisiblity(bool isSelfBoss, bool isSelfAnchor, bool isSelfManager, EnumOpenDoorGameStatus gameStatus, bool findSuccess)
        {
            if (isSelfBoss)
            {
                if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusOver)
                {
                    if (!findSuccess)
                    {
                        return Visibility.Visible;
                    }
                    else
                    {
                        return Visibility.Collapsed;
                    }
                }
                else
                {
                    return Visibility.Collapsed;
                }
            }
            else if (isSelfAnchor)
            {
                switch (gameStatus)
                {
                    case EnumOpenDoorGameStatus.OpenDoorStatusOpen:
                        return Visibility.Visible;
                    case EnumOpenDoorGameStatus.OpenDoorStatusOver:
                        if (!findSuccess)
                        {
                            return Visibility.Visible;
                        }
                        else
                        {
                            return Visibility.Collapsed;
                        }
                    default:
                        return Visibility.Collapsed;
                }

            }
            else if (isSelfManager)
            {
                switch (gameStatus)
                {
                    case EnumOpenDoorGameStatus.OpenDoorStatusOpen:
                        return Visibility.Visible;
                    case EnumOpenDoorGameStatus.OpenDoorStatusOver:
                        if (!findSuccess)
                        {
                            return Visibility.Visible;
                        }
                        else
                        {
                            return Visibility.Collapsed;
                        }
                    default:
                        return Visibility.Collapsed;
                }
            }
            else
            {
                return Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Anchor icon: the boss sees it in HideIng, Open and Over, the manager in HideIng and
        /// Over, and the anchor only in Over. Any other status is Collapsed for every role.
        /// </summary>
        public Visibility GetAnchorIconVisiblity(bool isSelfBoss, bool isSelfAnchor, bool isSelfManager, EnumOpenDoorGameStatus gameStatus)
        {
            if (isSelfBoss)
            {
                switch (gameStatus)
                {
                    case EnumOpenDoorGameStatus.OpenDoorStatusHideIng:
                    case EnumOpenDoorGameStatus.OpenDoorStatusOpen:
                    case EnumOpenDoorGameStatus.OpenDoorStatusOver:
                        return Visibility.Visible;
                    default:
                        return Visibility.Collapsed;
                }

            }
            else if (isSelfAnchor)
            {
                switch (gameStatus)
                {
                    case EnumOpenDoorGameStatus.OpenDoorStatusOver:
                        return Visibility.Visible;
                    default:
                        return Visibility.Collapsed;
                }

            }
            else if (isSelfManager)
            {
                switch (gameStatus)
                {
                    case EnumOpenDoorGameStatus.OpenDoorStatusHideIng:
                    case EnumOpenDoorGameStatus.OpenDoorStatusOver:
                        return Visibility.Visible;
                    default:
                        return Visibility.Collapsed;
                }
            }
            else
            {
                return Visibility.Collapsed;
            }
        }

        /// <summary>
        /// The action button is shown to the boss in Prepare and Open and to the anchor in HideIng.
        /// Managers and other viewers never see it.
        /// </summary>
        public Visibility GetBtnOperaterVisiblity(bool isSelfAnchor, bool isSelfBoss, EnumOpenDoorGameStatus gameStatus)
        {
            if (isSelfBoss)
            {
                if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusPrepare || gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusOpen)
                {
                    return Visibility.Visible;
                }
                else
                {
                    return Visibility.Collapsed;
                }
            }
            else if (isSelfAnchor)
            {
                if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusHideIng)
                {
                    return Visibility.Visible;
                }
                else
                {
                    return Visibility.Collapsed;
                }
            }
            else
            {
                return Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Caption for the action button. For the boss it is a start countdown in Prepare and an
        /// open-door countdown in Open. For any non-boss caller it is a hide countdown in HideIng,
        /// the status in which GetBtnOperaterVisiblity shows the button to the anchor.
        /// </summary>
        public string GetOpenDoorText(bool isSelfBoss, EnumOpenDoorGameStatus gameStatus, string endSecondText)
        {
            if (isSelfBoss)
            {
                if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusPrepare)
                {
                    return $"游戏开始 {endSecondText}";
                }
                else if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusOpen)
                {
                    return $"开门{endSecondText}";
                }
                else
                {
                    return string.Empty;
                }

            }
            else
            {
                if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusHideIng)
                {
                    return $"藏起来{endSecondText}";
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Returns null outside Open and HideIng, so the button has no background image in any
        /// other status.
        /// </summary>
        public ImageSource GetOperaterButtonBackgound(EnumOpenDoorGameStatus gameStatus)
        {
            if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusOpen || gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusHideIng)
            {
                return new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomGame/OpenDoorGame/btn_bg.png"));
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Null status gives no image and Prepare gives the opening background. Every other status,
        /// including Over and Punish, gets the playing background.
        /// </summary>
        public BitmapImage GetOpenDoorBackground(EnumOpenDoorGameStatus gameStatus)
        {
            if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusPrepare)
            {
                return new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomGame/OpenDoorGame/open_door_bg.png", UriKind.RelativeOrAbsolute));
            }
            else if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusNull)
            {
                return null;
            }
            else
            {
                return new BitmapImage(new Uri("pack://application:,,,/MivaniaPcResource;component/Resources/RoomGame/OpenDoorGame/playing_bg.png", UriKind.RelativeOrAbsolute));
            }
        }

        /// <summary>
        /// Passes icon through only for the selected door; every other door gets an empty string.
        /// </summary>
        public string GetAnchorIcon(bool isSelected, string icon)
        {
            if (isSelected)
            {
                return icon;
            }
            else
            {
                return string.Empty;
            }
        }

        //只有房主，主播可以操作选房
        public bool IsDoorPanelEnabled(bool isSelfBoss, bool isSelfAnchor, bool isSelectingDoor, EnumOpenDoorGameStatus gameStatus)
        {
            // A door selection in progress disables the panel first, whatever the role. Otherwise
            // the boss may pick only in Open and the anchor only in HideIng.
            if (isSelectingDoor)
            {
                return false;
            }
            if (isSelfBoss)
            {
                if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusOpen)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else if (isSelfAnchor)
            {
                if (gameStatus == EnumOpenDoorGameStatus.OpenDoorStatusHideIng)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Logs an error and returns false when there is no OpenDoorModel; the click handlers stop
        /// when it returns false.
        /// </summary>
        bool EnsureDataVaild()
        {
            if (Data == null)
            {
                Log.L.Error("BtnGameStart_Click Data is null");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Sends a RoomGameOpenRoom behavior with QuickStart true for the model's GameKey. The
        /// response is awaited, and only a failure is surfaced, as a toast with its ErrorMessage
        /// shown for 3000.
        /// </summary>
        private async void BtnGameStart_Click(object sender, RoutedEventArgs e)
        {
            if (!EnsureDataVaild())
            {
                return;
            }
            var openDoorRsp = await RoomGameService.RoomGameBehavior(
                Pb.RoomGameId.RoomGameOpenRoom, Data.GameKey, new Pb.RoomGameBehavior()
                {
                    QuickStart = true,
                });
            if (!openDoorRsp.IsSuccess)
            {
                MzToastViewModel.Show(openDoorRsp.ErrorMessage, 3000);
            }
        }

        /// <summary>
        /// Submits the final door choice. It is silently ignored when CanOperate is false, and a
        /// null door shows a choose-a-door toast instead of sending anything.
        /// </summary>
        public async void BtnOperaterClick(DoorRoomInfo doorRoomInfo)
        {
            if (!EnsureDataVaild())
            {
                return;
            }
            // CanOperate is checked before the null-door check, so a click in the wrong status
            // gives no toast even when no door is chosen.
            if (CanOperate())
            {
                if (doorRoomInfo == null)
                {
                    MzToastViewModel.Show("请选择门", 3000);
                    return;
                }
                string gameKey = string.Empty;
                // A null GameKey is sent as an empty string rather than null.
                if (Data.GameKey != null)
                {
                    gameKey = Data.GameKey;
                }
                var result = await RoomGameService.RoomGameBehavior(
                    RoomGameId.RoomGameOpenRoom, gameKey, new RoomGameBehavior()
                    {
                        QuickStart = false,
                        OpenDoor = doorRoomInfo.DoorId,
                        IsPreSelect = false
                    });
                if (!result.IsSuccess)
                {
                    MzToastViewModel.Show(result.ErrorMessage, 3000);
                }
            }
        }
        /// <summary>
        /// Reads Data without a null check, so callers run EnsureDataVaild first. The boss may act
        /// only in Open; any non-boss, not only the anchor, may act only in HideIng.
        /// </summary>
        private bool CanOperate()
        {
            if (Data.IsSelfBoss)
            {
                if (Data.GameStatus == EnumOpenDoorGameStatus.OpenDoorStatusOpen)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                if (Data.GameStatus == EnumOpenDoorGameStatus.OpenDoorStatusHideIng)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Reports the newly selected door as a pre-selection. IsSelectingDoor is set for the
        /// duration and cleared in finally, which also runs on the early returns. Data is
        /// re-checked there because DataContext may have changed during the await.
        /// </summary>
        private async void DoorPanel_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var panel = sender as ListView;
            try
            {
                if (Data == null)
                {
                    return;
                }
                Data.IsSelectingDoor = true;
                string gameKey = string.Empty;
                if (Data.GameKey != null)
                {
                    gameKey = Data.GameKey;
                }
                // A cleared selection gives null, and the handler returns without sending a
                // request.
                var doorRoomInfo = panel.SelectedValue as DoorRoomInfo;
                if (doorRoomInfo == null)
                {
                    return;
                }
                int doorId = doorRoomInfo.DoorId;
                // The request is not awaited; its continuation only shows a toast when the request
                // fails.
                var task = RoomGameService.RoomGameBehavior(RoomGameId.RoomGameOpenRoom, gameKey, new RoomGameBehavior()
                {
                    QuickStart = false,
                    IsPreSelect = true,
                    OpenDoor = doorId
                });
                task.ContinueWith(t =>
                {
                    if (!t.Result.IsSuccess)
                    {
                        MzToastViewModel.Show(t.Result.ErrorMessage, 3000);
                    }
                });
                // Holds IsSelectingDoor true for about 100 ms, during which IsDoorPanelEnabled
                // returns false. This delay, not the request, decides how long the flag stays set.
                await Task.Delay(100);
            }
            finally
            {
                if (Data != null)
                {
                    Data.IsSelectingDoor = false;
                }
            }
        }
    }
}
