/*
 * Draws a two-sided headline PK score bar whose red/blue split, clamped bomb marker, countdown and
 * like buttons all follow the room session's PKHeadLineInfo. Loading the control subscribes it to
 * the event bus and to the headline PK channel, and unloading reverses both. Each incoming
 * PKHeadLineInfo recomputes the marker offset in the model, refreshes the like icons, and
 * re-registers two countdown tasks. It may also post a settlement message into local chat. A
 * successful like publishes ShowLikeAnim, which this control handles itself to play the score
 * pop-up.
 */
using ServiceApi.HomePage.Event;
using static ServiceApi.InterProcess.InterProcessEvent;
using LibCore;
using Log;
using ZalneRel.Animation;
using ZalneRel.Controls;
using Pb;
using ServiceApi;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Protocol.Api.UserStatus;
using Stylet;
using Google.Protobuf.Collections;
using LibCore.Network;
using ZalneRel.CountDownTimer;

namespace ZalneRel.PKHeadLine
{
  /// <summary>
  /// 头条pk
  /// </summary>
  public partial class PKHeadLineControl : UserControl, IHandle<PKHeadLineInfo>, IHandle<ShowPKHeadLineTip>, IHandle<ShowLikeAnim>
  {
    #region 属性

    /// <summary>
    /// Defaults to true; it picks the 516 or 612 layout width and gates the like buttons and the
    /// enter-room tip.
    /// </summary>
    public static readonly DependencyProperty IsInRoomProperty = DependencyProperty.Register(nameof(IsInRoom), typeof(bool), typeof(PKHeadLineControl), new PropertyMetadata(true));
    /// <summary>
    /// 厅内房间判断
    /// </summary>
    public bool IsInRoom
    {
      get => (bool) GetValue(IsInRoomProperty);
      set => SetValue(IsInRoomProperty, value);
    }

    /// <summary>
    /// 当前样式的大小
    /// </summary>
    private double _currentWidth
    {
      get => IsInRoom ? 516 : 612;
    }

    /// <summary>
    /// PK条最大大小
    /// </summary>
    private double _maxWidth
    {
      // With IsInRoom true: 516 − 2×8 = 500 bar width, so the marker range is 100 to 400; out of
      // room it is 596 and 100 to 496.
      get => _currentWidth - 2 * _leftRightSpan - _minWidth;
    }

    /// <summary>
    /// PK条实际大小
    /// </summary>
    private double _width
    {
      get => _currentWidth - 2 * _leftRightSpan;
    }

    /// <summary>
    /// Smallest width either colour may shrink to, so each side stays visible even at a lopsided
    /// score.
    /// </summary>
    private double _minWidth = 100;
    private int _leftRightSpan = 8;

    public PKHeadLineControl()
    {
      InitializeComponent();
      DataContext = new PKHeadLineControlModel();
      Loaded += PKHeadLineControl_Loaded;
      Unloaded += PKHeadLineControl_Unloaded;
    }

    public PKHeadLineControlModel Data => DataContext as PKHeadLineControlModel;
    /// <summary>
    /// Read live from the room session on every access, so it always reflects the latest pushed
    /// info, not a copy.
    /// </summary>
    public PKHeadLineInfo PKHeadLineInfo => Data.RoomBaseInfo.PKHeadLineInfo;

    #endregion

    #region 初始化
    /// <summary>
    /// Subscribes before drawing so later pushes reach Handle; info that already exists is drawn at
    /// once instead of waiting for the next push.
    /// </summary>
    private void PKHeadLineControl_Loaded(object sender, RoutedEventArgs e)
    {
      EventBus.Subscribe(this);
      EventBus.Publish(new HomePageEvent.SubscribeChannel(ChannelPrefix.CpHeadlinePkInfo));
      if (PKHeadLineInfo.IsShowPkHeadLine)//已经有信息的，直接刷新头条为顺位显示
        Handle(PKHeadLineInfo);
    }

    /// <summary>
    /// Mirrors Loaded, so a control that is reloaded subscribes again cleanly.
    /// </summary>
    private void PKHeadLineControl_Unloaded(object sender, RoutedEventArgs e)
    {
      EventBus.UnSubscribe(this);
      EventBus.Publish(new HomePageEvent.UnSubscribeChannel(ChannelPrefix.CpHeadlinePkInfo));
    }
    #endregion

    #region 显示效果

    public string GetBackground(bool isWarning, bool isInRoom)
    {
      return isInRoom ? "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_bg.png" : "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_bg2.png";
    }

    public Visibility GetVisibility(bool isShow)
    {
      return isShow ? Visibility.Visible : Visibility.Collapsed;
    }

    public double GetBackgroundHeight(bool isWarning, bool isInRoom)
    {
      return isWarning ? 128 : 108;
    }

    public double GetWidth(double xOffset, bool isInRoom)
    {
      return _width;
    }

    public double GetLightWidth(double xOffset, bool isInRoom)
    {
      return _currentWidth + 1;
    }

    /// <summary>
    /// Clamps the offset into [_minWidth, _maxWidth]; in room, 50 gives 100, 450 gives 400, and 250
    /// stays 250.
    /// </summary>
    public double GetRedPkBombXWidth(double xOffset, bool isInRoom)
    {
      if (xOffset < _minWidth)
        return _minWidth;
      else if (xOffset > _maxWidth)
        return _maxWidth;
      else
        return xOffset;
    }

    /// <summary>
    /// Complement of the red width, so red plus blue always equals _width; in room, offset 375
    /// gives 500 − 375 = 125.
    /// </summary>
    public double GetBluePkBombXWidth(double xOffset, bool isInRoom)
    {
      if (xOffset < _minWidth)
        return _maxWidth;
      else if (xOffset > _maxWidth)
        return _minWidth;
      else
        return _width - xOffset;
    }

    /// <summary>
    /// Red width plus the 8 side margin and half a pixel; in room, offset 250 gives 258.5.
    /// </summary>
    public double GetRedLightPkBombXWidth(double xOffset, bool isInRoom)
    {
      if (xOffset < _minWidth)
        return _minWidth + _leftRightSpan + 0.5;
      else if (xOffset > _maxWidth)
        return _maxWidth + _leftRightSpan + 0.5;
      else
        return xOffset + _leftRightSpan + 0.5;
    }

    /// <summary>
    /// Blue width plus the side margin; in room, offset 375 gives 133.
    /// </summary>
    public double GetBlueLightPkBombXWidth(double xOffset, bool isInRoom)
    {
      if (xOffset < _minWidth)
        return _maxWidth + _leftRightSpan;
      else if (xOffset > _maxWidth)
        return _minWidth + _leftRightSpan;
      else
        return _width + _leftRightSpan - xOffset;
    }

    /// <summary>
    /// Shifts the clamped offset left by 67; offset 250 places the effect at 183.
    /// </summary>
    public double GetBombSvgaOffset(double xOffset, bool isInRoom)
    {
      if (xOffset < _minWidth)
        return _minWidth - 67; //爆炸效果居中
      else if (xOffset > _maxWidth)
        return _maxWidth - 67;
      else
        return xOffset - 67;
    }

    /// <summary>
    /// The like button shows only while the PK is running and the control is inside a room.
    /// </summary>
    public Visibility GetLikeVisibility(bool isFinish, bool isInRoom)
    {
      return (isFinish == false && isInRoom) ? Visibility.Visible : Visibility.Collapsed;
    }

    /// <summary>
    /// Empty while the PK runs; a winner id of zero or below counts as a tie; otherwise win or lose
    /// is decided by comparing with the red player's id.
    /// </summary>
    public string GetRedWinPng(bool isFinish, long winPlayerId)
    {
      if (isFinish == false)
        return string.Empty;
      if (winPlayerId <= 0)
        return "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_tie.png";
      return winPlayerId == Data.RoomBaseInfo.PKHeadLineInfo.RedPlayerId ? "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_win.png" : "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_lose.png";
    }

    public string GetBlueWinPng(bool isFinish, long winPlayerId)
    {
      if (isFinish == false)
        return string.Empty;
      if (winPlayerId <= 0)
        return "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_tie.png";
      return winPlayerId == Data.RoomBaseInfo.PKHeadLineInfo.BluePlayerId ? "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_win.png" : "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_lose.png";
    }

    public string GetTimerBackground(bool isWarning)
    {
      return isWarning ? "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_timer_warning_bg.png" : "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_timer_bg.png";
    }

    public Brush GetCountDownForeGround(bool isWarning)
    {
      return new SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor(isWarning ? "#FFFFF89E" : "#FFFFFFFF"));
    }

    /// <summary>
    /// The sum _minWidth + _maxWidth equals _width, so the red share maps straight onto the bar. In
    /// room, red 30 and blue 10 give 0.75 × 500 = 375, which later clamps to 400. With no score,
    /// the marker sits at the midpoint, 250.
    /// </summary>
    private double CalcOffset()
    {
      var totalScore = PKHeadLineInfo.RedScore + PKHeadLineInfo.BlueScore;
      if (totalScore == 0)
        return (_minWidth + _maxWidth) / 2;
      double redPercent = (double)PKHeadLineInfo.RedScore / totalScore;
      return (_minWidth + _maxWidth) * redPercent;
    }


    #endregion

    #region 点赞
    /// <summary>
    /// async void because it is a UI event handler; exceptions from Like are not observed by any
    /// caller.
    /// </summary>
    private async void BtnRedLike_Click(object sender, RoutedEventArgs e)
    {
      Log.L.info("头条PK，点击红色方点赞");
      await Like(PKHeadLineInfo.RedPlayerId, true);
    }

    private async void BtnBlueLike_Click(object sender, RoutedEventArgs e)
    {
      Log.L.info("头条PK，点击蓝色方点赞");
      await Like(PKHeadLineInfo.BluePlayerId, false);
    }

    /// <summary>
    /// Sends a single paid like for the given player in the current PkId. The isRed flag only
    /// chooses which side's animation and reward view to show.
    /// </summary>
    private async Task Like(long playerId, bool isRed)
    {
      NetworkResult<HeadlinePkLikeRes> result = await new HeadlinePkLike(new HeadlinePkLikeReq
      {
        AddLikeNum = 1,
        LikeType = HeadlinePkLikeType.HpltPay,
        PkId = PKHeadLineInfo.PkId,
        PlayerId = playerId
      }).Execute<HeadlinePkLikeRes>(true);
      // On success, a toast, the animation and optional rewards follow. Error code 34458 opens
      // HeadlinePkLikeView with the PK id, player and side. Any other failure shows the server
      // message as a toast.
      if(result.IsSuccess)
      {
        ZalneRel.Widget.CustomToast.MzToastViewModel.Show("点赞成功！", this, 3000);
        // Published rather than called directly, so every subscribed instance of this control
        // plays the score pop-up, this one included.
        EventBus.Publish(new ShowLikeAnim { IsRed = isRed, Score = result.Response.LikeScore });
        if (result.Response.Rewards.Count > 0)//显示礼物奖励
        {
          ZalneRel.WindowManager.WindowManager.Show<HeadlinePkLikeRewardsView>().SetData(isRed, result.Response.Rewards.ToList());
        }
      }
      else if (result.Error.ErrorCode == 34458)
        ZalneRel.WindowManager.WindowManager.Show<HeadlinePkLikeView>().SetData(Data.RoomBaseInfo.PKHeadLineInfo.PkId, playerId,isRed);
      else
        ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
    }
    #endregion

    private void BlueGrid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
      Log.L.info("头条PK，点击蓝色方进房");
      EnterUserRoom(PKHeadLineInfo.BluePlayerId);
    }

    /// <summary>
    /// Looks up the player's profile first, because the room id and name for EnterRoomEvent come
    /// from it. IsShowPKHeadLineTip asks the entered room to flash this bar's border.
    /// </summary>
    private async void EnterUserRoom(long playerId)
    {
      var userBean = await LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getProfileManager().QueryUserInfo(playerId);
      EventBus.Publish(new ServiceApi.Room.RoomEvent.EnterRoomEvent
      {
        RoomID = userBean.RoomId,
        FollowID = userBean.Id,
        FollowName = userBean.Name,
        IsShowPKHeadLineTip = true
      });
    }

    private void RedGrid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
      Log.L.info("头条PK，点击红色方进房");
      EnterUserRoom(PKHeadLineInfo.RedPlayerId);
    }

    /// <summary>
    /// Runs on every pushed update and also from Loaded. It reads scores through PKHeadLineInfo
    /// rather than from the message for the offset.
    /// </summary>
    public void Handle(PKHeadLineInfo message)
    {
      Data.PkBombXOffset = CalcOffset();
      // Only the exact text "0" shows the grey no-like icon; empty or any other count shows the
      // coloured one.
      if (string.IsNullOrEmpty(message.BlueLikeCountText) || message.BlueLikeCountText != "0")
        BlueLikeSvga.SourceUri = "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_blue_like.png";
      else
        BlueLikeSvga.SourceUri = "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_blue_no_like.png";
      if (string.IsNullOrEmpty(message.RedLikeCountText) || message.RedLikeCountText != "0")
        RedLikeSvga.SourceUri = "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_red_like.png";
      else
        RedLikeSvga.SourceUri = "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_red_no_like.png";
      // The hash code makes the id unique per control instance, so two bars do not share countdown
      // tasks.
      string endTimerId = "pkheadline_end_" + this.GetHashCode().ToString();
      var endDateTime = LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(message.PkEndTimestamp / 1000);
      // Removing by id before appending means repeated updates re-register one end task instead of
      // stacking several.
      CountDownTimer.CountDownTimer.Instance.RemoveTaskFromId(endTimerId);
      CountDownTimer.CountDownTimer.Instance.AppendTask(new CountDownTask(endTimerId, endDateTime)
      {
        TickAction = t =>
        {
          // Remaining time is rounded and capped to 0–5940 s, so the text never passes 99:00. For
          // example, 125.4 s rounds to 125 and shows "02:05".
          double totalSeconds = Math.Round(t.TotalSeconds);
          if (totalSeconds > 5940)
            totalSeconds = 5940;
          if (totalSeconds < 0)
            totalSeconds = 0;
          double seconds = totalSeconds % 60;
          double minu = (totalSeconds - seconds) / 60;
          Data.CountDownText = minu.ToString("00") + ":" + seconds.ToString("00");
        },
        CompletedAction = t =>
        {
          // Forces the final text, since the last tick may not land exactly on zero.
          Data.CountDownText = "00:00";
        }
      });

      string stopTimerId = "pkheadline_stop_" + this.GetHashCode().ToString();
      // Divides by 1000 and rounds half up: 12499 gives 12, while 12500 gives 13.
      var stopTime = message.PkStopTimestamp / 1000;
      if (message.PkStopTimestamp % 1000 > 499)
        stopTime += 1;
      var stopDateTime = LibCoreUtils.Utils.TimeUtil.GetDateTimeFrom1970Ticks(stopTime);
      CountDownTimer.CountDownTimer.Instance.RemoveTaskFromId(stopTimerId);
      // When the stop time arrives, IsHasData is cleared on the live session info so a stale
      // last-frame score stops showing.
      CountDownTimer.CountDownTimer.Instance.AppendTask(new CountDownTask(stopTimerId, stopDateTime)
      {
        CompletedAction = t =>
        {
          //处理掉最后一帧积分非0的bug
          PKHeadLineInfo.IsHasData = false;
        }
      });
      ProcessWinTalk(message);
    }

    private void ProcessWinTalk(PKHeadLineInfo message)
    {
      // Returns early when the app's headline PK notice switch is off, so no chat line is added.
      if (LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.HeadlinePkNoticeOnOff].Value == false)//头条pk排名通知开关
        return;
      string winContent = message.WinContent;
      // A chat line is built only on settlement and only when the text carries both name
      // placeholders.
      if (message.IsPkHeadLineSettlement && !string.IsNullOrEmpty(message.WinContent) && winContent.Contains("$sendName") && winContent.Contains("$acceptName"))
      {
        TalkMessage talkMessage = new TalkMessage();
        talkMessage.Type = 360;
        PKHeadLineMsgTalk outTalk = new PKHeadLineMsgTalk();
        outTalk.Title = message.WinTitle;
        outTalk.WinContent = winContent;
        if (winContent.Contains("$sendName") && winContent.Contains("$acceptName"))
        {
          // Splitting on both placeholders leaves the text pieces between names. "A $sendName beat
          // $acceptName !" gives "A ", " beat " and " !", which interleave with PlayerList.
          string[] split = winContent.Split(new string[] { "$sendName", "$acceptName" }, StringSplitOptions.None);
          outTalk.StringList.Clear();
          outTalk.StringList.AddRange(split);
          var redPlayer = new PKHeadLineMsgPlayer { PlayerId = message.RedPlayerId, PlayerName = message.RedPlayerName, MaskInfoBean = message.RedMaskInfoBean };
          var bluePlayer = new PKHeadLineMsgPlayer { PlayerId = message.BluePlayerId, PlayerName = message.BluePlayerName, MaskInfoBean = message.BlueMaskInfoBean };
          outTalk.PlayerList.Clear();
          // Whichever placeholder comes first gets its player first: $sendName maps to red and
          // $acceptName to blue, so the names land in the right gaps.
          if (winContent.IndexOf("$sendName") < winContent.IndexOf("$acceptName"))
          {
            outTalk.PlayerList.Add(redPlayer);
            outTalk.PlayerList.Add(bluePlayer);
          }
          else
          {
            outTalk.PlayerList.Add(bluePlayer);
            outTalk.PlayerList.Add(redPlayer);
          }

          talkMessage.ChannelType = RoomChannel.All;
          talkMessage.Data = outTalk;
          // Added to local chat on all channels, so it is shown only on this client.
          LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getTalkCtrl().AddToLocalChat(talkMessage);
        }
      }
    }

    /// <summary>
    /// Only the in-room layout plays the border flash.
    /// </summary>
    public void Handle(ShowPKHeadLineTip message)
    {
      if (IsInRoom)
        EnterRoomTipSvga.SourceUri = "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_out_border_flash.svga";
    }

    /// <summary>
    /// Clearing the source once playback ends lets the next tip start the animation again.
    /// </summary>
    private void SvgaPlayerControl_MediaCompleted(object sender, EventArgs e)
    {
      EnterRoomTipSvga.SourceUri = string.Empty;
    }

    private void BtnRule_Click(object sender, RoutedEventArgs e)
    {
      string url = WebPageConst.GetHeadLinePKRuleUrl();
      EventBus.Publish(new ShowWebBrowserEvent { Url = url, SetWebStyle = true, BindingType = 0, Height = 900, Width = 477 });
    }

    /// <summary>
    /// Disables the side's like button and swaps in the like animation while the "+score" text
    /// plays. The text fades in over 700 ms, fades out by 1000 ms, and rises from 6 to −6. The text
    /// is cleared at 1 s, and the button and static icon return at 2 s.
    /// </summary>
    private async void PlayScoreAnim(bool isRed, long likeScore)
    {
      var control = isRed ? RedAddScoreText : BlueAddScoreText;
      control.Text = $"+{likeScore}";
      if (isRed)
      {
        BtnRedLike.IsEnabled = false;
        RedLikeSvga.SourceUri = "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_like_red.svga";
      }
      else
      {
        BtnBlueLike.IsEnabled = false;
        BlueLikeSvga.SourceUri = "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_like_blue.svga";
      }
      LinearAnimationPlayer player = new LinearAnimationPlayer();
      player.Registy<LinearDoubleAnimationUsingKeyFrames>(control, d =>
      {
        d.KeyFrames.Add(new LinearDoubleKeyFrame(0.001, TimeSpan.FromMilliseconds(0)));
        d.KeyFrames.Add(new LinearDoubleKeyFrame(1, TimeSpan.FromMilliseconds(700)));
        d.KeyFrames.Add(new LinearDoubleKeyFrame(0.001, TimeSpan.FromMilliseconds(1000)));
        d.Duration = new Duration(TimeSpan.FromMilliseconds(1000));
        d.PropertyPath = new PropertyPath(OpacityProperty);
      });
      player.Registy<LinearDoubleAnimation>(control, d =>
      {
        d.From = 6;
        d.To = -6;
        d.Duration = new Duration(TimeSpan.FromMilliseconds(1000));
        d.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(TranslateTransform.Y)");
      });
      player.Play();
      // The first delay matches the 1000 ms animation length; the second adds a cool-down before
      // the button is enabled again.
      await Task.Delay(1000);
      control.Text = string.Empty;
      await Task.Delay(1000);
      if(isRed)
      {
        BtnRedLike.IsEnabled = true;
        RedLikeSvga.SourceUri = "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_red_like.png";
      }
      else
      {
        BtnBlueLike.IsEnabled = true;
        BlueLikeSvga.SourceUri = "pack://application:,,,/MivaniaPcResource;component/Resources/PKHeadLine/pk_blue_like.png";
      }
    }

    public void Handle(ShowLikeAnim message)
    {
      PlayScoreAnim(message.IsRed, message.Score);
    }

    private void Grid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
      // Marks the click handled so it does not bubble to parent handlers.
      e.Handled = true;
    }

    private void BtnRedPlayerIcon_Click(object sender, RoutedEventArgs e)
    {
      // Both player-icon handlers open the same visiting card, differing only in the player id and
      // mask info passed.
      EventBus.Publish(new ShowVisitingCardEvent(PKHeadLineInfo.RedPlayerId, PKHeadLineInfo.RedMaskInfoBean, "", true, false, true, true, VirtualRoomPattern.None,FriendOperSource.FosOther,isShowRecommendFollow:true));
    }

    private void BtnBluePlayerIcon_Click(object sender, RoutedEventArgs e)
    {
      EventBus.Publish(new ShowVisitingCardEvent(PKHeadLineInfo.BluePlayerId, PKHeadLineInfo.BlueMaskInfoBean, "", true, false, true, true, VirtualRoomPattern.None, FriendOperSource.FosOther, isShowRecommendFollow: true));
    }
  }
}
