/*
 * Shows the room's sing list: it fetches page 0 from IGiftService, maps each record to a
 * SingListItem, and assigns a freshly built SingListInfo as the DataContext. Further pages are
 * appended as the list is scrolled to its bottom. Room broadcasts from the event bus either reload
 * the whole list or patch role flags on the model's CurrentSession. All handlers reach the model
 * through TryGetLocalSingListInfo, so broadcasts that arrive while DataContext is not a
 * SingListInfo are ignored. _singListLoadStatus is shared by the initial load and the appends.
 */
using LibCore.Network;
using ServiceApi.Gift;
using ServiceApi.Room.Session;
using ServiceApi.User.Bean;
using System;
using System.Windows.Controls;
using ServiceApi.User;
using ServiceApi.Utils;
using ServiceApi.Room;
using LibCore;
using Stylet;
using System.Windows;
using ZalneRel.Widget.CustomToast;
using Service = LibCore.Service;

namespace FentaVan.RoomModule.SingList
{
    /// <summary>
    /// SingListListView.xaml 的交互逻辑
    /// </summary>
    public partial class SingListView : UserControl,
        IHandle<Pb.ChangeSongListBroadcast>,
        IHandle<Pb.BroadcastChairMove>,
        IHandle<Pb.BroadcastPresenter>,
        IHandle<Pb.BroadcastSetRoomAdmin>
    {

        private readonly SingListLoadStatus _singListLoadStatus = new SingListLoadStatus();

        public SingListView()
        {
            InitializeComponent();
            // Runs before the control is loaded and is not awaited, so the loading overlay appears
            // at once and the list fills in when the response arrives.
            InitSingListAsync(true);
            Loaded += SingListView_Loaded;
            Unloaded += SingListView_Unloaded;
        }

        /// <summary>
        /// Subscription follows Loaded and Unloaded, so a control taken out of the visual tree
        /// stops receiving broadcasts; the finaliser repeats the unsubscribe.
        /// </summary>
        private void SingListView_Unloaded(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.UnSubscribe(this);
        }

        private void SingListView_Loaded(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.Subscribe(this);
        }

        ~SingListView()
        {
            LibCore.EventBus.UnSubscribe(this);
        }



        public void Handle(Pb.ChangeSongListBroadcast message)
        {
            // Any song-list change rebuilds the model from page 0 without the overlay, replacing
            // the DataContext and re-reading the session flags.
            InitSingListAsync();
        }

        public void Handle(Pb.BroadcastChairMove message)
        {
            if (TryGetLocalSingListInfo(out SingListInfo singListInfo))
            {
                // Chair 1 is the presenter chair: only moves that cross it change the flag, so 1→3
                // clears it, 3→1 sets it, and 2→3 leaves it as is.
                if (message.FromChairId == 1 && message.ToChairId != 1)
                {
                    //判断上下麦
                    //下麦
                    singListInfo.CurrentSession.IsOnPresenterChair = false;
                }
                else if (message.FromChairId != 1 && message.ToChairId == 1)
                {
                    singListInfo.CurrentSession.IsOnPresenterChair = true;
                }
            }
        }

        public void Handle(Pb.BroadcastPresenter message)
        {
            if (TryGetLocalSingListInfo(out SingListInfo singListInfo))
            {
                // Only messages about the local player matter; Opt values other than the two
                // handled leave IsPresenter unchanged.
                if (singListInfo.CurrentSession.PlayerId == message.PlayerId)
                {
                    if (singListInfo.CurrentSession.PlayerId == message.PlayerId)
                    {
                        switch (message.Opt)
                        {
                            case Pb.SetPresenterOpt.Becomepresenter:
                                singListInfo.CurrentSession.IsPresenter = true;
                                break;
                            case Pb.SetPresenterOpt.Leavepresenter:
                                singListInfo.CurrentSession.IsPresenter = false;
                                break;
                        }
                    }
                }
            }
        }

        public void Handle(Pb.BroadcastSetRoomAdmin message)
        {
            if (TryGetLocalSingListInfo(out SingListInfo singListInfo))
            {
                if (singListInfo.CurrentSession.PlayerId == message.PlayerId)
                {
                    // Both admin and owner types count as administrator, and any other type clears
                    // it; IsRoomOwner keeps the value read at load time.
                    switch (message.AdminType)
                    {
                        case Pb.RoomAdminType.RatAdmin:
                        case Pb.RoomAdminType.RatOwner:
                            singListInfo.CurrentSession.IsAdministrator = true;
                            break;
                        default:
                            singListInfo.CurrentSession.IsAdministrator = false;
                            break;
                    }
                }
            }
        }

        private void SetLoading()
        {
            TbLoading.Text = "加载中…";
            TbLoading.Visibility = Visibility.Visible;
            SpFailedLayout.Visibility = Visibility.Collapsed;
            LoadingLayer.Visibility = Visibility.Visible;
        }

        private void SetLoadSuccessed()
        {
            LoadingLayer.Visibility = Visibility.Collapsed;
        }

        private void SetLoadFailed()
        {
            TbLoading.Visibility = Visibility.Collapsed;
            SpFailedLayout.Visibility = Visibility.Visible;
            LoadingLayer.Visibility = Visibility.Visible;
        }
        /// <summary>
        /// 异步初始化
        /// </summary>
        private async void InitSingListAsync(bool withLoading = false)
        {
            // The overlay changes only for loads started with withLoading, so broadcast-triggered
            // reloads update silently and a failed silent reload keeps the old DataContext.
            if (withLoading) SetLoading();

            // A new model is built instead of clearing the old one and is assigned only at the
            // end, so bindings switch once to a fully populated list.
            var singListInfo = new SingListInfo();

            NetworkResult<Pb.SingListRes> result = await Service.SC.Get<IGiftService>().SingList(0);
            if (!result.IsSuccess)
            {
                if (withLoading) SetLoadFailed();
                return;
            }

            // Reset sets CurrentPageIndex to 0 and UpdateSingListLoadStatus then raises it to 1,
            // so the first scroll-triggered append asks for page 1.
            _singListLoadStatus.Reset();
            UpdateSingListLoadStatus(result.Response.NextPage);

            singListInfo.CurrentSession = GetCurrentSession();
            foreach (var item in result.Response.SingList)
            {
                var singItem = ToSingListItem(item, singListInfo.CurrentSession);
                // The song in progress goes to CurrentSingItem instead of Items; if several
                // records are Singing, the last one wins.
                if (item.Status == Pb.SingListStatus.Singing)
                {
                    singListInfo.CurrentSingItem = singItem;
                    singListInfo.CurrentSession.Status = Pb.SingListStatus.Singing;
                }
                else
                {
                    singListInfo.Items.Add(singItem);
                }
            }
            //如果没有正在演唱的歌曲 说明当前还没开始
            if (singListInfo.CurrentSingItem == null)
            {
                //把当前的状态置为演唱结束
                singListInfo.CurrentSession.Status = Pb.SingListStatus.End;
            }
            if (withLoading) SetLoadSuccessed();
            
            DataContext = singListInfo;
        }

        /// <summary>
        /// 追加数据 下滑到列表底部时调用
        /// </summary>
        /// <param name="pageIndex">第几页</param>
        private async void AppendDataAsync(int pageIndex)
        {
            // Without a model there is nothing to append to, so this falls back to a full reload.
            if (!TryGetLocalSingListInfo(out SingListInfo singListInfo))
            {
                InitSingListAsync();
                return;
            }

            NetworkResult<Pb.SingListRes> result = await Service.SC.Get<IGiftService>().SingList(pageIndex);
            // A failed page is dropped silently and CurrentPageIndex is not advanced, so the next
            // scroll to the bottom requests the same page again.
            if (!result.IsSuccess)
            {
                return;
            }

            UpdateSingListLoadStatus(result.Response.NextPage);

            foreach (var item in result.Response.SingList)
            {
                //从后台获取的已经开始演唱的数据不应该更新到列表中
                if (item.Status != Pb.SingListStatus.Singing)
                {
                    SingListItem singItem = ToSingListItem(item, singListInfo.CurrentSession);

                    singListInfo.Items.Add(singItem);
                }
            }
        }
        /// <summary>
        /// 获取当前场次信息
        /// </summary>
        /// <returns></returns>
        private CurrentSession GetCurrentSession()
        {
            // Combines the room's master info with the logged-in user's profile id; returns null
            // when the room session has no master info.
            ServiceApi.Room.Session.MasterInfo roomMasterInfo = Service.SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
            if (roomMasterInfo == null)
            {
                return null;
            }
            var result = new CurrentSession()
            {
                IsPresenter = roomMasterInfo.IsPresenter,
                IsAdministrator = roomMasterInfo.IsAdmin,
                PlayerId = ((UserBean)Service.SC.Get<IUserService>().getUserSession().GetMasterProfile()).Id,
                IsOnPresenterChair = roomMasterInfo.IsOnChair && roomMasterInfo.ChairID == 1,
                IsRoomOwner = roomMasterInfo.IsRoomOwner,
            };
            return result;
        }
        /// <summary>
        /// 将pb结构转为内部数据结构
        /// </summary>
        /// <param name="singer">pb结构</param>
        /// <returns></returns>
        private SingerInfo ToSingerInfo(Pb.Singer singer)
        {
            // The raw icon value goes through PathData.getHeadImgUrl before it is stored, so
            // SingerIcon holds that call's result rather than the server field.
            var result = new SingerInfo
            {
                ChairId = singer.ChairId,
                IsQualitySinger = singer.IsGood,
                SingerIcon = PathData.getHeadImgUrl(singer.SingerIcon, 1, Pb.SexType.Male),
                SingerName = singer.SingerName,
                SingerId = singer.SingerId
            };
            return result;
        }
        /// <summary>
        /// 将pb结构转为内部数据结构
        /// </summary>
        /// <param name="item">pb结构</param>
        /// <param name="session"></param>
        /// <returns></returns>
        private SingListItem ToSingListItem(Pb.SingListInfo item, CurrentSession session)
        {
            var result = new SingListItem
            {
                CurrentSession = session,
                Boss = new BossInfo
                {
                    BossId = item.BossId,
                    BossName = item.BossName,
                },
                SongName = item.SongName,
                Type = item.RecordType,
                InteractionName = item.IaName,
                Id = item.Id
            };
            // Only the first two singers are kept: none leaves both null, one sets only Singer1,
            // and a third or later singer is dropped.
            if (item.Singers.Count > 0)
            {
                result.Singer1 = ToSingerInfo(item.Singers[0]);
                if (item.Singers.Count > 1)
                {
                    result.Singer2 = ToSingerInfo(item.Singers[1]);
                }
            }
            return result;
        }


        private bool TryGetLocalSingListInfo(out SingListInfo singListInfo)
        {
            // Returns false whenever DataContext is not a SingListInfo.
            singListInfo = DataContext as SingListInfo;
            if (singListInfo == null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 更新加载状态
        /// </summary>
        /// <param name="nextPageNum">下一页标识 无下一页-1</param>
        private void UpdateSingListLoadStatus(int nextPageNum)
        {
            //没有下一页了
            if (nextPageNum == -1)
            {
                // -1 marks the last page; any other value only means more remain, because the page
                // number itself is counted locally.
                _singListLoadStatus.AllLoaded = true;
            }
            else
            {
                _singListLoadStatus.AllLoaded = false;
            }
            // After a reset the index goes 0→1 on the initial load and 1→2 after the first
            // successful append.
            _singListLoadStatus.CurrentPageIndex++;
        }

        private void ListBox_ScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // The list is at the bottom when the extent below the offset fits in one viewport:
            // extent 1000, offset 600 and viewport 400 give 400 ≤ 400, which triggers an append.
            if (e.ExtentHeight - e.VerticalOffset <= e.ViewportHeight)
            {
                //滑动到底部
                if (!_singListLoadStatus.AllLoaded)
                {
                    AppendDataAsync(_singListLoadStatus.CurrentPageIndex);
                }
            }
        }
        /// <summary>
        /// Paging state for this view: CurrentPageIndex is the next page to request, and AllLoaded
        /// stops appends once no next page is reported.
        /// </summary>
        private class SingListLoadStatus
        {
            public void Reset()
            {
                CurrentPageIndex = 0;
                AllLoaded = false;
            }

            public int CurrentPageIndex { get; set; }
            public bool AllLoaded { get; set; }
        }

        /// <summary>
        /// Retries the full load from the failure layout, showing the overlay again.
        /// </summary>
        private void BtnReload_Click(object sender, RoutedEventArgs e)
        {
            InitSingListAsync(true);
        }
    }
}
