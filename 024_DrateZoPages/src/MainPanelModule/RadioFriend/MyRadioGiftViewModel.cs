/*
 * Backs a window listing one player's gift records: four gift lists (two for sent gifts, two "In"
 * lists for received gifts), a red-dot flag, and a popup that switches between sent and received.
 * A constructor decides whose records are shown and stores that id in _playerId. InitData then
 * copies the lists from the radio-friend session and starts a fetch for that id. OnBtnIn and
 * OnBtnOut change the popup caption and m_ShowInList together, and ShowCard2 reads m_ShowInList to
 * choose which party's card to open. MyGiftTemplateSelector picks an item template from each
 * gift's Type.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.Utils;
using ServiceApi.Hall;
using ServiceApi.Hall.bean;
using ServiceApi.InterProcess;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Nobility.Bean;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.User.Event;
using ServiceApi.WindowManager;
using System;
using DrateZo.Pages.MainPanelModule.item;
using Protocol;
using ServiceApi.App.Event;
using Stylet;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using Application = System.Windows.Application;
using Fenverel.DongCha;
using ZalneRel.CefBrowser;
using ZalneRel.Widget;
using System.Windows.Media.Effects;
using System.Web;

namespace DrateZo.Pages.MainPanelModule.RadioFriend {
    public class MyRadioGiftViewModel : SingleViewModel {
        // 本周
        private AsyncObservableCollection<RadioGiftItem> _MyGiftDayList;

        public AsyncObservableCollection<RadioGiftItem> MyGiftDayList {
            get { return _MyGiftDayList; }
            set {
                if (Equals(_MyGiftDayList, value)) {
                    return;
                }
                _MyGiftDayList = value;
                OnPropertyChanged(nameof(MyGiftDayList));
            }
        }

        // 总计
        private AsyncObservableCollection<RadioGiftItem> _MyGiftGoldList;

        public AsyncObservableCollection<RadioGiftItem> MyGiftGoldList {
            get { return _MyGiftGoldList; }
            set {
                if (Equals(_MyGiftGoldList, value)) {
                    return;
                }
                _MyGiftGoldList = value;
                OnPropertyChanged(nameof(MyGiftGoldList));
            }
        }

        // 本周收到的
        private AsyncObservableCollection<RadioGiftItem> _MyInGiftDayList;

        public AsyncObservableCollection<RadioGiftItem> MyInGiftDayList {
            get { return _MyInGiftDayList; }
            set {
                if (Equals(_MyInGiftDayList, value)) {
                    return;
                }
                _MyInGiftDayList = value;
                OnPropertyChanged(nameof(MyInGiftDayList));
            }
        }

        // 总计
        private AsyncObservableCollection<RadioGiftItem> _MyInGiftGoldList;

        public AsyncObservableCollection<RadioGiftItem> MyInGiftGoldList {
            get { return _MyInGiftGoldList; }
            set {
                if (Equals(_MyInGiftGoldList, value)) {
                    return;
                }
                _MyInGiftGoldList = value;
                OnPropertyChanged(nameof(MyInGiftGoldList));
            }
        }

        // 是否显示小红点
        private RadioFriendIsNew _IsShowCat;

        public RadioFriendIsNew IsShowCat {
            get { return _IsShowCat; }
            set {
                if (Equals(_IsShowCat, value)) {
                    return;
                }
                _IsShowCat = value;
                OnPropertyChanged(nameof(IsShowCat));
            }
        }


        /// <summary>
        /// Caption of the popup toggle. It starts as the own sent-list wording; the constructor
        /// switches it to the third-person wording for another player, and OnBtnIn and OnBtnOut
        /// rewrite it on each switch.
        /// </summary>
        private string _PopText = "我送出的";

        public string m_PopText {
            get { return _PopText; }
            set {
                if (string.Equals(_PopText, value, StringComparison.Ordinal)) {
                    return;
                }

                _PopText = value;
                OnPropertyChanged(nameof(m_PopText));
            }
        }

        /// <summary>
        /// Popup open flag. ShowIncomePop sets it, and choosing either list clears it.
        /// </summary>
        private bool _PopIsOpen = false;

        public bool m_PopIsOpen {
            get { return _PopIsOpen; }
            set {
                if (_PopIsOpen == value) {
                    return;
                }

                _PopIsOpen = value;
                OnPropertyChanged(nameof(m_PopIsOpen));
            }
        }

        /// <summary>
        /// Collapsed means the sent lists are showing and Visible means the received lists are.
        /// ShowCard2 and the popup buttons rely on this one flag as the view's mode.
        /// </summary>
        private System.Windows.Visibility _ShowInList = System.Windows.Visibility.Collapsed;

        public System.Windows.Visibility m_ShowInList {
            get { return _ShowInList; }
            set {
                if (_ShowInList == value) {
                    return;
                }

                _ShowInList = value;
                OnPropertyChanged(nameof(m_ShowInList));
            }
        }

        /// <summary>
        /// Whose records are fetched. Each constructor sets it once before InitData runs, and
        /// nothing shown here changes it later.
        /// </summary>
        private long _playerId;

        private bool _IsMySelf = false;

        public bool IsMySelf {
            get { return _IsMySelf; }
            set {
                if (_IsMySelf == value) {
                    return;
                }

                _IsMySelf = value;
                OnPropertyChanged(nameof(IsMySelf));
            }
        }

        /// <summary>
        /// Defaults to the own-records title. The first constructor replaces it with the given name
        /// when another player's records are shown.
        /// </summary>
        private string _title = "我的全服记录";
        public string Title {
            get { return _title; }
            set {
                if (string.Equals(_title, value, StringComparison.Ordinal)) {
                    return;
                }

                _title = value;
                OnPropertyChanged(nameof(Title));
            }
        }

        /// <summary>
        /// Worked cases: with playerid 0, or with the caller's own id, the default title and
        /// caption stay and own records are shown. With playerid 12345 (not the caller's id) and
        /// name "A", Title becomes "A的全服记录", the caption becomes "他送出的", and 12345 is fetched. The
        /// name is used only for the title.
        /// </summary>
        public MyRadioGiftViewModel(long playerid = 0, string name = "") {
            // The explicit cast requires the session's master profile to be a UserBean and throws
            // InvalidCastException otherwise.
            var myInfo = (UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile();
            var id = myInfo.Id;
            if (playerid > 0 && playerid != id) {
                _playerId = playerid;
                this.IsMySelf = false;
                Title = $"{name}的全服记录";
                m_PopText = "他送出的";
            } else {
                _playerId = id;
                this.IsMySelf = true;
            }
            // Runs last so that _playerId is already set when getlist passes it to the service.
            InitData();
        }

        /// <summary>
        /// A bare new MyRadioGiftViewModel() binds to this overload rather than to the one with
        /// optional parameters, because C# prefers a candidate that needs no default arguments.
        /// This path always shows own records.
        /// </summary>
        public MyRadioGiftViewModel() {
            var myInfo = (UserBean)SC.Get<IUserService>().getUserSession().GetMasterProfile();
            _playerId = myInfo.Id;
            this.IsMySelf = true;
            InitData();
        }

        void InitData() {
            // Each list is taken as the session returns it right now. The setters raise a change
            // notification only when a different instance arrives.
            MyGiftDayList = SC.Get<IRadioFriendService>().getRadiofriendSession().getMyGiftDayList();
            MyGiftGoldList = SC.Get<IRadioFriendService>().getRadiofriendSession().getMyGiftGoldList();
            MyInGiftDayList = SC.Get<IRadioFriendService>().getRadiofriendSession().getMyInGiftDayList();
            MyInGiftGoldList = SC.Get<IRadioFriendService>().getRadiofriendSession().getMyInGiftGoldList();
            IsShowCat = SC.Get<IRadioFriendService>().getRadiofriendSession().isRadioNew();
            // getlist is async void, so InitData returns before the fetch finishes and the view
            // starts with whatever the session lists held at construction.
            getlist();
        }

        /// <summary>
        /// 获取礼物相关信息列表
        /// </summary>
        private async void getlist() {
            // Only _playerId is passed, and no result from the awaited task is used here.
            await SC.Get<IRadioFriendService>().getMyGiftList(_playerId);
        }

        /// <summary>
        /// 点击查看
        /// </summary>
        public void ShowCard2(RadioGiftItem item) {
            // Opens the other party's card: the receiver in the sent lists, the sender in the
            // received lists when they are showing.
            LibCore.EventBus.Publish(new ShowVisitingCardEvent(m_ShowInList == System.Windows.Visibility.Visible ? item.Send_id : item.Recv_id));
        }

        /// <summary>
        /// 点击显示按钮
        /// </summary>
        public void OnBtnIn() {
            // The caption follows IsMySelf, so another player's view keeps the third-person
            // wording after switching.
            m_PopText = IsMySelf?"我收到的":"他收到的";
            // Making the received lists visible also changes which id ShowCard2 opens.
            m_ShowInList = System.Windows.Visibility.Visible;
            m_PopIsOpen = false;
        }


        public void OnBtnOut() {
            // Mirrors OnBtnIn: it restores the sent-list caption and mode and closes the popup.
            m_PopText = IsMySelf ? "我送出的" : "他送出的";
            m_ShowInList = System.Windows.Visibility.Collapsed;
            m_PopIsOpen = false;
        }

        /// <summary>
        /// 打开修改弹窗列表
        /// </summary>
        public void ShowIncomePop() {
            // Only opens the popup; OnBtnIn or OnBtnOut closes it again.
            m_PopIsOpen = true;
        }
    }

    public class MyGiftTemplateSelector : DataTemplateSelector {
        public override DataTemplate SelectTemplate(object item, DependencyObject container) {
            // A null item, a non-RadioGiftItem, or a Type other than 1 or 2 falls through to null,
            // which leaves the template choice to WPF's default.
            if (item != null && item is RadioGiftItem) {
                RadioGiftItem radioGiftItem = (RadioGiftItem)item;
                Application app = Application.Current;
                if (radioGiftItem.Type == 1) {
                    // Application.FindResource throws if the key is missing, and the as-cast gives
                    // null if the resource is not a DataTemplate.
                    return app.FindResource("NormalGift") as DataTemplate;
                }
                else if (radioGiftItem.Type == 2) {
                    return app.FindResource("DayGift") as DataTemplate;
                }
            }
            return null;
        }
    }
}
