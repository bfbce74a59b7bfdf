/*
 * Wraps song-list and related server requests: each method builds a request, awaits Execute and
 * turns the NetworkResult into an error, a value or a collection. UpMySongList refills the one
 * shared SongListBean collection that GetMySongList hands out, so views bound to it see each
 * refresh in place. GetPostersSongList instead builds a fresh collection on every call. CheckText
 * and GetHourBossListAsync signal a failed request with null rather than with an error object.
 */
using LibCore.Service;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Room.Session;
using ServiceApi.SongList;
using ServiceApi.SongList.Bean;
using ServiceApi.User.Bean;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using LibCore.Network;
using Log;
using ServiceApi.ShowMode.Bean;

namespace ServiceImpl.SongList
{
    /// <summary>
    /// 歌单服务实现
    /// </summary>
    public class SongListService : AbsXService, ISongListService
    {
        /// <summary>
        /// A single instance shared by GetMySongList and UpMySongList; it is cleared and refilled
        /// but never replaced, so references that callers hold stay valid across refreshes.
        /// </summary>
        public ObservableCollection<UploadSongInfoBean> SongListBean { get; set; } = new ObservableCollection<UploadSongInfoBean>();

        /// <summary>
        /// 删除歌曲
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public async Task<NetworkError> DelSong(long id)
        {
            var result = await new RemoveSong(new RemoveSongReq { Id = id }).Execute<RemoveSongRes>();
            // Only the error part is passed back; the response body is not read.
            return result.Error;
        }

        /// <summary>
        /// 获取歌单
        /// </summary>
        /// <returns></returns>
        public ObservableCollection<UploadSongInfoBean> GetMySongList()
        {
            return SongListBean;
        }

        /// <summary>
        /// 刷新歌单
        /// </summary>
        /// <returns></returns>
        public async Task<NetworkError> UpMySongList()
        {
            // Asks with IsTopRecommend true, unlike GetPostersSongList, which asks with false.
            var result = await new MySongList(new MySongListReq()
            {
                IsTopRecommend = true
            }).Execute<MySongListRes>();
            // Clear runs only after a successful response, so a failed refresh leaves the previous
            // songs in the collection.
            if (result.IsSuccess)
            {
                SongListBean.Clear();
                foreach (var item in result.Response.SongList)
                {
                    SongListBean.Add(new UploadSongInfoBean(item));
                }
            }
            return result.Error;
        }

        /// <summary>
        /// 保存海报图片
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public async Task<NetworkError> SavePostersImg(string url)
        {
            var result = await new SaveSongImg(new SaveSongImgReq()
            {
                Img = url
            }).Execute<SaveSongImgRes>();
            return result.Error;
        }

        /// <summary>
        /// 文本鉴黄
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public async Task<bool?> CheckText(string text)
        {
            var result = await new CheckContent(new CheckContentReq()
            {
                Content = text
            }).Execute<CheckContentRes>();
            // Returns null on a failed request, so callers can tell a check that could not run
            // apart from text that was rejected (false).
            if (result.IsSuccess)
            {
                return result.Response.IsPass;
            }
            Log.L.info("error:文本鉴黄失败：" + result.Error.ErrorMsg);
            return null;
        }

        /// <summary>
        /// 获取海报歌单
        /// </summary>
        /// <returns></returns>
        public async Task<ObservableCollection<UploadSongInfoBean>> GetPostersSongList()
        {
            //定义一个临时歌单
            var songlist = new ObservableCollection<UploadSongInfoBean>();
            // Each call gets its own collection; on failure it is returned empty rather than null,
            // and the error is only logged.
            var result = await new MySongList(new MySongListReq()
            {
                IsTopRecommend = false
            }).Execute<MySongListRes>();
            if (result.IsSuccess)
            {
                foreach (var item in result.Response.SongList)
                {
                    songlist.Add(new UploadSongInfoBean(item));
                }
            }
            else
            {
                L.error("拉取歌单失败：" + result.Error.ErrorMsg);
            }
            return songlist;
        }

        /// <summary>
        /// 获取老板列表
        /// </summary>
        /// <returns></returns>
        public async Task<ObservableCollection<HallHourBossBean>> GetHourBossListAsync()
        {
            // Always requests index 0; no other index is asked for here.
            var result = await new Protocol.Api.HallHourBoss(new HallHourBossReq() { Index = 0 }).Execute<HallHourBossRes>();
            if (!result.IsSuccess)
            {
                // Error is null-checked only for logging; the method returns null on any failure
                // either way.
                if (result.Error != null)
                {
                    L.info("获取老板列表 失败：" + result.Error.ErrorMsg);
                }
                return null;
            }

            var bossList = new ObservableCollection<HallHourBossBean>();
            foreach (var info in result.Response.List)
            {
                bossList.Add(new HallHourBossBean(info));
            }
            return bossList;
        }
    }
}
