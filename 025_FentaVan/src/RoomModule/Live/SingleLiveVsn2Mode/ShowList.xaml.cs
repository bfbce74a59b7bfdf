/*
 * Shows the room's program card inside a popup, with the title, subtitle, a review marker, a
 * follower count, the show list and a follow button for the room owner. SetButton runs from the
 * constructor and again whenever the hosting view opens its popup. It settles the button state,
 * then calls RefreshData, which fetches the program and hands the response to SetData for display.
 * BtnLike_Click reads the button's label to decide whether to follow or unfollow, updates the
 * session's MasterInfo and refetches. The label text therefore doubles as the stored follow state.
 */
using LibCore.Network;
using LibCoreUtils;
using Log;
using ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule.Bean;
using Fenverel.StandardUI;
using Pb;
using Protocol.Api;
using Protocol.Api.UserStatus;
using ServiceApi.Room.Session;
using ServiceApi.User;
using Stylet;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;


namespace FentaVan.RoomModule.Live.SingleLiveVsn2Mode
{
    /// <summary>
    /// ShowList.xaml 的交互逻辑
    /// </summary>
    public partial class ShowList : UserControl
    {
        /// <summary>
        /// Keeps the last non-null program response given to SetData.
        /// </summary>
        private RoomProgramRes data = null;
        /// <summary>
        /// These three properties look up the room session through the service container on every
        /// access, so they always read the current session and never a cached copy.
        /// </summary>
        public ServiceApi.Room.Session.MasterInfo MasterInfo => LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetMasterInfo();
        public ServiceApi.Room.Session.RoomBaseInfo RoomBaseInfo => LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomBaseInfo();
        public ServiceApi.Room.Session.RoomOwnerInfo RoomOwnerInfo => LibCore.Service.SC.Get<ServiceApi.Room.IRoomService>().GetRoomSession().GetRoomOwnerInfo();
        public ShowList()
        {
            InitializeComponent();
            // SetButton is async void, so the constructor returns before any friend check or
            // program fetch has finished.
            SetButton();
            
        }

        /// <summary>
        /// Walks up the visual tree to the nearest Popup and closes it. Outside a popup, nothing
        /// happens.
        /// </summary>
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            var parentPop = Fenverel.Utils.UI.XamlExtensions.VisualAncestor<System.Windows.Controls.Primitives.Popup>(this);
            if (parentPop != null)
            {
                parentPop.IsOpen = false;
            }
        }

        public async void SetButton()
        {
            btnLike.Background = StandardBrushes.MainPurple;
            // Radio rooms get the subscribe wording and other rooms the follow wording. This
            // purple, unfollowed look is the default that later branches may override.
            btnLike.Content = RoomBaseInfo.Type == RoomType.RtRadio ? "+订阅" : "+关注";
            if (MasterInfo.IsRoomOwner)
            {
                // The owner cannot follow their own room. Hidden keeps the button's layout space,
                // where Collapsed would not.
                btnLike.Visibility = Visibility.Hidden;
            }
            else if (MasterInfo.IsFollowOwner)
            {
                // The followed look is a white background at alpha (byte)(255 * 0.1) = 25.5,
                // truncated to 25, together with the "取消" label that BtnLike_Click treats as the
                // followed marker.
                btnLike.Background = new SolidColorBrush(Color.FromArgb((byte)(255 * 0.1), 0xFF, 0xFF, 0xFF));
                btnLike.Content = RoomBaseInfo.Type == RoomType.RtRadio ? "取消" : "取消";
            }
            else
            {
                // When the session does not already say the owner is followed, the server is asked
                // about the owner's id. Only the friend, follow and secret types switch the button
                // to the followed look. A failed call, an empty list or no matching entry leaves
                // the default.
                var result = await new CheckFriend(new CheckFReq()
                {
                    FriendId = { RoomOwnerInfo.Id },
                }).Execute<CheckFRes>(true);
                if (result.IsSuccess)
                {
                    
                    if (result.Response?.IdType != null)
                    {
                        if (result.Response?.IdType.Count > 0)
                        {
                            var info = result.Response?.IdType.Where(c => c.FriendId == RoomOwnerInfo.Id).FirstOrDefault();
                            if (info != null)
                            {
                                if (info.Type == FriendType.FtFriend || info.Type == FriendType.FtFollow || info.Type == FriendType.FriendTypeSecret)
                                {
                                    btnLike.Background = new SolidColorBrush(Color.FromArgb((byte)(255 * 0.1), 0xFF, 0xFF, 0xFF));
                                    btnLike.Content = "取消";
                                }
                            }
                        }
                    }
                    
                }
            }
            // The program is refetched on every path, after the button state has been chosen.
            RefreshData();
        }

        public void SetData(RoomProgramRes res)
        {
            // A null response is ignored, so the previous display stays as it is.
            if (res == null) return;
            data = res;

            RoomProgramItem item = res?.Program;

            if (item != null)
            {
                lblTitle.Text = item.Title;
                lblDesc.Text = item.SubTitle;
                // The review marker appears when any one of the picture, subtitle or title
                // statuses equals 1.
                lblCheck.Visibility = item.ProgramPicStatus == 1 || item.SubTitleStatus == 1 || item.TitleStatus == 1 ? Visibility.Visible : Visibility.Collapsed;
                lblCount.Text = res.FansCount.ToString() + (RoomBaseInfo.Type == RoomType.RtRadio ? "人订阅" : "人关注");


            }
            if (res.Shows != null)
            {
                // The item source is replaced wholesale with a freshly converted collection on
                // each call.
                ObservableCollection<RoomProgramShowBean> list = RoomProgramShowBean.ConvertToOList(res.Shows);

                listShow.ItemsSource = list;

                // Forces layout of the new items before ScrollIntoView is asked to reach one of
                // them.
                listShow.UpdateLayout();
                foreach (var data in list)
                {

                    // Scrolls to the first show whose window contains the current time, with both
                    // bounds inclusive. For example, a show from 20:00 to 21:00 is brought into
                    // view at 20:30 or at exactly 21:00, and the loop stops there.
                    if (DateTime.Now >= data.StartDateTime && DateTime.Now <= data.EndDateTime)
                    {
                        listShow.ScrollIntoView(data);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Fetches the program with an empty request. An unsuccessful result is ignored and the
        /// current display is kept.
        /// </summary>
        private async void RefreshData()
        {
            DataFunction<RoomProgramReq> function = new RoomProgram(new RoomProgramReq());
            NetworkResult<RoomProgramRes> netrsult = await function.Execute<RoomProgramRes>(true);

            if (netrsult.IsSuccess)
            {
                SetData(netrsult.Response);
            }
        }

        private async void BtnLike_Click(object sender, RoutedEventArgs e)
        {
            // The label is the only follow state consulted here; "取消" means the owner is currently
            // followed.
            if (btnLike.Content.ToString() == "取消")
            {
                var result = await LibCore.Service.SC.Get<ServiceApi.IM.IIMService>().GetFriendShipService().modifyFriendShip(
                                            RoomBaseInfo.RoomId,
                                            OperType.Unfollow,
                                           FriendOperSource.FosOther
                                            );
                // A null result means the change succeeded. A non-null result carries the error
                // message, which is shown for 3000 ms while the button keeps its look.
                if (result == null)
                {
                    //取消喜欢
                    btnLike.Background = StandardBrushes.MainPurple;
                    btnLike.Content = RoomBaseInfo.Type == RoomType.RtRadio ? "+订阅" : "+关注";
                    MasterInfo.IsFollowOwner = false;
                    // The follow tip setting is cleared after a successful follow as well as after
                    // a successful unfollow.
                    LibCore.CoreValue.Instance.CoreSettings.SetBoolValue(UserConstant.SHOW_FOLLOW_TIP, false);
                }
                else
                {
                    MzToastViewModel.Show(result.ErrorMsg, 3000);
                }

            }
            else
            {
                var result = await LibCore.Service.SC.Get<ServiceApi.IM.IIMService>().GetFriendShipService().modifyFriendShip(
                                          RoomBaseInfo.RoomId,
                                          OperType.Follow, 
                                          FriendOperSource.FosOther
                                        );
                if (result == null)
                {
                    //喜欢
                    btnLike.Background = new SolidColorBrush(Color.FromArgb((byte)(255 * 0.1), 0xFF, 0xFF, 0xFF));
                    btnLike.Content = "取消";
                    MasterInfo.IsFollowOwner = true;
                    LibCore.CoreValue.Instance.CoreSettings.SetBoolValue(UserConstant.SHOW_FOLLOW_TIP, false);
                }
                else
                {
                    MzToastViewModel.Show(result.ErrorMsg, 3000);
                }
            }

            // Refetches after either outcome, so the follower count in lblCount reflects the
            // change.
            RefreshData();
        }

    }
}
