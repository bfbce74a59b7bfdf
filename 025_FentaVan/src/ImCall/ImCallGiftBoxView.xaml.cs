/*
 * Loads the configured IM gift list, tracks the chosen gift and quantity, and sends that gift to
 * the recipient given to SetData. SetData stores the recipient and the host callbacks, refreshes
 * the money info, then calls SetGifts. SetGifts rebuilds Gifts and selects the first entry, which
 * fills SelectNum and GiftNum. OnbtnSendGiftAsync sends the present request and uses IsSendGift to
 * block overlapping sends. The host callbacks close the box and play the gift animation, and
 * CloseView drops them. The two window classes only load their XAML, apart from the gift box
 * swallowing mouse-downs and the call window minimizing from a button.
 */
using LibCore;
using Service = LibCore.Service;
using LibCore.Network;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Stylet;
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ZalneRel.Controls;
using ZalneRel.Widget.CustomToast;
using ZalneRel;

namespace FentaVan.ImCall {
  /// <summary>
  /// ImCallGiftBoxView.xaml 的交互逻辑
  /// </summary>
  public partial class ImCallGiftBoxView : UserControl {
    public ImCallGiftBoxView() {
      InitializeComponent();
    }

    /// <summary>
    /// Marking the event handled keeps the mouse-down from bubbling on to parent elements.
    /// </summary>
    private void Grid_MouseDown(object sender, MouseButtonEventArgs e) {
      e.Handled = true;
    }
  }

  public class ImCallGiftBoxViewModel : Screen {
    public Action ShowGiftBox;
    public Action<string, bool> PlayAmin;

    private ObservableCollection<RoomGift> gifts = new ObservableCollection<RoomGift>();
    public ObservableCollection<RoomGift> Gifts {
      get { return gifts; }
      set {
        if (object.Equals(gifts, value)) return;
        gifts = value;
        this.OnPropertyChanged(nameof(Gifts));
      }
    }

    private ObservableCollection<int> selectNum = new ObservableCollection<int>();
    public ObservableCollection<int> SelectNum {
      get { return selectNum; }
      set {
        if (object.Equals(selectNum, value)) return;
        selectNum = value;
        this.OnPropertyChanged(nameof(SelectNum));
      }
    }


    /// <summary>
    /// Read fresh from the user session on every access, not cached.
    /// </summary>
    public MasterProfile Master => Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
    private string recvname;
    public string RecvName {
      get { return recvname; }
      set {
        if (StringComparer.Ordinal.Equals(recvname, value)) return;
        recvname = value;
        this.OnPropertyChanged(nameof(RecvName));
      }
    }


    private int giftNum;
    public int GiftNum {
      get { return giftNum; }
      set {
        if (giftNum == value) return;
        giftNum = value;
        this.OnPropertyChanged(nameof(GiftNum));
      }
    }


    /// <summary>
    /// Holds either 1, which ShowSelectGiftNumPop uses to request the popup, or the tick count of
    /// the last quantity pick, which SelectGiftNum stores.
    /// </summary>
    private long isShowSelectGiftNumPop;
    public long IsShowSelectGiftNumPop {
      get { return isShowSelectGiftNumPop; }
      set {
        if (isShowSelectGiftNumPop == value) return;
        isShowSelectGiftNumPop = value;
        this.OnPropertyChanged(nameof(IsShowSelectGiftNumPop));
      }
    }

    private bool showGiftNum;
    public bool ShowGiftNum {
      get { return showGiftNum; }
      set {
        if (showGiftNum == value) return;
        showGiftNum = value;
        this.OnPropertyChanged(nameof(ShowGiftNum));
      }
    }
    /// <summary>
    /// Starts true; it stays false while a send request is awaiting its result.
    /// </summary>
    private bool isSendGift = true;
    public bool IsSendGift {
      get { return isSendGift; }
      set {
        if (isSendGift == value) return;
        isSendGift = value;
        this.OnPropertyChanged(nameof(IsSendGift));
      }
    }



    /// <summary>
    /// Clearing the callbacks means later sends and close clicks no longer reach the host.
    /// </summary>
    public void CloseView() {
      ShowGiftBox = null;
      PlayAmin = null;
    }

    public void SetData(long id, string name, Action act, Action<string, bool> playAmin) {
      // An id of 0 returns early and keeps the previous recipient and callbacks.
      if (id == 0) return;

      ShowGiftBox = act;
      RecvName = name;
      RecvID = id;
      PlayAmin = playAmin;
      Service.SC.Get<IUserService>().getProfileManager().GetMoneyInfo();
      SetGifts();
    }

    private long RecvID;
    /// <summary>
    /// On a failed request Gifts is left as it was. Gift ids for which CreateRoomGift returns null
    /// are skipped.
    /// </summary>
    public async void SetGifts() {
      var result = await new IMGiftConf(new IMGiftConfReq()).Execute<IMGiftConfRes>();
      if (result.IsSuccess) {
        Gifts.Clear();
        foreach (var item in result.Response.GiftIdList) {
          var gift = Service.SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().CreateRoomGift(item, 0);
          if (gift != null) {
            Gifts.Add(gift);
          }
        }

        // Selecting the first gift sets _sendRoomGift, SelectNum and GiftNum before any send can
        // happen.
        if (Gifts.Count > 0) {
          SelectGift(Gifts[0]);
        }
      }
    }



    private RoomGift _sendRoomGift;
    /// <summary>
    /// Matching is by GiftId. Unmatched items also have their upgrade popup flag cleared.
    /// </summary>
    public void SelectGift(RoomGift roomGift) {
      SetSelectGiftNum(roomGift.GiftNumber);
      foreach (var item in Gifts) {
        if (roomGift.GiftId == item.GiftId) {
          item.IsSelected = true;
          _sendRoomGift = roomGift;
        }
        else {
          item.IsSelected = false;
          item.IsShowUpGiftPop = false;
        }
      }
    }

    /// <summary>
    /// Example: nums {1, 10, 66} gives SelectNum 1, 10, 66 and GiftNum 1, the first entry. Null or
    /// empty input gives SelectNum {1} and GiftNum 1.
    /// </summary>
    private void SetSelectGiftNum(int[] nums) {
      if (nums == null || nums.Length == 0) {
        ResetSelectGiftNum();
        return;
      }

      SelectNum?.Clear();
      foreach (var item in nums) {
        SelectNum?.Add(item);
      }

      if (SelectNum == null || SelectNum.Count == 0) {
        GiftNum = 1;
        return;
      }

      GiftNum = SelectNum[0];
    }

    private void ResetSelectGiftNum() {
      SelectNum.Clear();
      SelectNum.Add(1);
      GiftNum = 1;
    }

    /// <summary>
    /// Acts as a 200 ms debounce after a quantity pick. A click 150 ms after SelectGiftNum leaves
    /// the popup closed, while a click 300 ms after it sets the property to 1.
    /// </summary>
    public void ShowSelectGiftNumPop() {
      DateTime _date = DateTime.Now.ToLocalTime();
      DateTime _date1 = new DateTime(this.IsShowSelectGiftNumPop);
      TimeSpan s = _date.Subtract(_date1);
      if (s.TotalMilliseconds > 200) {
        IsShowSelectGiftNumPop = 1;
      }
    }

    public void SelectGiftNum(int giftNum) {
      GiftNum = giftNum;
      var now = DateTime.Now;
      now = now.ToLocalTime();
      // Storing the current ticks moves the value away from 1 and timestamps the pick for
      // ShowSelectGiftNumPop's window.
      IsShowSelectGiftNumPop = now.Ticks;
    }

    public void ShowRechargeWindow() {
      EventBus.Publish(new ShowWalletEvent() { Url = WebPageConst.Charge });
    }

    public async void OnbtnSendGiftAsync() {
      // Validation runs before the busy check, so a missing gift or a quantity below 1 shows a
      // toast even during a send.
      if (_sendRoomGift == null || GiftNum < 1) {
        MzToastViewModel.Show("请选择礼物", 3000);
        return;
      }

      if (!IsSendGift) return;

      // Cleared before the await, so repeat clicks return at the busy check. It is restored once
      // every branch below has finished.
      IsSendGift = false;

      GiftPresentReq req = new GiftPresentReq() {
        ToId = RecvID,
        GiftEntry = (uint)_sendRoomGift.GiftId,
        GiftNum = (uint)GiftNum,
        ImGiftType = IMGiftType.ImgtZero,
        Source = SendGiftSource.SgsIm,
      };
      var result = await new IMPresent(req).Execute<GiftPresentRes>();
      if (result.IsSuccess) {
        PlayAmin?.Invoke(_sendRoomGift.GiftBigIcon, true);
      } else if (result.Error.ErrorCode == 41111) {
        ConsumerLimitTipView limitTip = new ConsumerLimitTipView(result.Error.ErrorMsg);
        limitTip.ShowDialog();
        if (limitTip.IsOK) {
          result = await new IMPresent(req).Execute<GiftPresentRes>();
          if (!result.IsSuccess) {
            MzToastViewModel.Show("送礼失败：" + result.Error.ErrorMsg, 3000);
          }
        }
      } else {
        MzToastViewModel.Show("送礼失败：" + result.Error.ErrorMsg, 3000);
      }

      IsSendGift = true;
    }

    /// <summary>
    /// Does nothing once CloseView has cleared the callback.
    /// </summary>
    public void OnBtnClose() {
      ShowGiftBox?.Invoke();
    }
  }

  /// <summary>
  /// ImCallView.xaml 的交互逻辑
  /// </summary>
  public partial class ImCallView : Window {
    public ImCallView() {
      InitializeComponent();
    }

    private void onBtnMinimize(object sender, RoutedEventArgs e) {
      this.WindowState = WindowState.Minimized;
    }
  }
}
