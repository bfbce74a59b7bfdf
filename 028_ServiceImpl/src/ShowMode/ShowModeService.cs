/*
 * Client-side show-mode service that wraps many protocol requests and keeps the data it fetches in
 * one ShowModeSession. onStart creates and subscribes the push handler, and onLogout unsubscribes
 * it, so onStart must run before onLogout. Lyrics pass through three steps. GetGetLyricUrl
 * searches, downloads the candidate pages over plain HTTP and has the server parse them.
 * GetSongLyric downloads one lyric file and has the server parse it. SetPlayLyric sends the lyric
 * and records it in the session. InitShowModeAllConfig loads the config, the show info and the
 * plan task data one after another. Methods that return a NetworkError treat a null error as
 * success.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using ClanPb;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils;
using LibCoreUtils.Utils;
using ZalneRel.Utils;
using Protocol.Api;
using Pb;
using Protocol;
using ServiceApi.Room;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.ShowMode;
using ServiceApi.ShowMode.Bean;
using ServiceApi.Utils;

namespace ServiceImpl.ShowMode
{
    class ShowModeService : AbsXService, IShowModeService
    {
        /// <summary>
        /// Created once in the constructor and never replaced, so the reference from
        /// GetShowModeSession stays current for the life of the service.
        /// </summary>
        private ShowModeSession showModeSession;

        /// <summary>
        /// Null until onStart runs; onLogout dereferences it without checking.
        /// </summary>
        private ShowModePush nobilityPush;

        public ShowModeService()
        {
            showModeSession = new ShowModeSession();
            
        }

        public override void onStart()
        {
            nobilityPush = new ShowModePush();
            nobilityPush.AddObserver();
            Log.L.info("ShowModeService onStart");
        }

        public override void onLogout()
        {
            Log.L.info("onLogout ShowModeService");
            nobilityPush.DelObserver();
            base.onLogout();
        }
        public IShowModeSession GetShowModeSession()
        {
            return showModeSession;
        }

        public async Task<ObservableCollection<SongListInfoBean>> GetGetLyricUrl(string song,string singer)
        {
            // Returned as an empty collection, not null, when the search fails or nothing is
            // parsed.
            ObservableCollection<SongListInfoBean> temp = new ObservableCollection<SongListInfoBean>();


            NetworkResult<ShowSearchSongRes> response = await new ShowSearchSong(new ShowSearchSongReq()
            {
                Song = song,
                Singer = singer
            }).Execute<ShowSearchSongRes>();
            if (response.IsSuccess)
            {
                ShowParseSongListReq ParseReq = new ShowParseSongListReq();

                // Results are downloaded one at a time, in order; an entry with an empty Url is
                // skipped without being counted as a failure.
                foreach (var item in response.Response.SongsUrl)
                {
                    if (!string.IsNullOrEmpty(item.Url))
                    {
                        Log.L.info("搜索歌曲列表：" + item.Url);
                        // GetHttpData returns an empty string after any exception, so a failed
                        // download only leaves that entry out of the parse request.
                        string http = await GetHttpData(item);
                        if (string.IsNullOrEmpty(http))
                        {
                            Log.L.info("搜索歌词列表HTTP返回空：" + item.Url);
                        }
                        else
                        {
                            Log.L.info("获取歌曲列表HTTP返回长度：" + http.Length.ToString());
                            Pb.ShowParseSongList it = new Pb.ShowParseSongList();
                            it.SongListHttpBody = http;
                            // Each body keeps its platform, so the server can parse each page
                            // according to where it came from.
                            it.Platform = item.Platform;
                            ParseReq.SongBodyList.Add(it);
                        }
                    }
                }
                Log.L.info("歌曲列表发送服务器解析");

                // Sent even when SongBodyList is empty. For example, with three results where one
                // has no Url and one download fails, the request holds one body.
                NetworkResult<ShowParseSongListRes> respnseP = await new Protocol.Api.ShowParseSongList(ParseReq).Execute<ShowParseSongListRes>();

                if (respnseP.IsSuccess)
                {
                    Log.L.info("歌曲列表解析成功，长度：" + respnseP.Response.SongList.Count.ToString());

                    foreach (var item in respnseP.Response.SongList)
                    {
                        temp.Add(new SongListInfoBean(item));
                    }
                }
                else
                {
                    Log.L.info("歌曲列表服务器解析返回失败：" + respnseP.Error.ErrorMsg);
                }

                // Both branches return the same collection; it holds the parsed songs only when
                // the server parse succeeded.
                return temp;
            }

            return temp;
        }



        public async Task<SongListInfoBean> GetSongLyric(SongListInfoBean data)
        {
            // A null input returns null without making any request.
            if (data==null)
            {
                return null;
            }

            NetworkResult<ShowGetLyricUrlRes> response = await new ShowGetLyricUrl(new ShowGetLyricUrlReq()
            { Platform = data.Platform , SongId = data.Song_id, SongMid = data.Song_mid }).Execute<ShowGetLyricUrlRes>();

            if (response.IsSuccess)
            {
                Log.L.info(string.Format("获取歌词GetSongLyric：{0}", response.Response.LyricUrl));

                // LyricUrl goes through the same downloader as the search results, so it carries a
                // method, a URL and headers.
                string http = await GetHttpData(response.Response.LyricUrl);
                
                if (string.IsNullOrEmpty(http))
                {
                    Log.L.info("获取歌词HTTP返回空：");
                    return null;
                }

                Log.L.info("获取歌词HTTP返回长度：" + http.Length.ToString());
                NetworkResult<ShowParseLyricRes> respnse = await new ShowParseLyric(new ShowParseLyricReq()
                { LyricHttpBody = http, Platform = data.Platform }).Execute<ShowParseLyricRes>();
                if (respnse.IsSuccess)
                {
                    // A new bean is built: the lyric and song time come from the server parse, and
                    // the song identity and names are copied from the input.
                    return new SongListInfoBean()
                    {
                        Lyric = respnse.Response.Lyric,
                        Song_time = respnse.Response.SongTime,
                        Song_mid = data.Song_mid,
                        Song = data.Song,
                        Singer = data.Singer, Song_id = data.Song_id
                    };
                }
                else
                {
                    Log.L.error("获取歌词失败:" + respnse.Error.ErrorMsg);
                }
            }
            // Reached when the lyric URL request fails or the server parse fails.
            return null;
        }
        public async Task<ShowLyricCtrlRes> SetLyricCtrl(ShowLyricActType type,int time)
        {
            NetworkResult<ShowLyricCtrlRes> response = await new ShowLyricCtrl(new ShowLyricCtrlReq()
            {
                Act = type,SongPlayTime = time
            }).Execute<ShowLyricCtrlRes>();

            // Returns the response body without checking IsSuccess, so the caller gets whatever
            // the result holds on failure.
            return response.Response;
        }

        public async Task<NetworkError> SetPlayLyric(SongListInfoBean data)
        {
            // With null data an empty ShowPlayLyricReq is still sent and its error returned, and
            // the session is left unchanged.
            if (data==null)
            {
                NetworkResult<ShowPlayLyricRes> emptyResponse = await new ShowPlayLyric(new ShowPlayLyricReq()
                {
                }).Execute<ShowPlayLyricRes>();

                return emptyResponse.Error;
            }
            NetworkResult<ShowPlayLyricRes> response = await new ShowPlayLyric(new ShowPlayLyricReq()
            {
                Lyric = data.Lyric, Singer = data.Singer, Song = data.Song, SongTime = data.Song_time
            }).Execute<ShowPlayLyricRes>();
             // The session is updated only after the server accepts the lyric.
             if (response.IsSuccess)
            {
                showModeSession.ShowInfoBean.Singer = data.Singer;
                showModeSession.ShowInfoBean.Song = data.Song;
                showModeSession.ShowInfoBean.Lyric = data.Lyric;
                showModeSession.ShowInfoBean.LrcPlaytime = data.Song_time;
                // Stores the NetworkTime clock, in milliseconds, at the moment the play request
                // succeeded.
                showModeSession.ShowInfoBean.PlayTime =
                    NetworkTime.Instance.CurrentTimeMillisecs;
            }
            return response.Error;
        }

        private async Task<string> GetHttpData(ShowSearchSongUrl data)
        {
            Log.L.info("歌词搜索请求HTTP：" + data.Url);
            // Each call builds its own handler and client with no proxy; disposing the client at
            // the end also releases the handler.
            var httpClientHandler = new HttpClientHandler()
            {
                UseProxy = false
            };

            HttpClient client = new HttpClient(httpClientHandler);
            foreach(var item in data.HeaderKv)
            {
                // Headers supplied by the server for this URL are sent with the request.
                client.DefaultRequestHeaders.Add(item.Key, item.Value);
            }

            // ServicePointManager.SecurityProtocol is a process-wide setting, so each call resets
            // it for all other HTTP traffic in the process too.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 |
                                                   SecurityProtocolType.Tls12;
            client.Timeout = TimeSpan.FromMilliseconds(5000);
            // Stays empty when anything in the try block throws, and callers treat an empty string
            // as a failed download.
            string resposneContent = "";
            try
            {
                HttpRequestMessage request = new HttpRequestMessage()
                {
                    Method = new HttpMethod(data.Method),
                    RequestUri = new Uri(data.Url)
                };
                await HttpRequestUtil.ChangeDomainToIpAsync(request);
                HttpResponseMessage response =
                    await HttpRequestUtil.SendAsyncWithDnsFeedback(client, request);
                // The body is read whatever the HTTP status is, so an error page comes back as
                // ordinary text.
                resposneContent = await response.Content.ReadAsStringAsync();
            }
            catch (Exception e)
            {
                Log.L.error("GetHttpData错误：" + e.Message);
            }
            // Placed after the try/catch so that the client is disposed on the success path and on
            // the exception path.
            client.Dispose();

            return resposneContent;
        }



        public async Task<bool> GetShowConfig()
        {
            NetworkResult<ShowConfigRes> response = await new Protocol.Api.ShowConfig(new ShowConfigReq()
            {

            }).Execute<ShowConfigRes>();

            // Failure is judged by Error being non-null; on failure the session keeps its earlier
            // config.
            if (response.Error!=null)
            {
                Log.L.info("GetShowConfig 失败：" + response.Error.ErrorMsg);
                return false;
            }
            showModeSession.ShowModeConfigInfo = response.Response.Configs;
            showModeSession.InteractionConfigInfo = response.Response.InteractionConfig;
            // Adds a 0 entry to the gift-id list of the interaction config just stored in the
            // session.
            showModeSession.InteractionConfigInfo.SingleAllChairGiftIds.Add(0);
            return true;

        }

        public async Task<InteractionConfRes> GetInteractionConfig(long roomId)
        {
            NetworkResult<InteractionConfRes> response = await new Protocol.Api.InteractionConf(new InteractionConfReq()
            {
                RoomId = roomId
            }).Execute<InteractionConfRes>();

            // Returns null on failure; the session is not changed either way.
            if (response.Error != null)
            {
                Log.L.info("GetInteractionConfig 失败：" + response.Error.ErrorMsg);
                return null;
            }

            return response.Response;

        }
        public async Task<InteractionConfGiftListRes> GetInteractionGiftConfig(long IaId)
        {
            NetworkResult<InteractionConfGiftListRes> response = await new InteractionConfGiftList(new InteractionConfGiftListReq()
            {
                IaId = IaId
            }).Execute<InteractionConfGiftListRes>();

            if (response.Error != null)
            {
                Log.L.info("GetInteractionConfGiftList 失败：" + response.Error.ErrorMsg);
                return null;
            }

            return response.Response;

        }



        public async Task<ObservableCollection<SongFeeInfoBean>> GetShowProgramSetting()
        {
            NetworkResult<RequestingSongRes> response = await new Protocol.Api.RequestingSong(new RequestingSongReq()
            {

            }).Execute<RequestingSongRes>();

            if (response.Error != null)
            {
                Log.L.info("GetShowProgramSetting 失败：" + response.Error.ErrorMsg);
                return null;
            }

            ObservableCollection<SongFeeInfoBean> temp = new ObservableCollection<SongFeeInfoBean>();
            // The collection holds zero to two entries, song first and then interaction. Null is
            // returned only when the request failed.
            if (response.Response.Song != null)
            {
                temp.Add(new SongFeeInfoBean(response.Response.Song));
            }
            if (response.Response.Interaction != null)
            {
                temp.Add(new SongFeeInfoBean(response.Response.Interaction));
            }



            return temp;

        }

        public async Task<NetworkError> SetShowProgramSetting(SongFeeInfoBean bean)
        {

            SetRequestingSongReq data = new SetRequestingSongReq();
            data.Data = new Pb.RequestingSong();
            // Copies the bean into the protobuf message field by field; note that
            // SongAllDoubleGiftId is sent as AllDoubleGiftId.
            data.Data.ShowType = bean.ShowType;
            data.Data.SpeakGiftId = bean.SpeakGiftId;
            data.Data.SongGiftId = bean.SongGiftId;
            data.Data.SongDoubleGiftId = bean.SongDoubleGiftId;
            data.Data.BombGiftId = bean.BombGiftId;
            data.Data.BombDoubleGiftId = bean.BombDoubleGiftId;
            data.Data.BombClearChair = bean.BombClearChair;
            data.Data.BombTaskNum = bean.BombTaskNum;
            data.Data.DoubleTarget = bean.DoubleTarget;
            data.Data.AllDoubleGiftId = bean.SongAllDoubleGiftId;

            data.Data.ChorusGiftId = bean.ChorusGiftId;
            data.Data.ChorusDoubleGiftId = bean.ChorusDoubleGiftId;
            // A fresh price config is created, so only the bean's two lists are sent.
            // bean.Price_list and both of its lists must be non-null for the loops below.
            data.Data.PriceList = new InteractionConfig();
            foreach (var item in bean.Price_list.Single_list)
            {

                data.Data.PriceList.SingleList.Add(new InteractionPrice() {  TimeMin=item.Time_min,  SingleGift=item.Single_gift,
                DoubleGift=item.Double_gift,AllChair=item.All_chair,IsAllChair=item.Is_all_chair});
            }
            foreach (var item in bean.Price_list.All_chair_list)
            {

                data.Data.PriceList.AllChairList.Add(new InteractionPrice()
                {
                    TimeMin = item.Time_min,
                    SingleGift = item.Single_gift,
                    DoubleGift = item.Double_gift,
                    AllChair = item.All_chair,
                    IsAllChair = item.Is_all_chair
                });
            }

            NetworkResult<SetRequestingSongRes> response = await new SetRequestingSong(data).Execute<SetRequestingSongRes>();

            // Returns the error on failure and null on success; the session is not updated.
            if (response.Error != null)
            {
                Log.L.info("SetShowProgramSetting 失败：" + response.Error.ErrorMsg);
                return response.Error;

            }

            return null;

        }

        public async Task<NetworkError> SetInteractionConfig(long roomId, Pb.InteractionConf conf)
        {


            NetworkResult<SetInteractionConfRes> response = await new SetInteractionConf(new SetInteractionConfReq()
            {
                RoomId = roomId,
                Conf = conf
            }).Execute<SetInteractionConfRes>();

            if (response.Error != null)
            {
                Log.L.info("SetInteractionConfRes 失败：" + response.Error.ErrorMsg);
                return response.Error;

            }

            return null;

        }







        public async Task<NetworkError> GetPlanTaskInfo()
        {
            NetworkResult<PlanTaskInfoRes> response = await new PlanTaskInfo(new PlanTaskInfoReq()
            {

            }).Execute<PlanTaskInfoRes>();
            if (response.Error != null)
            {
                Log.L.info("GetPlanTaskInfo 失败：" + response.Error.ErrorMsg);
                return response.Error;
            }
            // On success the session's existing PlanTaskInfoBean is filled in place, so holders of
            // that object see the new data.
            showModeSession.GetPlanTaskInfoBean().SetData(response.Response);
            return null;
        }

        public async Task<NetworkError> SetPlanTaskInfo(PlanTaskInfoBean bean, long roomId)
        {

            // Saves the bean's values for the given room; the session's plan data is not changed
            // here.
            NetworkResult<SavePlanTaskRes> response = await new SavePlanTask(new SavePlanTaskReq()
            {
                RoomId = roomId,
                StartTime = bean.StartTime,
                EndTime = bean.EndTime,
                ArtistNum = bean.ArtistNum,
                MinTaskNum = bean.MinTaskNum,
                TopNum = bean.TopNum,
                ManualNum = bean.ManualNum
            }).Execute<SavePlanTaskRes>();

            if (response.Error != null)
            {
                Log.L.info("GetPlanTaskInfo 失败：" + response.Error.ErrorMsg);
                return response.Error;
            }

            return null;
        }

        public async Task<NetworkError> SetShowInteraction(string title, string description)
        {
            NetworkResult<ShowInteractionRes> response = await new ShowInteraction(new ShowInteractionReq()
            {
                Title = title, Desc = description
            }).Execute<ShowInteractionRes>();

            if (response.Error != null)
            {
                Log.L.info("SetShowInteraction 失败：" + response.Error.ErrorMsg);
                return response.Error;
            }

            return null;
        }
        public async Task<NetworkError> UpdateShowInfo()
        {
            NetworkResult<ShowInfoRes> response = await new ShowInfo(new ShowInfoReq()
            {
                
            }).Execute<ShowInfoRes>();

            if (response.Error != null)
            {
                Log.L.info("SetShowInteraction 失败：" + response.Error.ErrorMsg);
                return response.Error;
            }

            // InteractionInfo is dereferenced directly, so the response must contain it.
            showModeSession.ShowInfoBean.ShowType = response.Response.ShowType;
            showModeSession.ShowInfoBean.Title = response.Response.InteractionInfo.Title;
            showModeSession.ShowInfoBean.Desc = response.Response.InteractionInfo.Desc;
            showModeSession.ShowInfoBean.SetData(response.Response.SongInfo);
            // Published only after the session has been updated, so subscribers read the new show
            // info.
            EventBus.Publish(new ShowInfoEvent());
            Log.L.info("获取更新歌曲:" + showModeSession.ShowInfoBean.Title);
            return null;
        }
        public async Task<BossListRes> GetBossTaskList(int index)
        {
            NetworkResult<ShowBossListRes> response = await new ShowBossList(new ShowBossListReq()
            {
                Index = index
            }).Execute<ShowBossListRes>();

            if (response.Error != null)
            {
                Log.L.info("GetBossTaskList 失败：" + response.Error.ErrorMsg);
                return null;
            }

            BossListRes temp = new BossListRes();
            // Numbers items by absolute position. For example, with index 20 and three items the
            // beans get 20, 21 and 22, and the server's NextIndex is kept for requesting the next
            // page.
            var M_index = index;
            foreach (var item in response.Response.List)
            {
                temp.BossList.Add(new BossItemBean(item, M_index));
                M_index++;
            }
            temp.index = response.Response.NextIndex;
            return temp;
        }

        public async Task<bool> InitShowModeAllConfig()
        {
            // Runs in order: GetShowConfig comes first, so DownloadBombGift sees the newly loaded
            // animation URL.
            var isOk = await GetShowConfig();
            var error = await UpdateShowInfo();
            var error2 = await GetPlanTaskInfo();
            // Not awaited: the download continues in the background, its result does not affect
            // the return value, and BombLocalFilePath may still be unset when this method returns.
            DownloadBombGift();
            // All three loads are attempted even when an earlier one failed; a single failure
            // makes the result false.
            if (!isOk || error != null || error2 != null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// task_id defaults to an empty string for operations that do not target a task; the raw
        /// error is returned unchanged.
        /// </summary>
        public async Task<NetworkError> SetBossTaskOpt(OptBossTaskType type, long boss_id, string task_id = "")
        {
            NetworkResult<OptBossTaskRes> response = await new OptBossTask(new OptBossTaskReq()
            {
                BossId = boss_id, TaskId = task_id, OptType = type
            }).Execute<OptBossTaskRes>();

            return response.Error;
        }

        public async Task<NetworkError> DelPlayerTask(long Player_id)
        {
            NetworkResult<SubTaskRes> response = await new SubTask(new SubTaskReq()
            {
                PlayerId = Player_id
            }).Execute<SubTaskRes>();

            return response.Error;
        }

        public async Task<NetworkError> SendRoomSpeak()
        {
            NetworkResult<RoomSpeakRes> response = await new RoomSpeak(new RoomSpeakReq()).Execute<RoomSpeakRes>();

            return response.Error;
        }

        public async Task<NetworkError> SendArrangeOrder(int task_num)
        {
            NetworkResult<ArrangeOrderRes> response = await new ArrangeOrder(new ArrangeOrderReq()
            {
                TaskNum=task_num
            }).Execute<ArrangeOrderRes>();

            return response.Error;
        }


        public async Task<NetworkError>  SetShowPlayer(long playerId,bool isShow)
        {
            NetworkResult<SetShowRes> response = await new SetShow(new SetShowReq()
            {
                TargetId = playerId ,
                IsShow = isShow
            }).Execute<SetShowRes>();

            return response.Error;
        }

        public async Task<string> DownloadBombGift()
        {
            // Returns "" when no config has been loaded or when it has no animation URL.
            if (showModeSession.ShowModeConfigInfo == null || string.IsNullOrEmpty(showModeSession.ShowModeConfigInfo.BombAnimationUrl))
            {
                return "";
            }
            try
            {
                var uri = PathData.GetWebPicUrl(showModeSession.ShowModeConfigInfo.BombAnimationUrl);
                string fileName = HttpUtils.GetFileName(uri);
                // Gives up, returning "", when no file name can be taken from the full URL.
                if (string.IsNullOrEmpty(fileName))
                {
                    Log.L.info("DownloadBombGift: Get file name for uri failed." + "URI=" + uri);
                    return "";
                }
                
                string fileLocalPath = await ImageUtils.GetFileLocalPath(uri);
                // The path is stored in the session only after it has been obtained, so the
                // session keeps its old value if the call throws.
                showModeSession.BombLocalFilePath = fileLocalPath;

                return fileLocalPath;
            }
            catch (Exception e)
            {
                // Any exception is passed to CoreUtils.crashIfDebug, after which the method
                // returns "".
                CoreUtils.crashIfDebug("Download BombGift Exception:" + e.Message);
            }

            return "";
        }

        public async Task<NetworkError>  AddShowBoss(AdminAddShowBossReq data)
        {
            NetworkResult<AdminAddShowBossRes> response = await new AdminAddShowBoss(data).Execute<AdminAddShowBossRes>();
            return response.Error;
        }

        public async Task<NetworkError> CelMyPlan()
        {
            NetworkResult<CancelPlanOrderRes> response = await new CancelPlanOrder(new CancelPlanOrderReq()
            {
            }).Execute<CancelPlanOrderRes>();
            return response.Error;
        }

        public async Task<NetworkError> AddTopOrder(long id)
        {
            NetworkResult<ArrangeTopOrderRes> response = await new ArrangeTopOrder(new ArrangeTopOrderReq()
            {
                PlayerId = id
            }).Execute<ArrangeTopOrderRes>();
            return response.Error;
        }

        public async Task<ObservableCollection<PlayTaskInfoBean>> SearchClanID(long ID)
        {
            NetworkResult<SearchClanMemberRes> response = await new SearchClanMember( new SearchClanMemberReq() { PlayerId = ID}).Execute<SearchClanMemberRes>();



            if (response.IsSuccess)
            {
                ObservableCollection<PlayTaskInfoBean> temp = new ObservableCollection<PlayTaskInfoBean>();

               
                PlayTaskInfoBean tempItem = new PlayTaskInfoBean();
                tempItem.Icon = PathData.getHeadImgUrl(response.Response.Icon);
                tempItem.Name = response.Response.NickName;
                tempItem.Player_id = response.Response.PlayerId;
                // Falls back to the player id when ShortId is zero or negative. For example,
                // ShortId 0 with PlayerId 12345 gives 12345.
                tempItem.Shortr_id = response.Response.ShortId>0 ? response.Response.ShortId : response.Response.PlayerId;
                tempItem.Is_top = true;
                temp.Add(tempItem);
                // On success the collection always holds exactly one entry, marked Is_top; null is
                // returned on failure.
                return temp;

            }
            else
            {
                Log.L.info("搜索公会成员失败：" + response.Error.ErrorMsg);
            }
            return null;
        }

        public async Task<ObservableCollection<PlayTaskInfoBean>> GetClanPlayer(int index)
        {

            // The page size is fixed at 5, and index selects the page. A successful call may
            // return an empty collection, and a failed one returns null.
            NetworkResult<ClanMemberShowListRes> response = await new Protocol.Api.ClanMemberShow(new ClanMemberShowListReq() { Page = index , PageSize = 5}).Execute<ClanMemberShowListRes>();



            if (response.IsSuccess)
            {
                
                ObservableCollection<PlayTaskInfoBean> temp = new ObservableCollection<PlayTaskInfoBean>();

                foreach (var item in response.Response.List)
                {
                    temp.Add(new PlayTaskInfoBean(item));
                }
                return temp;
            }
            else
            {
                Log.L.info("拉取公会成员失败：" + response.Error.ErrorMsg);
            }
            return null;
        }
    }
}
