/*
 * Uploads a list of song names to the user's song list. It first checks a quota for lower-level
 * singers, then asks the server which songs already exist. Each new name is length-checked and
 * text-checked, then matched against a lyric search, and the user chooses in SelSongListViewModel
 * when several singers match. The resolved names are sent in one UploadSong request, and
 * UpLoadSongOKViewModel reports the count and the rejected names. ScreeningSongList narrows each
 * search result to exact title matches with one entry per singer.
 */
using LibCore.Network;
using LibCore.Service;
using static ZalneRel.BaseMgr;
using CustomMessageBox = ZalneRel.Widget.CustomMessageBox;
using CustomToast = ZalneRel.Widget.CustomToast;
using FentaVan;
using FentaVan.RoomModule;
using Pb;
using ServiceApi.ShowMode.Bean;
using ServiceApi.SongList;
using ServiceApi.SongList.Bean;
using ServiceApi.User;
using ServiceApi.User.Bean;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace FentaVan.SongList
{
    public class SongControlcs
    {
        //知名上传歌曲接口
        private static int SongLevel_ = 50;
        /// <summary>
        /// Returns false when the quota is exceeded, a text check fails to reach the server, or the
        /// user aborts in the choice dialog. When SelSong is given, its Name is overwritten with
        /// the server's name for each song processed, so it ends up holding the last one.
        /// </summary>
        public static async Task<bool> UpLoadSongList(UploadExitSongReq req, UploadSongInfoBean SelSong = null)
        {
            ObservableCollection<UploadSongInfoBean> list = SC.Get<ISongListService>().GetMySongList();
            foreach (AuthInfo item in SC.Get<IUserService>().getUserSession().GetMasterProfile().AuthInfos)
            {
                // Remaining quota is 50 minus the songs already held; for example, 45 held and 6
                // requested gives 5 < 6, so the upload is refused with "you can upload at most 5
                // more songs".
                if (item.AuthType == AuthType.Singer && item.Level< (int)AuthLevelType.AltExcellent && SongLevel_- list.Count < req.SongList.Count)
                {
                    CustomToast.MzToastViewModel.Show(string.Format("上传失败，你最多还能上传{0}首歌", (SongLevel_ - list.Count)), 3000);
                    return false;
                }
            }
                

            ObservableCollection<SongNameBean> Faillist = new ObservableCollection<SongNameBean>();
            NetworkResult<UploadExitSongRes> result = await new Protocol.Api.UserStatus.UploadExitSong(req).Execute<UploadExitSongRes>(true);

            if (result.IsSuccess)
            {
                if (result.Response.SongList.Count > 0)
                {
                    UploadSongReq UpReq = new UploadSongReq();
                    bool Ask = true;

                    foreach (UploadSongInfo song in result.Response.SongList)
                    {
                        string selName = "";
                        string selSinger = "";
                        if (song.IsExist == true)
                        {
                            selName = song.Name;
                            selSinger = song.SingerName;
                            if (SelSong != null)
                            {//设置从库中选择的歌曲信息
                                SelSong.Name = song.Name;
                            }
                        }
                        else
                        {
                            // Names over 40 characters are skipped and listed as failures; Index
                            // is the 1-based position in Faillist, assigned after the add.
                            if (song.Name.Length > 40)
                            {
                                SongNameBean a = new SongNameBean();
                                Faillist.Add(a);
                                a.Name = song.Name;
                                a.Index = Faillist.Count;
                                continue;
                            }
                            bool? isCheckSuccessed = null;
                            // Tries the text check up to 3 times, 1 second apart, stopping at the
                            // first definite true or false; null means no answer from the server.
                            for  (int i = 0; i<3;i++)
                            {
                                isCheckSuccessed = await SC.Get<ISongListService>().CheckText(song.Name);
                                if (isCheckSuccessed != null) break;
                                await Task.Delay(1000);
                            }

                            // A name rejected by the check is skipped like an over-long one and
                            // reported in the result dialog.
                            if (isCheckSuccessed == false)
                            {
                                SongNameBean a = new SongNameBean();
                                Faillist.Add(a);
                                a.Name = song.Name;
                                a.Index = Faillist.Count;
                                continue;
                            }


                            // After 3 unanswered checks the whole upload stops, and no songs are
                            // sent, including ones already resolved.
                            if (isCheckSuccessed == null)
                            {
                                new CustomMessageBox.MzMessageBoxViewModel.Builder("网络错误，请稍后重试！", false).Title("氧气").ButtomType(MessageBoxButton.OK).ConfirmAction(() =>
                                {
                                    Log.L.info("你点击了yes");
                                    
                                }).build().ShowWindow();
                                return false;
                            }
                            if (SelSong != null)
                            {//设置从库中选择的歌曲信息
                                SelSong.Name = song.Name;
                            }
                            ObservableCollection<SongListInfoBean> songlist = await SC.Get<ServiceApi.ShowMode.IShowModeService>().GetGetLyricUrl(song.Name, song.SingerName);
                            // Filters the search result in place, so the counts below refer to
                            // exact title matches with distinct singers.
                            ScreeningSongList(songlist, song.Name);

                            // With no match the user's own name and singer are uploaded unchanged.
                            if (songlist.Count < 1)
                            {
                                Log.L.info("歌单，未搜索到歌曲：" + song.Name);
                                selName = song.Name;
                                selSinger = song.SingerName;
                            }
                            else if (songlist.Count == 1)
                            {
                                selName = songlist[0].Song;
                                selSinger = songlist[0].Singer;
                            }
                            else if (Ask == true)
                            {
                                SelSongListViewModel m_SelSongListViewModel = new SelSongListViewModel();
                                m_SelSongListViewModel.m_SongList = songlist;
                                m_SelSongListViewModel.m_songName = song.Name;
                                WindowManager.ShowDialog(m_SelSongListViewModel);
                                // Aborting refreshes the stored song list and returns false before
                                // anything is uploaded.
                                if (m_SelSongListViewModel.m_isClose == true)
                                {
                                    await SC.Get<ISongListService>().UpMySongList();
                                    return false;
                                }
                                // Leaving by the skip or exit button counts as choosing the first
                                // candidate, and further prompts stop.
                                if (m_SelSongListViewModel.m_isNext == false)
                                {
                                    m_SelSongListViewModel.m_SelName = songlist[0].Song;
                                    m_SelSongListViewModel.m_SelSinger = songlist[0].Singer;
                                    m_SelSongListViewModel.m_isSel = true;
                                    Ask = false;
                                }
                                // If Next was clicked without a selection and the dialog was then
                                // left by its skip button, m_isSel is false and selName and
                                // selSinger stay empty for this song.
                                if (m_SelSongListViewModel.m_isSel == true)
                                {
                                    selName = m_SelSongListViewModel.m_SelName;
                                    selSinger = m_SelSongListViewModel.m_SelSinger;
                                }
                            }
                            else
                            {
                                selName = songlist[0].Song;
                                selSinger = songlist[0].Singer;
                            }
                        }
                        // Every song that was not skipped adds one entry, even if its name or
                        // singer is empty.
                        UploadSongInfo songInfo = new UploadSongInfo();
                        songInfo.Name = selName;
                        songInfo.SingerName = selSinger;
                        UpReq.SongList.Add(songInfo);
                    }

                    // All resolved songs go to the server in one request, so either the whole
                    // batch is accepted or an error is shown for all of it.
                    NetworkResult<UploadSongRes> uploadResult = await new Protocol.Api.UserStatus.UploadSong(UpReq).Execute<UploadSongRes>(true);

                    if (uploadResult.IsSuccess)
                    {
                        Log.L.info("上传歌曲成功：" + UpReq.SongList.Count);
                        UpLoadSongOKViewModel m_listView = new UpLoadSongOKViewModel();
                        m_listView.m_count = UpReq.SongList.Count;
                        m_listView.m_Faillist = Faillist;
                        WindowManager.ShowDialog(m_listView);
                        await SC.Get<ISongListService>().UpMySongList();
                        return true;
                    }
                    else
                    {
                        Log.L.error("上传歌曲失败：" + UpReq.SongList.Count + ":" + uploadResult.Error.ErrorMsg);
                        CustomToast.MzToastViewModel.Show("上传歌曲失败！请重试" + uploadResult.Error.ErrorMsg, 3000);
                    }
                }
            }
            else
            {
                CustomToast.MzToastViewModel.Show("错误：" + result.Error.ToString(), 3000);
            }
            // Reached after an empty response, a failed UploadSong or a failed first request; each
            // case refreshes the stored list and returns true.
            await SC.Get<ISongListService>().UpMySongList();
            return true;
        }

        /// <summary>
        /// Removes, in place, entries whose Song does not exactly match songName (case-sensitive),
        /// then entries whose Singer already appeared earlier, keeping the first of each. For
        /// example, with songName A, [A/x, B/x, A/x, A/y] becomes [A/x, A/y]. A null list or an
        /// empty name leaves the input unchanged.
        /// </summary>
        private static void ScreeningSongList(ObservableCollection<SongListInfoBean> songlist, string songName)
        {
            if (songlist == null || string.IsNullOrEmpty(songName))
            {
                return;
            }
            // i advances only when the entry at i is kept, because RemoveAt shifts the next entry
            // into position i.
            for (int i = 0; i < songlist.Count;)
            {
                if (!songName.Equals(songlist[i].Song))
                {
                    songlist.RemoveAt(i);
                    continue;
                }
                
                bool isAdd = true;
                for (int j = 0; j < i;j++)
                {
                    if (songlist[j].Singer.Equals(songlist[i].Singer))
                    {
                        songlist.RemoveAt(i);
                        isAdd = false;
                        break;
                    }
                }
                if (isAdd)
                {
                    i++;
                }
            }
        }
    }
}
