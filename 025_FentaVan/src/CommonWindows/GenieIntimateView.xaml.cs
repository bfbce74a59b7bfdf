/*
 * Fills a popup with the current user's intimate friends and lets one of them be added or removed
 * as the genie entry of the passed-in GenieModel. Init queries the friend service with the master
 * profile's Id, copies each friend with a positive FriendId into the bound collection, and flags
 * the one matching the target player. Only after that does it store the popup and bind the control
 * to itself. The add and delete handlers share the IsClick flag, so a second click is ignored
 * while a request is pending. On success they update the GenieModel and close the popup; on
 * failure they toast the server's error message.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using LibCore;
using LibCore.Network;
using ZalneRel.Widget.CustomToast;
using Protocol.Api;
using Pb;
using ServiceApi.Genie;
using ServiceApi.Intimate;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Intimate.Bean;

namespace FentaVan.CommonWindows
{
    /// <summary>
    /// GenieIntimateView.xaml 的交互逻辑
    /// </summary>
    public partial class GenieIntimateView : UserControl, INotifyPropertyChanged
    {
        private IntiData _Data;

        /// <summary>
        /// Bound list. Init clears and refills this same instance rather than replacing it, so the
        /// IntimateFriends setter does not fire during a refresh.
        /// </summary>
        private ObservableCollection<IntiFriendBean> _IntimateFriends = new ObservableCollection<IntiFriendBean>();

        /// <summary>
        /// Popup handed in by Init; Button_Click_Close hides it, and does nothing while it is still
        /// null.
        /// </summary>
        private Popup btnPopup = null;

        private GenieModel Friend = null;

        /// <summary>
        /// 是否点击过
        /// </summary>
        private bool IsClick;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public IntiData Data
        {
            get => _Data;
            set
            {
                if (Equals(_Data, value))
                {
                    return;
                }

                _Data = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(Data)));
            }
        }

        public ObservableCollection<IntiFriendBean> IntimateFriends
        {
            get => _IntimateFriends;
            set
            {
                if (Equals(_IntimateFriends, value))
                {
                    return;
                }

                _IntimateFriends = value;
                this.OnPropertyChanged(new PropertyChangedEventArgs(nameof(IntimateFriends)));
            }
        }

        public GenieIntimateView()
        {
            InitializeComponent();
        }

        public async void Init(Popup pp, GenieModel friend)
        {
            Friend = friend;
            IntimateFriends.Clear();
            Data = await LibCore.Service.SC.Get<IIntiFriendService>().queryIntimates(((UserBean)LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile())
                .Id);
            foreach (IntiFriendBean mIntimateFriend in Data.mIntimateFriends)
            {
                // Entries with a zero or negative FriendId are skipped entirely and never reach
                // the list.
                if (mIntimateFriend.FriendId <= 0)
                {
                    continue;
                }

                IntimateFriends.Add(mIntimateFriend);
                long? playerId = (Friend?.PlayerId);
                long friendId = mIntimateFriend.FriendId;
                // True only when Friend has a PlayerId equal to this entry's FriendId. For
                // example, PlayerId 42 and FriendId 42 set IsAdd to false, while a null Friend or
                // a null PlayerId never matches.
                if ((playerId ?? 0L) == friendId & playerId.HasValue)
                {
                    mIntimateFriend.IsAdd = false;
                }
            }

            btnPopup = pp;
            // Binding happens after the await, so the view shows no data until the query returns.
            this.DataContext = this;
            IsClick = false;
        }

        public async void Button_Click_Del(long id)
        {
            if (IsClick)
            {
                return;
            }

            // Set before the await and cleared only after the result is handled, so clicks that
            // arrive during the request return early.
            IsClick = true;
            NetworkResult<RemovePlayerCardGenieRes> resultData = await new RemovePlayerCardGenie(new RemovePlayerCardGenieReq
            {
                FriendId = id
            }).Execute<RemovePlayerCardGenieRes>(true);
            if (resultData.IsSuccess)
            {
                Friend?.Clear();
                // Passing nulls is accepted because the close handler ignores both arguments.
                this.Button_Click_Close(null, null);
            }
            else
            {
                MzToastViewModel.Show(resultData.Error.ErrorMsg, this, 3000);
            }

            IsClick = false;
        }

        public async void Button_Click_Add(long id)
        {
            if (IsClick)
            {
                return;
            }

            IsClick = true;
            NetworkResult<AddPlayerCardGenieRes> resultData = await new AddPlayerCardGenie(new AddPlayerCardGenieReq
            {
                FriendId = id
            }).Execute<AddPlayerCardGenieRes>(true);
            if (resultData.IsSuccess)
            {
                if (Friend != null)
                {
                    // Applies the UsingItem returned by the server to the model before the popup
                    // closes.
                    Friend.LoadGenieInfo(resultData.Response.UsingItem);
                }

                this.Button_Click_Close(null, null);
            }
            else
            {
                MzToastViewModel.Show(resultData.Error.ErrorMsg, this, 3000);
            }

            IsClick = false;
        }

        private void Button_Click_Close(object sender, RoutedEventArgs e)
        {
            if (btnPopup != null)
            {
                btnPopup.IsOpen = false;
            }
        }

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
