/*
 * Backs a full-screen window that lists the singer's playlists and edits the naming-song price.
 * Init fetches playlist info from the server and fills SongListSource. It also replaces the
 * creation and per-playlist item limits when the server sends positive values. The list ends with
 * a placeholder entry flagged IsFunButton. Add, Edit and Delete act on that collection, and both
 * Delete and the SongListChangedEvent handler reload it through Init. GetTitlePric loads the price
 * and month for the title fields, and SetTitle sends an edited price back.
 */
namespace FentaVan.NewSongList
{
    using LibCore;
    using LibCore.Network;
    using ZalneRel.Widget;
    using ZalneRel.Widget.CustomMessageBox;
    using ZalneRel.Widget.CustomToast;
    using ZalneRel.WindowManager;
    using ServiceApi.Utils;
    using Protocol.Api;
    using Pb;
    using Stylet;
    using System;
    using System.Collections.ObjectModel;
    using System.Linq;
using CustomToast = ZalneRel.Widget.CustomToast;


    public class SongListViewModel : ZalneRel.WindowManager.StyletManagedWindow,
     Stylet.IHandle<SongListChangedEvent>
    {

        public override ZalneRel.WindowManager.WindowShowMode WindowShowMode
        {
            get
            {
                return ZalneRel.WindowManager.WindowShowMode.FullScreen;
            }
        }

        public string TitlePric
        {
            get { return _titlePric; }
            set
            {
                if (String.Equals(_titlePric, value))
                {
                    return;
                }
                _titlePric = value;
                OnPropertyChanged("TitlePric");
            }
        }
        public int TitleMonth
        {
            get { return _titleMonth; }
            set
            {
                if (_titleMonth == value)
                {
                    return;
                }
                _titleMonth = value;
                OnPropertyChanged("TitleMonth");
            }
        }

        public ObservableCollection<SongListModel> SongListSource
        {
            get { return _songListSource; }
            set
            {
                if (Equals(_songListSource, value))
                {
                    return;
                }
                _songListSource = value;
                OnPropertyChanged("SongListSource");
            }
        }


        /// <summary>
        /// These defaults stay on screen until GetTitlePric succeeds, and they are kept unchanged
        /// if its request fails.
        /// </summary>
        private string _titlePric = "52000";
        private int _titleMonth = 3;

        /// <summary>
        /// Init replaces this only with a positive server value, so a reply of 0 keeps 6. Add
        /// compares the number of user-created playlists against it.
        /// </summary>
        public long MaxCreateNum = 6;//达到服务器限制了的值


        /// <summary>
        /// Passed to the edit window by Edit and Add. As with MaxCreateNum, only a positive server
        /// value replaces the default.
        /// </summary>
        public long MaxPlaylistItemNum = 20;//达到服务器限制了的值
        private ObservableCollection<SongListModel> _songListSource = new ObservableCollection<SongListModel>();

        /// <summary>
        /// Init and GetTitlePric are async void, so both requests start without being awaited. The
        /// constructor returns before the list or the price is filled.
        /// </summary>
        public SongListViewModel()
        {
            Init();
            GetTitlePric();
            EventBus.Subscribe(this);
        }

        public async void Init()
        {
            // Cleared before the await, so the view is empty while the request runs. On failure it
            // stays empty, without even the trailing placeholder entry.
            SongListSource.Clear();

            var response = await new SingPlaylistInfo(new SingerPlaylistInfoReq()).Execute<SingerPlaylistInfoRes>(true);

            if (!response.IsSuccess)
            {
                CustomToast.MzToastViewModel.Show(response.Error.ErrorMsg, 3000);
                return;
            }

            if (response.Response.LimitCreateNum > 0)
            {
                MaxCreateNum = response.Response.LimitCreateNum;
            }

            if (response.Response.MaxPlaylistItemNum > 0)
            {
                MaxPlaylistItemNum = response.Response.MaxPlaylistItemNum;
            }

            // Each song keeps both ItemId and OldItemId from the server, and IsYinSuDa is true
            // only when its ownership is SoYinsuda. A playlist counts as system-titled when its
            // type is SingerPlaylistNaming.
            foreach (var item in response.Response.PlaylistInfo)
            {
                SongListSource.Add(new SongListModel
                {
                    IsAuditing = false,
                    Name = item.PlaylistName,
                    Icon = PathData.getHeadImgUrl(item.CoverUrl, 1),
                    Id = item.PlaylistId,
                    SongList = item.PlaylistItem.Select(T=> new SongInfo { Name = T.ItemName, IsTitle = T.IsNaming, Id = T.ItemId,OldItemId=T.OldItemId,MusicId=T.MusicId ,Songownership=T.SongOwnership,IsYinSuDa=T.SongOwnership== SongOwnership.SoYinsuda}).ToList(),
                    IsSystemTitle = item.PlaylistType == SingerPlaylistType.SingerPlaylistNaming
                });
            }
            // After a successful load this placeholder is always the last entry. The limit check
            // in Add excludes it through IsFunButton.
            SongListSource.Add(new SongListModel { IsFunButton = true });
        }

        public void Edit(SongListModel song)
        {
            ZalneRel.WindowManager.WindowManager.Show<EditSongListViewModel>().Edit(song, MaxPlaylistItemNum);
        }


        public void Add()
        {
            // Counts only user-created entries. With the default limit of 6, six user playlists
            // plus a system-titled one and the placeholder give a count of 6, so the editor is not
            // opened and an OK-only box is shown instead.
            if (SongListSource.Where(T => T.IsSystemTitle == false && T.IsFunButton == false).Count() >= MaxCreateNum)
            {
                new MzMessageBoxViewModel.Builder(@"歌单已达上限", false)
                 .Title("提示")
                        .ButtomType(System.Windows.MessageBoxButton.OK)
                        .build()
                        .ShowWindow();
            }
            else
            {
                ZalneRel.WindowManager.WindowManager.Show<EditSongListViewModel>().Add(MaxPlaylistItemNum);
            }
        }


        public void Delete(SongListModel song)
        {
            // System-titled playlists are never deleted, and the request is ignored without any
            // message.
            if (song.IsSystemTitle)
            {
                return;
            }
            // Any song marked IsTitle blocks deletion. For example, two such songs put the count 2
            // into an OK-only box, and no request is sent.
            var num = song.SongList.Where(T => T.IsTitle == true).Count();
            if (num > 0)
            {
                new MzMessageBoxViewModel.Builder(string.Format(@"当前歌单有{0}首歌被冠不可删除", num), false)
  .Title("提示")
          .ButtomType(System.Windows.MessageBoxButton.OK)
          .build()
          .ShowWindow();
            }
            else
            {
                // The confirmation shows the playlist's song count. The delete request is bound to
                // the negative button's action, not to OK.
                new MzMessageBoxViewModel.Builder(string.Format(@"确定要删除这{0}首歌单吗？", song.SongList.Count), false)
                       .Title("删除歌单")
                               .ButtomType(System.Windows.MessageBoxButton.OKCancel)
                               .OKText("取消")
                               .Negative("删除")
                               .NegativeAction(async () =>
                               {
                                   var response = await new SingerPlaylistOpt(new SingerPlaylistOptReq
                                   {
                                       Type = SingerPlaylistOptType.SpotDel,
                                       Param = new SingerPlaylistInfo
                                       {
                                           PlaylistId = song.Id
                                       }
                                   }).Execute<SingerPlaylistOptRes>(true);
                                   if (!response.IsSuccess)
                                   {
                                       new MzMessageBoxViewModel.Builder(response.Error.ErrorMsg, false)
                                                    .Title("提示")
                                                            .ButtomType(System.Windows.MessageBoxButton.OK)
                                                            .build()
                                                            .ShowWindow();
                                       return;
                                   }
                                   // Reloads the whole list from the server instead of removing
                                   // the entry locally, which also refreshes both limits.
                                   Init();
                               })
                               .build()
                               .ShowWindow();
            }
        }

        public async void GetTitlePric()
        {
            var response = await new NamingSongPrice(new NamingSongPriceReq()).Execute<NamingSongPriceRes>(true);
            if (!response.IsSuccess)
            {
                return;
            }
            // TitlePric is a string, so SetTitle has to parse it back to an int before sending it.
            TitlePric = response.Response.Price.ToString();
            TitleMonth = response.Response.Month;
        }

        public async void SetTitle()
        {
            int titlepric;
            // A price that is not an int, such as an empty field or a value beyond int range,
            // produces a failure toast and sends no request.
            if (Int32.TryParse(TitlePric, out titlepric))
            {
                var response = await new SetNamingSongPrice(new SetNamingSongPriceReq
                {
                    Price = titlepric
                }).Execute<SetNamingSongPriceRes>(true);

                if (!response.IsSuccess)
                {
                    CustomToast.MzToastViewModel.Show(response.Error.ErrorMsg, 3000);
                    return;
                }
                CustomToast.MzToastViewModel.Show("设置成功", 3000);
            }
            else
            {
                CustomToast.MzToastViewModel.Show("设置失败", 3000);
            }
        }

        public void Close()
        {
            // Unsubscribing stops further SongListChangedEvent deliveries from calling Init on
            // this view model once the window is closed.
            LibCore.EventBus.UnSubscribe(this);
            RequestClose();
        }
        public void Handle(SongListChangedEvent message)
        {
            // Any change event reloads the full list, with the same clear-then-fill behaviour as
            // the constructor's load.
            Init();
        }
    }
}
