/*
 * Builds a song-list poster for the signed-in user and can save it as a PNG and upload it to the
 * user's album. The constructor reads the master profile and uses the user's singer authorisation
 * level to pick the background images and font colours. setData fetches the poster songs, splits
 * them into pages of 100 in AllList, and shows the current page through setData1. setData1 spreads
 * a page over SongList and SongList2, sets the column widths and checks album space. SaveImage
 * renders the poster Grid to a file and can register the upload, and onBtnLeft and onBtnRight move
 * between pages.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using LibCore.Network;
using LibCore.Service;
using static ZalneRel.BaseMgr;
using CustomToast = ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule;
using Pb;
using Protocol.Api.User;
using ServiceApi.FileUpload;
using ServiceApi.SongList;
using ServiceApi.SongList.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using FentaVan;
using System.Windows.Media.Imaging;
using Path = System.IO.Path;
using System.Windows;
using Stylet;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Shell;
namespace FentaVan.SongList
{
    public class MakePostersViewModel : SingleViewIsCloseModel
    {
        /// <summary>
        /// Fetched from the user session on every access rather than stored, so each use reads
        /// whatever profile the session holds at that moment.
        /// </summary>
        public MasterProfile masterInfo
        {
            get
            {
                return LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
            }
        }
        public void onBtnClose()
        {
            RequestClose();
        }
        /// <summary>
        /// One collection per page of at most 100 songs, rebuilt by setData; m_selPage indexes into
        /// it.
        /// </summary>
        public List<ObservableCollection<UploadSongInfoBean>> AllList = new List<ObservableCollection<UploadSongInfoBean>>();
        private ObservableCollection<UploadSongInfoBean> mprop_SongList = new ObservableCollection<UploadSongInfoBean>();
        private ObservableCollection<UploadSongInfoBean> mprop_SongList2 = new ObservableCollection<UploadSongInfoBean>();
        /// <summary>
        /// Parallel to AllList, one flag per page, set once that page's poster has been uploaded
        /// and registered; setData1 reads it for the current page, so the two lists must always
        /// have the same length.
        /// </summary>
        private List<bool> m_isSave = new List<bool>();
        public ObservableCollection<UploadSongInfoBean> SongList
        {
            get { return mprop_SongList; }
            set
            {
                if (Equals(mprop_SongList, value))
                    return;
                mprop_SongList = value;
                OnPropertyChanged(nameof(SongList));
            }
        }
        public ObservableCollection<UploadSongInfoBean> SongList2
        {
            get { return mprop_SongList2; }
            set
            {
                if (Equals(mprop_SongList2, value))
                    return;
                mprop_SongList2 = value;
                OnPropertyChanged(nameof(SongList2));
            }
        }
        private string mprop_HeadIcon;
        public string HeadIcon
        {
            get { return mprop_HeadIcon; }
            set
            {
                if (string.Equals(mprop_HeadIcon, value, StringComparison.Ordinal))
                    return;
                mprop_HeadIcon = value;
                OnPropertyChanged(nameof(HeadIcon));
            }
        }

        private Pb.SexType mprop_Sex;
        public Pb.SexType Sex
        {
            get { return mprop_Sex; }
            set
            {
                if (mprop_Sex == value)
                    return;
                mprop_Sex = value;
                OnPropertyChanged(nameof(Sex));
            }
        }
  
        private string mprop_HeadBgIcon;
        public string HeadBgIcon
        {
            get { return mprop_HeadBgIcon; }
            set
            {
                if (string.Equals(mprop_HeadBgIcon, value, StringComparison.Ordinal))
                    return;
                mprop_HeadBgIcon = value;
                OnPropertyChanged(nameof(HeadBgIcon));
            }
        }


        /// <summary>
        /// Number of songs one column holds; setData1 splits a page into columns of this size.
        /// </summary>
        private int m_ItemCount = 20;      

        private int mprop_songCount = 100;
        public int m_songCount
        {
            get { return mprop_songCount; }
            set
            {
                if (mprop_songCount == value)
                    return;
                mprop_songCount = value;
                OnPropertyChanged(nameof(m_songCount));
            }
        }

        private int mprop_auth = 1;
        public int m_auth
        {
            get { return mprop_auth; }
            set
            {
                if (mprop_auth == value)
                    return;
                mprop_auth = value;
                OnPropertyChanged(nameof(m_auth));
            }
        }

        private string mprop_Bg_1;
        public string m_Bg_1
        {
            get { return mprop_Bg_1; }
            set
            {
                if (string.Equals(mprop_Bg_1, value, StringComparison.Ordinal))
                    return;
                mprop_Bg_1 = value;
                OnPropertyChanged(nameof(m_Bg_1));
            }
        }
        private string mprop_Bg_2;
        public string m_Bg_2
        {
            get { return mprop_Bg_2; }
            set
            {
                if (string.Equals(mprop_Bg_2, value, StringComparison.Ordinal))
                    return;
                mprop_Bg_2 = value;
                OnPropertyChanged(nameof(m_Bg_2));
            }
        }
        private string mprop_Bg_3;
        public string m_Bg_3
        {
            get { return mprop_Bg_3; }
            set
            {
                if (string.Equals(mprop_Bg_3, value, StringComparison.Ordinal))
                    return;
                mprop_Bg_3 = value;
                OnPropertyChanged(nameof(m_Bg_3));
            }
        }


        private string mprop_FontColor_1;
        public string m_FontColor_1
        {
            get { return mprop_FontColor_1; }
            set
            {
                if (string.Equals(mprop_FontColor_1, value, StringComparison.Ordinal))
                    return;
                mprop_FontColor_1 = value;
                OnPropertyChanged(nameof(m_FontColor_1));
            }
        }
        private string mprop_FontColor_2;
        public string m_FontColor_2
        {
            get { return mprop_FontColor_2; }
            set
            {
                if (string.Equals(mprop_FontColor_2, value, StringComparison.Ordinal))
                    return;
                mprop_FontColor_2 = value;
                OnPropertyChanged(nameof(m_FontColor_2));
            }
        }
        private string m_Text_1 = "保存同时上传到个人空间相册";
        private string m_Text_2 = "相册已满";
        private string m_Text_3 = "海报已上传";
        private string mprop_SendPicText;
        public string m_SendPicText
        {
            get { return mprop_SendPicText; }
            set
            {
                if (string.Equals(mprop_SendPicText, value, StringComparison.Ordinal))
                    return;
                mprop_SendPicText = value;
                OnPropertyChanged(nameof(m_SendPicText));
            }
        }

        /// <summary>
        /// Total width shared by the columns; setData1 sets it to 1000 for pages of 21 to 40 songs
        /// and 760 for longer pages, and a page of 20 or fewer keeps whatever value the previous
        /// page left.
        /// </summary>
        private long mprop_List1Wight = 760;
        public long m_List1Wight
        {
            get { return mprop_List1Wight; }
            set
            {
                if (mprop_List1Wight == value)
                    return;
                mprop_List1Wight = value;
                OnPropertyChanged(nameof(m_List1Wight));
            }
        }
        /// <summary>
        /// Width of one column, derived in setData1 from m_List1Wight divided by the number of
        /// columns in SongList.
        /// </summary>
        private long mprop_ItemWight;
        public long m_ItemWight
        {
            get { return mprop_ItemWight; }
            set
            {
                if (mprop_ItemWight == value)
                    return;
                mprop_ItemWight = value;
                OnPropertyChanged(nameof(m_ItemWight));
            }
        }
        /// <summary>
        /// When true, SaveImage uploads the written file to the album; setData1 clears it on every
        /// page change and a successful upload clears it too.
        /// </summary>
        private bool mprop_IsSendPic = false;
        public bool m_IsSendPic
        {
            get { return mprop_IsSendPic; }
            set
            {
                if (mprop_IsSendPic == value)
                    return;
                mprop_IsSendPic = value;
                OnPropertyChanged(nameof(m_IsSendPic));
            }
        }
        /// <summary>
        /// Set false when the album is full or the current page was already uploaded, so the upload
        /// option cannot be chosen again.
        /// </summary>
        private bool mprop_bCheckEnabled = true;
        public bool m_bCheckEnabled
        {
            get { return mprop_bCheckEnabled; }
            set
            {
                if (mprop_bCheckEnabled == value)
                    return;
                mprop_bCheckEnabled = value;
                OnPropertyChanged(nameof(m_bCheckEnabled));
            }
        }

        /// <summary>
        /// Held false while an upload is running and restored on both the failure and the finish
        /// path.
        /// </summary>
        private bool mprop_WinEnabled = true;
        public bool m_WinEnabled
        {
            get { return mprop_WinEnabled; }
            set
            {
                if (mprop_WinEnabled == value)
                    return;
                mprop_WinEnabled = value;
                OnPropertyChanged(nameof(m_WinEnabled));
            }
        }

        private int mprop_SongCount = 0;
        public int m_SongCount
        {
            get { return mprop_SongCount; }
            set
            {
                if (mprop_SongCount == value)
                    return;
                mprop_SongCount = value;
                OnPropertyChanged(nameof(m_SongCount));
            }
        }
        /// <summary>
        /// Current page index into AllList and m_isSave; only the arrow handlers change it, and
        /// setData does not reset it.
        /// </summary>
        private int mprop_selPage = 0;
        public int m_selPage
        {
            get { return mprop_selPage; }
            set
            {
                if (mprop_selPage == value)
                    return;
                mprop_selPage = value;
                OnPropertyChanged(nameof(m_selPage));
            }
        }
        /// <summary>
        /// Set from the clan's Id2, or from its Id when Id2 is 0; stays 0 when the user has no clan
        /// or the lookup returns null.
        /// </summary>
        private long mprop_ClanId2 = 0;
        public long ClanId2
        {
            get { return mprop_ClanId2; }
            set
            {
                if (mprop_ClanId2 == value)
                    return;
                mprop_ClanId2 = value;
                OnPropertyChanged(nameof(ClanId2));
            }
        }
        /// <summary>
        /// If several singer entries exist, the last one in AuthInfos sets m_auth; with none,
        /// m_auth keeps its default of 1, which then selects the purple theme.
        /// </summary>
        public MakePostersViewModel()
        {
            foreach (var item in masterInfo.AuthInfos)
            {
                if (item.AuthType == AuthType.Singer)
                {
                    m_auth = item.Level;
                }
            }

            HeadIcon = PathData.getHeadImgUrl(masterInfo.Icon, 2);
            Sex = masterInfo.Sex;
            HeadBgIcon = PathData.getHeadImgUrl(masterInfo.Icon, 9);
            // Must run after m_auth is final, because the level chooses the background set.
            setBackImage(m_auth);
        }

        /// <summary>
        /// A caller cannot await this async void method, so a page may already be showing while the
        /// clan lookup below is still pending.
        /// </summary>
        public async void setData()
        {
            ObservableCollection<UploadSongInfoBean> AllSongList = await SC.Get<ISongListService>().GetPostersSongList();
            // An empty or missing result leaves the earlier pages and flags as they were.
            if (AllSongList == null || AllSongList.Count == 0) return;
            AllList.Clear();
            m_isSave.Clear();
            
            ObservableCollection< UploadSongInfoBean> onelist = null;
            for (int i = 0; i < AllSongList.Count; i++)
            {
                // A new page starts at every multiple of 100; for example, 250 songs give pages of
                // 100, 100 and 50, with three false flags.
                if (i % 100 == 0)
                {
                    onelist = new ObservableCollection<UploadSongInfoBean>();
                    AllList.Add(onelist);
                    m_isSave.Add(false);
                }
                // onelist is never null here, because index 0 always creates the first page.
                onelist?.Add(AllSongList[i]);
            }
            // Shows the page at the existing m_selPage, so a reload stays on the page that was
            // open.
            setData1(AllList[m_selPage]);
            if (masterInfo.Clan.Id != 0)
            {
                //备用
                UserBean uTemp = await SC.Get<IUserService>().getProfileManager().QueryUserInfo(masterInfo.Clan.Id, RequestSourceType.RstZero);
                if (uTemp != null)
                {
                    ClanId2 = (uTemp.Id2 == 0 ? uTemp.Id : uTemp.Id2);
                }
            }
        }

        /// <summary>
        /// Lays out one page. Up to 20 songs go in one column, 21 to 40 songs go in one wide
        /// column, and longer pages fill SongList with whole columns of 20 while SongList2 takes
        /// the rest. It then asks getPic whether the album has space and sets the upload checkbox
        /// state and text.
        /// </summary>
        public async void setData1(ObservableCollection<UploadSongInfoBean> List)
        {
            if (List == null || List.Count == 0) return;
            this.SongList.Clear();
            this.SongList2.Clear();
            m_SongCount = 0;
            int n = 1;
            m_SongCount = List.Count;
            // A page from setData never exceeds 100, so this cap only matters for a list passed in
            // from elsewhere.
            if (m_SongCount > 100) m_SongCount = 100;

            if (m_SongCount < m_ItemCount + 1)
            {
                m_ItemWight = m_List1Wight;
                // Replaces the collection rather than filling the cleared one, so bindings get a
                // SongList change notification.
                this.SongList = new ObservableCollection<UploadSongInfoBean>(List);
            }
            else
            {
                if (m_SongCount <= m_ItemCount * 2)
                {
                    m_List1Wight = 1000;
                    for (int i = 0; i < m_SongCount; i++)
                    {
                        this.SongList.Add(List[i]);
                    }
                }
                else
                {
                    // Columns in SongList: 45 songs give n = 2 (40 items here, 5 in SongList2); 60
                    // give 3, reduced to 2 (40 here, 20 in SongList2); 100 give 5, reduced to 4
                    // (80 here, 20 in SongList2).
                    n = m_SongCount / m_ItemCount;
                    if (m_SongCount % m_ItemCount == 0)
                    {
                        if (n > 2)
                        {
                            n--;
                        }
                    }
                    m_List1Wight = 760;
                    for (int i = 0; i < m_ItemCount * n; i++)
                    {
                        this.SongList.Add(List[i]);
                    }
                    

                    // Always true in this branch, since more than 40 songs make n at least 2.
                    if (n >= 2)
                    {
                        for (int i = m_ItemCount * n; i < m_SongCount; i++)
                        {
                            this.SongList2.Add(List[i]);
                        }
                    }
                  
                }
                // Integer division, for example 760 / 3 = 253 and 760 / 4 = 190; in the 21 to 40
                // case n stays 1, so the item width is 1000.
                m_ItemWight = m_List1Wight / n;
            }
            m_IsSendPic = false;
            // False means the image query failed or the album already holds 8 or more pictures,
            // and the option text becomes "album is full".
            if (await getPic() == false)
            {
                m_bCheckEnabled = false;
                m_SendPicText = m_Text_2;
            }
            else
            {
                // A page already uploaded shows "poster uploaded"; otherwise the option to also
                // upload to the personal album is enabled.
                if (m_isSave[m_selPage])
                {
                    m_bCheckEnabled = false;
                    m_SendPicText = m_Text_3;
                }
                else
                {
                    m_bCheckEnabled = true;
                    m_SendPicText = m_Text_1;
                }
            }
        }
        /// <summary>
        /// Takes the authorisation level: 6 and AltExcellent both get the black set and differ only
        /// in the third background, and every other value gets the purple set with white text.
        /// </summary>
        private void setBackImage(int n)
        {
            if (n == 6)
            {
                m_Bg_1 = PathData.StartUpDirectory + @"Resources/RoomModule/SongList/Black_bg_1.png";
                m_Bg_2 = PathData.StartUpDirectory + @"Resources/RoomModule/SongList/Black_bg_2.png";
                m_Bg_3 = PathData.StartUpDirectory + @"Resources/RoomModule/SongList/Black_bg_3_1.png";
                // The second colour has the same RGB as the first with a partial alpha of 0x7d,
                // giving a dimmer secondary text.
                m_FontColor_1 = "#FFF3D2A1";
                m_FontColor_2 = "#7dF3D2A1";
            }
            else if (n == (int)AuthLevelType.AltExcellent)
            {
                m_Bg_1 = PathData.StartUpDirectory + @"Resources/RoomModule/SongList/Black_bg_1.png";
                m_Bg_2 = PathData.StartUpDirectory + @"Resources/RoomModule/SongList/Black_bg_2.png";
                m_Bg_3 = PathData.StartUpDirectory + @"Resources/RoomModule/SongList/Black_bg_3.png";
                m_FontColor_1 = "#FFF3D2A1";
                m_FontColor_2 = "#7dF3D2A1";
            }
            else
            {
                m_Bg_1 = PathData.StartUpDirectory + @"Resources/RoomModule/SongList/Purple_bg_1.png";
                m_Bg_2 = PathData.StartUpDirectory + @"Resources/RoomModule/SongList/Purple_bg_2.png";
                m_Bg_3 = PathData.StartUpDirectory + @"Resources/RoomModule/SongList/Purple_bg_3.png";
                m_FontColor_1 = "#FFFFFFFF";
                m_FontColor_2 = "#7dFFFFFF";
            }
        }


        /// <summary>
        /// obj must be a Grid, because the cast throws otherwise. It renders the Grid at its
        /// current size to a PNG, writes the file to a path chosen in a save dialog and, if
        /// m_IsSendPic is set, uploads it and registers it as the poster for the current page.
        /// </summary>
        public async void SaveImage(object obj)
        {
            Grid SaveO = (Grid)obj;
            //将UI层转换成位图
            RenderTargetBitmap bitmap = new RenderTargetBitmap((int)SaveO.ActualWidth, (int)SaveO.ActualHeight, 96, 96, PixelFormats.Default);

            // Arranges the Grid at the origin at its own size before rendering, so the bitmap
            // captures it from its top-left corner.
            SaveO.Arrange(new Rect(new System.Windows.Size((int)SaveO.ActualWidth, (int)SaveO.ActualHeight)));

            bitmap.Render(SaveO as Visual);
            //按png格式转码并封装成流
            var bitmapsource = bitmap as BitmapSource;
            BitmapEncoder pngEncoder = new PngBitmapEncoder();
            pngEncoder.Frames.Add(BitmapFrame.Create(bitmapsource));

            string path;
            System.Windows.Forms.SaveFileDialog dialog = new System.Windows.Forms.SaveFileDialog();
            dialog.InitialDirectory = @"D:\";//注意这里写路径时要用c:\\而不是c:\
            dialog.Filter = "PNG图片|*.png";
            // Cancelling the dialog writes nothing and uploads nothing.
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                path = dialog.FileName;
                Stream fs = File.Create(path);
                pngEncoder.Save(fs);
                fs.Close();
                // The file is already on disk before this point, so a failed upload still leaves
                // the local PNG in place.
                if (m_IsSendPic == true)
                {           
                    m_WinEnabled = false;
                    CustomToast.MzToastViewModel.Show("", 2000);
                    string remoteUrl = await SC.Get<IFileUploadService>().Upload(path, new UploadCallbackUserData(MinoZa.UploadType.HeadAlbumImg));
                    // An empty URL means the file upload did not succeed, and the poster is not
                    // registered.
                    if (string.IsNullOrEmpty(remoteUrl))
                    {
                        CustomToast.MzToastViewModel.Show("上传到相册失败，请手动上传！",View, 3000);
                        //文件上传远程失败，则终止上传
                        m_WinEnabled = true;
                        return;
                    }
                    // A null error from SavePostersImg counts as success, and only then is the
                    // page marked as saved.
                    var networkError = await SC.Get<ISongListService>().SavePostersImg(remoteUrl);
                    if (networkError != null)
                    {
                        Log.L.error("上传歌单海报失败：" + remoteUrl + "::" + networkError.ErrorMsg);
                        CustomToast.MzToastViewModel.Show("上传歌单海报失败：" + networkError.ErrorMsg,View, 3000);
                    }
                    else
                    {
                        Log.L.error("上传歌单海报成功：" + remoteUrl);
                        // Marks only the page shown now; other pages can still be uploaded
                        // separately.
                        m_isSave[m_selPage] = true;
                        m_IsSendPic = false;
                        m_bCheckEnabled = false;
                        m_SendPicText = m_Text_3;
                        CustomToast.MzToastViewModel.Show("",  3000);
                    }

                    m_WinEnabled = true;
                }
            }
        }

       public void AgreeAgreement()
        {
            
        }
        /// <summary>
        /// Asks the server for the user's album pictures and returns true only when the request
        /// succeeds and the album holds fewer than 8 pictures.
        /// </summary>
        private async Task<bool> getPic()
        {
            NetworkResult<ImageInfoListRes> result = await new ImageInfo(new ImageInfoListReq()
            {
                PlayerId = masterInfo.Id
            }).Execute<ImageInfoListRes>(true);
            if (result.IsSuccess)
            {
                if (result.Response.ImageInfoList.Pics.Count < 8)
                {
                    return true;
                }

            }
            return false;
        }

        /// <summary>
        /// Does nothing on the first page; otherwise it moves back one page and lays it out again.
        /// </summary>
        public void onBtnLeft()
        {
            if (m_selPage > 0)
            {
                m_selPage--;
                setData1(AllList[m_selPage]);
            }
        }

        /// <summary>
        /// Does nothing on the last page, or when no pages are loaded (Count - 1 is -1).
        /// </summary>
        public void onBtnRight()
        {
            if (m_selPage < (AllList.Count - 1))
            {
                m_selPage++;
                setData1(AllList[m_selPage]);               
            }
        }
    }
}
