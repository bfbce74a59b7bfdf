/*
 * Game service for a room client: it sends room-game requests to the server, runs the embedded
 * game engine and keeps each game's files on disk current. LoadGameAsync picks one path per load:
 * wait for another process that is already downloading, download the full package zip, download a
 * new update.json so the engine can diff resources, or report the game ready to start. The
 * download completion handlers unpack files, publish progress and finish events on EventBus, and
 * call FinishUpdateGame to signal other processes. Download state is shared across threads through
 * URL-keyed and game-key-keyed dictionaries, a read/write lock and a 20-slot semaphore.
 * LoadGameAsync must run after StartEngine, and before any OperGame call.
 */
using System;
using System.Threading.Tasks;
using System.IO;
using System.Threading;
using System.Collections.Generic;
using System.IO.Compression;
using System.Net.NetworkInformation;
using Google.Protobuf;
using FileDownloader;
using LibCoreUtils.Downloader;
using LibCore;
using LibCoreUtils.Utils;
using LibCore.Service;
using LibCore.Network;
using Protocol.Api;
using RoomGameInfo = Protocol.Api.RoomGameInfo;
using ReturnGameLobby = Protocol.Api.ReturnGameLobby;
using TaldaTix;
using ServiceApi.Room;
using ServiceApi.Utils;
using ServiceApi.Game;
using ServiceApi.Game.bean;
using WelreVex;
using ServiceApi.User;
using Pb;
using Protocol.Api.UserStatus;
using ZalneRel.Widget.CustomToast;
using Newtonsoft.Json.Linq;
using Service = LibCore.Service;

namespace ServiceImpl.Game {
    /// <summary>
    /// Each load overwrites m_gameInfo and m_StatusInfo, so the class tracks one current game at a
    /// time. Download bookkeeping is kept per URL and per game key, so an update that is still
    /// running can outlive a later load call.
    /// </summary>
    public class GameServer : AbsXService, ServiceApi.Game.IGameServer {

        public const int ListHeight = 542;
        public const int GameWinHeight = 900;
        public const int GameHeight = 860;
        public const int SudGameHeight = 756;
        public const int SudGameWinHeight = 796;

        public const int SudWidth = 460;
        /// <summary>
        /// Width and GameHeight are the size that StartEngine passes to GameEngine.StartEngine.
        /// </summary>
        public const int Width = 640;

        /// <summary>
        /// Set to true only by StartEngine's first initialisation and back to false by StopEngine.
        /// </summary>
        private bool _isEngineStarted;
        /// <summary>
        /// Changed only through SetIsGameWindowLoaded; nothing else in this class writes it.
        /// </summary>
        private bool _isGameWindowLoaded;

        public bool GetIsEngineStarted()
        {
            return _isEngineStarted;
        }

        public bool GetIsGameWindowLoaded()
        {
            return _isGameWindowLoaded;
        }

        public void SetIsGameWindowLoaded(bool isGameWindowLoaded)
        {
            _isGameWindowLoaded = isGameWindowLoaded;
        }

        private const string TAG = "GameServer";

        /// <summary>
        /// Also serves as the engine-initialised marker: StartEngine only initialises when it is
        /// null, StopEngine only tears down when it is set, and LoadGameAsync returns null while it
        /// is null.
        /// </summary>
        public GameStateChangeCallback gameStateChangeCallback;
        public GameEngineCallback gameEngineCallback;
        /// <summary>
        /// Replaced by a new instance each time GetUpdateAsserInfo asks the engine for a resource
        /// list.
        /// </summary>
        public GameGetUpdateResourceCallback gameResourceCallback;
        /// <summary>
        /// Set by LoadGameAsync. Both OperGame overloads read its Game_key as the target object, so
        /// a game must be loaded before ready, start, quit or any other game operation is sent.
        /// </summary>
        public GameInfoBean m_gameInfo;
        /// <summary>
        /// Created fresh by each LoadGameAsync call. ReceiveUpdateAssetInfoAsync writes status into
        /// it later, and StopEngine reads it to unload the current game.
        /// </summary>
        public LoadGameStatusInfo m_StatusInfo;

        public WelreVex.RoomService GetGameRoomService()
        {
            return m_GameRoomService;
        }

        public ServiceImpl.Game.Session.GameSession m_Session = new ServiceImpl.Game.Session.GameSession();

        public GameRoomService m_GameRoomService = new GameRoomService();

        /// <summary>
        /// The engine starts as soon as the service is built, so LoadGameAsync passes its callback
        /// check without any further call. The room session lookup that follows discards its
        /// result.
        /// </summary>
        public GameServer ()
        {
            StartEngine();
            Service.SC.Get<IRoomService>().GetRoomSession();
        }

        public ServiceApi.Game.Session.IGameSession GetSession ()
        {
            return m_Session;
        }

        #region protocol

        /// <summary>
        /// Named, manual-reset event, one per game key ("SynchronousDownloadEvent_" plus the key).
        /// The process that downloads creates it and signals it in FinishUpdateGame. A process that
        /// finds it already open waits on it instead of downloading the same game again.
        /// </summary>
        private EventWaitHandle SynchronousDownloadEvent;

        /// <summary>
        /// System-wide named mutex. It is held only while LoadGameAsync checks for or creates the
        /// per-game event, so two processes cannot both decide they are the downloader.
        /// </summary>
        private Mutex MultiProcessDownloadMutex;

        /// <summary>
        /// Returns null on success after merging the list into the session; otherwise it returns
        /// the server error unchanged.
        /// </summary>
        public async Task<NetworkError> UpGameList ()
        {
            var rsp = await new GameList(new TaldaTix.GameListReq()).Execute<TaldaTix.GameListRes>();
            if (rsp.IsSuccess) {
                SetGameList(rsp.Response.GameListMd5, rsp.Response.List);
                return null;
            }
            Log.L.info(TAG, "更新游戏列表 err = {0}", rsp.Error);
            return rsp.Error;
        }

        /// <summary>
        /// The list is rebuilt only when the MD5 differs from the stored one. For example, a stored
        /// "abc" and an incoming "abc" leave the current beans untouched whatever the data holds.
        /// The lock on m_Session keeps UpGameList and GetRoomGameInfo from rebuilding at the same
        /// time.
        /// </summary>
        private void SetGameList(string Md5, Google.Protobuf.Collections.RepeatedField<TaldaTix.GameInfoSimple> data)
        {
            lock (m_Session)
            {
                if (Md5 != m_Session.GameListDataMD5)
                {
                    m_Session.GameListData.Clear();
                    foreach (var item in data)
                    {
                        var bean = new GameInfoBean();
                        bean.SetData(item);
                        m_Session.GameListData.Add(bean);
                    }
                    m_Session.GameListDataMD5 = Md5;
                }
            }
        }

        /// <summary>
        /// The response is applied in a fixed order. The game list comes first. A yy game with a
        /// URL returns immediately, so none of the Sud, Luk or SooFun sections below are applied
        /// for it. Otherwise load info and player statuses are stored, and the room game bean is
        /// returned only when Info is present. Every other path returns null.
        /// </summary>
        public async Task<GameInfoBean> GetRoomGameInfo ()
        {
            var rsp = await new RoomGameInfo(new TaldaTix.RoomGameInfoReq()).Execute<TaldaTix.RoomGameInfoRes>();
            if (rsp.IsSuccess)
            {
                if (rsp.Response.List != null)
                {
                    SetGameList(rsp.Response.GameListMd5, rsp.Response.List);
                }

                if (rsp.Response.YyGameInfo != null && !string.IsNullOrEmpty(rsp.Response.YyGameInfo.GameUrl))
                {
                    // The master profile is needed to find the current user's own entry in the yy
                    // game player list.
                    var user = Service.SC.Get<IUserService>().getUserSession().GetMasterProfile();
                    m_Session.RoomGameInfo = new GameInfoBean();
                    m_Session.RoomGameInfo.SetData(rsp.Response.Info);
                    m_Session.RoomGameInfo.GameType = GMGameType.GmgtYygame;
                    m_Session.RoomGameInfo.Resource_url = rsp.Response.YyGameInfo.GameUrl;
                    Log.L.info("RoomGameInfo:yygame:url:" + rsp.Response.YyGameInfo.GameUrl + ",");

                    // The shared game URL is the default. The first player entry that matches the
                    // current user on a Windows PC device replaces it with that player's own URL.
                    foreach (var player in rsp.Response.YyGameInfo.Players)
                    {
                        if (player.PlayerId == user.Id && player.DeviceType == GMDeviceType.DtWindowsPc)
                        {
                            m_Session.RoomGameInfo.Resource_url = player.GameUrl;
                            Log.L.info("RoomGameInfo:yygame:url:" + m_Session.RoomGameInfo.Resource_url + ",");
                            break;
                        }
                    }

                    m_Session.RoomGameIng = rsp.Response.RoomStatus;
                    m_Session.RoomGameInfo.Bg_imge_url = PathData.GetWebPicUrl(rsp.Response.YyGameInfo.BgUrl);
                    return m_Session.RoomGameInfo;
                }

                if (rsp.Response.SudLoadInfo != null)
                {
                    m_Session.SudLoadInfoBean.StartUrl = rsp.Response.SudLoadInfo.StartUrl;
                    // A new dictionary is used rather than merging, so argument keys from an
                    // earlier response do not carry over.
                    m_Session.SudLoadInfoBean.Args = new Dictionary<string, string>(); // 清空并填充参数
                    foreach (var pair in rsp.Response.SudLoadInfo.Args)
                    {
                        m_Session.SudLoadInfoBean.Args[pair.Key] = pair.Value;
                    }
                }

                // 处理 LukLoadInfo
                if (rsp.Response.LukLoadInfo != null)
                {
                    m_Session.LukLoadInfoBean.StartUrl = rsp.Response.LukLoadInfo.StartUrl;
                    m_Session.LukLoadInfoBean.GameVoiceSdk = rsp.Response.LukLoadInfo.GameVoiceSdk;
                    m_Session.LukLoadInfoBean.VoiceRoomId = rsp.Response.LukLoadInfo.VoiceRoomId;
                    m_Session.LukLoadInfoBean.Args = new Dictionary<string, string>();
                    foreach (var kvp in rsp.Response.LukLoadInfo.Args)
                    {
                        m_Session.LukLoadInfoBean.Args[kvp.Key] = kvp.Value;
                    }
                    Log.L.info(this, $"SoltaLin 加载信息: URL={m_Session.LukLoadInfoBean.StartUrl}, Args Count={m_Session.LukLoadInfoBean.Args.Count}");
                }

                // 处理 SooFunLoadInfo
                if (rsp.Response.SoofunLoadInfo != null)
                {
                    // SooFun load info is only logged; unlike the Sud and Luk info, nothing from
                    // it is stored in the session.
                    Log.L.info(this, $"SooFun 加载信息: URL={rsp.Response.SoofunLoadInfo.StartUrl}, Args Count={rsp.Response.SoofunLoadInfo.Args.Count}");
                }

                if (rsp.Response.SudPlayerStatus != null)
                {
                    // Each status map is replaced as a whole, so players missing from this
                    // response drop out of the session map.
                    m_Session.SudPlayerStatus = new Dictionary<long, TaldaTix.GMPlayerStatusType>();
                    foreach (var pair in rsp.Response.SudPlayerStatus)
                    {
                        m_Session.SudPlayerStatus[pair.Key] = pair.Value;
                    }
                }

                if (rsp.Response.LukPlayerStatus != null)
                {
                    m_Session.LukPlayerStatus = new Dictionary<long, TaldaTix.GMPlayerStatusType>();
                    foreach (var kvp in rsp.Response.LukPlayerStatus)
                    {
                        m_Session.LukPlayerStatus[kvp.Key] = kvp.Value;
                    }
                    Log.L.info(this, $"SoltaLin 玩家状态同步: Count={m_Session.LukPlayerStatus.Count}");
                }

                // 处理 SooFunPlayerStatus
                if (rsp.Response.SoofunPlayerStatus != null)
                {
                    m_Session.SooFunPlayerStatus = new Dictionary<long, TaldaTix.GMPlayerStatusType>();
                    foreach (var kvp in rsp.Response.SoofunPlayerStatus)
                    {
                        m_Session.SooFunPlayerStatus[kvp.Key] = kvp.Value;
                    }
                    Log.L.info(this, $"SooFun 玩家状态同步: Count={m_Session.SooFunPlayerStatus.Count}");
                }

                // Without Info, a successful call still returns null, but the load info and status
                // fields set above stay in the session.
                if (rsp.Response.Info != null)
                {
                    m_Session.RoomGameInfo = new GameInfoBean();
                    m_Session.RoomGameInfo.SetData(rsp.Response.Info);
                    m_Session.RoomGameIng = rsp.Response.RoomStatus;
                    return m_Session.RoomGameInfo;
                }
            }
            else
            {
                // A failed response without an error object returns null without a toast.
                if (rsp.Error != null)
                {
                    Log.L.info(TAG, "获取房间游戏信息 err = {0}", rsp.Error);
                    MzToastViewModel.Show(rsp.Error.ErrorMsg, 3000);
                }
            }
            return null;
        }

        public async Task<NetworkError> SetRoomGame (int gameid)
        {
            Log.L.info(TAG, "设置房间游戏 id = {0}", gameid);
            // Returns null on success; only the server error is passed back to the caller.
            var rsp = await new SetGame(new TaldaTix.SetGameReq { GameId = gameid }).Execute<TaldaTix.SetGameRes>();
            if (rsp.IsSuccess) {
                return null;
            }
            Log.L.info(TAG, "设置房间游戏 err = {0}", rsp.Error);
            return rsp.Error;
        }

        public async Task<NetworkError> SendOperGame (TaldaTix.OperGameReq opt)
        {
            // The room id comes from the current room session at call time. The caller supplies
            // the rest of the operation request as is.
            long room_id = Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;
            var rsp = await new OperGame(opt, room_id).Execute<TaldaTix.OperGameRes>();
            if (rsp.Error != null) {
                Log.L.info(TAG, "发送游戏操作 err = {0}", rsp.Error);
                return rsp.Error;
            }
            return null;
        }

        public async Task<NetworkError> BackGameLobby ()
        {
            Log.L.info(TAG, "返回游戏大厅");
            // Sends the same request as ReturnLobby; this variant returns only the error, while
            // ReturnLobby returns the response body.
            var rsp = await new ReturnGameLobby(new ReturnGameLobbyReq()).Execute<ReturnGameLobbyRes>();
            if (rsp.Error != null) {
                Log.L.info(TAG, "返回游戏大厅 err = {0}", rsp.Error);
                return rsp.Error;
            }
            return null;
        }

        public async Task<NetworkError> InvitePlayGame (List<long> id)
        {
            Log.L.info(TAG, "邀请游戏  id = {0}", id);
            TaldaTix.InvitePlayerReq req = new TaldaTix.InvitePlayerReq();
            // Every id is copied into the repeated PlayerId field; an empty list still sends a
            // request with no players.
            foreach (var item in id)
            {
                req.PlayerId.Add(item);
            }

            var rsp = await new Protocol.Api.InvitePlayer(req).Execute<TaldaTix.InvitePlayerRes>();
            if (rsp.Error != null) {
                Log.L.info(TAG, "邀请游戏 err = {0}", rsp.Error);
                return rsp.Error;
            }
            return null;
        }

        public async Task<NetworkError> JoinGame (byte[] data = null)
        {
            TaldaTix.GMJoinGameReq req = new TaldaTix.GMJoinGameReq();
            // Bin stays unset when no data is given, which is the default.
            if (data != null)
            {
                req.Bin = ByteString.CopyFrom(data);
            }

            var rsp = await new Protocol.Api.GMJoinGame(req).Execute<TaldaTix.GMJoinGameRes>();
            if (rsp.Error != null) {
                Log.L.info(TAG, "加入游戏 err = {0}", rsp.Error);
                return rsp.Error;
            }
            Log.L.info(TAG, "加入游戏成功");
            return null;
        }

        /// <summary>
        /// Serialises the given message into Bin and addresses it to the loaded game's key with
        /// funcName as the operation. ReadyGame, QuitGame, StartGame, KickPlayer and the other
        /// wrappers below all go through here.
        /// </summary>
        private async Task<NetworkError> OperGame(string funcName, IMessage req) {
            var opt = new OperGameReq();
            opt.Obj = m_gameInfo.Game_key;
            opt.Func = funcName;
            opt.Bin = req.ToByteString();
            long room_id = Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;
            var rsp = await new OperGame(opt, room_id).Execute<TaldaTix.OperGameRes>();
            if (rsp.Error != null) {
                Log.L.error(string.Format("Ready game failed. {0}", rsp.Error));
                return rsp.Error;
            } else {
                return null;
            }
        }

        /// <summary>
        /// Unlike the private overload, the payload arrives as raw bytes, and the request picks the
        /// short or long connection channel.
        /// </summary>
        public async Task<NetworkError> OperGame (WelreVex.Request req) {
            Log.L.info(this, "Room OperGame funcName=" + req.FuncName);
            var opt = new OperGameReq();
            opt.Obj = m_gameInfo.Game_key;
            opt.Func = req.FuncName;
            if (req.Data != null)  {
                opt.Bin = ByteString.CopyFrom(req.Data);
            }

            long room_id = Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;
            var api = new OperGame(opt, room_id);
            api.SetChannel(req.IsShortConnection ? CgiChannelType.CgiChannelType_ShortConn : CgiChannelType.CgiChannelType_LongConn);
            var rsp = await api.Execute<TaldaTix.OperGameRes>();
            if (rsp.Error != null) {
                Log.L.error(string.Format("opt game failed. {0}", rsp.Error));
                return rsp.Error;
            }

            return null;
        }

        public async Task<NetworkError> ReadyGame() {
            var req = new GamePb.ReadyGameReq();
            // The function name string is what selects the operation; the ReadyGameReq itself is
            // serialised empty.
            return await OperGame("readyGame", req);
        }

        public async Task<ReturnGameLobbyRes> ReturnLobby() {
            var rsp = await new ReturnGameLobby(new ReturnGameLobbyReq()).Execute<ReturnGameLobbyRes>();
            if (rsp.Error != null) {
                Log.L.error(string.Format("ReturnLobby failed.Error={0}", rsp.Error));
                return null;
            }

            return rsp.Response;
        }

        public async Task<NetworkError> QuitGame() {
            var req = new GamePb.QuitGameReq();
            return await OperGame("quitGame", req);
        }

        public async Task<NetworkError> FetchGameSnapshot() {
            var req = new GamePb.FetchGameSnapshotReq();
            return await OperGame("fetchGameSnapshot", req);
        }

        public async Task<NetworkError> CloseGame() {
            var req = new GamePb.CloseGameReq();
            return await OperGame("closeGame", req);
        }

        public async Task<NetworkError> StartGame() {
            var req = new GamePb.StartGameReq();
            return await OperGame("startGame", req);
        }

        public async Task<NetworkError> CancelReadyGame() {
            var req = new GamePb.CancelReadyGameReq();
            return await OperGame("cancelReadyGame", req);
        }

        public async Task<NetworkError> KickPlayer(long playerId) {
            var req = new GamePb.KickPlayerReq();
            // KickPlayer is the only one of these wrappers that fills a field before sending; the
            // others send empty messages.
            req.PlayerId = playerId;
            return await OperGame("kickPlayer", req);
        }
#endregion

        #region Game Manager
        /// <summary>
        /// Returns the task id stored for the URL, or -1 when no task exists or the lookup throws.
        /// Real task ids use 0 as the default, so -1 stays distinct.
        /// </summary>
        private long GetIdOfCurrentTask(string url)
        {
            readerWriterLock.EnterReadLock();
            try
            {
                if (GameDownloadTaskDic.ContainsKey(url))
                {
                    return GameDownloadTaskDic[url].TaskId;
                }
                return -1L;
            }
            catch (Exception)
            {
                return -1L;
            }
            finally
            {
                readerWriterLock.ExitReadLock();
            }
        }

        /// <summary>
        /// A URL counts as downloading for as long as its entry sits in GameDownloadTaskDic; the
        /// completion handlers remove it.
        /// </summary>
        private bool IsDownloading(string url)
        {
            readerWriterLock.EnterReadLock();
            try
            {
                return GameDownloadTaskDic.ContainsKey(url);
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                readerWriterLock.ExitReadLock();
            }
        }

        /// <summary>
        /// Returns null both when the URL has no task and when the task was added without a
        /// downloader, as DownloadGameSDK does.
        /// </summary>
        private FileDownloader.IFileDownloader GetFileDownloader(string url)
        {
            readerWriterLock.EnterReadLock();
            try
            {
                if (GameDownloadTaskDic.ContainsKey(url))
                {
                    return GameDownloadTaskDic[url].Downloader;
                }
                return null;
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
                readerWriterLock.ExitReadLock();
            }
        }

        /// <summary>
        /// This is the de-duplication point: the first caller for a URL wins, and every later
        /// caller gets false until the entry is removed. Any exception inside the write lock, such
        /// as a null URL key, also yields false.
        /// </summary>
        private bool AddDownloadTask(string url, GameInfoBean bean, long taskId = 0L, FileDownloader.IFileDownloader downloader = null)
        {
            readerWriterLock.EnterWriteLock();
            try
            {
                if (GameDownloadTaskDic.ContainsKey(url))
                {
                    return false;
                }
                GameDownloadTaskDic[url] = new GameDownloadTaskBean(bean)
                {
                    TaskId = taskId,
                    Downloader = downloader
                };
                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                readerWriterLock.ExitWriteLock();
            }
        }

        /// <summary>
        /// Exceptions are swallowed so that completion handlers always reach their remaining
        /// clean-up steps.
        /// </summary>
        private void RemoveDownloadTask(string url)
        {
            readerWriterLock.EnterWriteLock();
            try
            {
                GameDownloadTaskDic.Remove(url);
            }
            catch (Exception)
            {
            }
            finally
            {
                readerWriterLock.ExitWriteLock();
            }
        }

        /// <summary>
        /// A new downloader is created on every call. When the URL already has a task, that new one
        /// is never started, and the downloader already registered for the URL is returned, so
        /// repeated loads share one in-flight zip download.
        /// </summary>
        private FileDownloader.IFileDownloader DownloadGameZip(string url, string dowmload_path, GameInfoBean bean)
        {
            var downloader = DownLoadUtils.CreateDownloader(CoreValue.Instance.AppStoragePath);
            if (AddDownloadTask(url, bean, 0L, downloader))
            {
                try
                {
                    downloader.DownloadFileCompleted += OnGameDownloader;
                    downloader.DownloadFileAsync(new Uri(url), dowmload_path);
                }
                catch (Exception e)
                {
                    Log.L.error("下载游戏失败：" + e.Message);

                    // If starting the download throws, the task entry stays registered, and
                    // GetFileDownloader returns this downloader that never started.
                    MzToastViewModel.Show("", 3000);
                }
            }
            return GetFileDownloader(url);
        }

        /// <summary>
        /// The game info is read before RemoveDownloadTask because the handler finds it by the
        /// source URL in the task dictionary. The zip is deleted after the unzip attempt whether or
        /// not extraction succeeded. FinishUpdateGame runs on both success and failure, so
        /// processes waiting on the named event are released either way.
        /// </summary>
        private void OnGameDownloader(Object state, DownloadFileCompletedArgs eventArgs)
        {
            if (eventArgs.State == CompletedState.SUCCEED)
            {
                if (FileUtils.UnZipToCurrentPath(eventArgs.FileName, Path.GetDirectoryName(eventArgs.FileName)))
                {
                    // 解压缩游戏文件完成
                    EventBus.Publish(new ServiceApi.Game.GameEvent.DownLoadGameFinish(GameDownloadTaskDic.ContainsKey(eventArgs.FileSource.AbsoluteUri)? GameDownloadTaskDic[eventArgs.FileSource.AbsoluteUri].GameInfo : null));
                }
                DeleteFile(eventArgs.FileName);
            }
            else
            {
                Log.L.error(string.Format("下载游戏失败:FileName:{0} FileSource:{1}", eventArgs.FileName, eventArgs.FileSource));
            }
            RemoveDownloadTask(eventArgs.FileSource.AbsoluteUri);
            SC.Get<IGameServer>().FinishUpdateGame();
            // The sender is the downloader, and the handler is detached so the downloader keeps no
            // reference back to this service.
            FileDownloader.IFileDownloader downloader = state as FileDownloader.IFileDownloader;
            if (downloader != null)
            {
                downloader.DownloadFileCompleted -= OnGameDownloader;
            }
        }

        /// <summary>
        /// Returns true when the file did not exist, so callers treat an already missing file as
        /// deleted.
        /// </summary>
        private bool DeleteFile(string path)
        {
            try
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
                return true;
            }
            catch (Exception e)
            {
                Log.L.error(string.Format("删除游戏压缩包失败：source:{0} err:{1}", path, e));
            }
            return false;
        }

        /// <summary>
        /// The task is registered without a downloader, and the SDK archive is extracted into the
        /// process's current directory rather than a game folder.
        /// </summary>
        private void DownloadGameSDK(string url, GameInfoBean bean)
        {
            if (AddDownloadTask(url, bean))
            {
                var downloader = DownLoadUtils.CreateDownloader(CoreValue.Instance.AppStoragePath);
                downloader.DownloadFileCompleted += OnGameSDKDownloader;
                downloader.DownloadFileAsync(new Uri(url), Environment.CurrentDirectory);
            }
        }

        private void OnGameSDKDownloader(Object state, DownloadFileCompletedArgs eventArgs)
        {
            if (eventArgs.State == CompletedState.SUCCEED)
            {
                if (FileUtils.UnZipToCurrentPath(eventArgs.FileName, Environment.CurrentDirectory))
                {
                    // 解压缩游戏文件完成
                    EventBus.Publish(new ServiceApi.Game.GameEvent.DownLoadGameSDKFinish(GameDownloadTaskDic.ContainsKey(eventArgs.FileSource.AbsoluteUri) ? GameDownloadTaskDic[eventArgs.FileSource.AbsoluteUri].GameInfo : null));
                }
                DeleteFile(eventArgs.FileName);
            }
            else
            {
                Log.L.error(string.Format("下载游戏SDK失败:FileName:{0} FileSource:{1}", eventArgs.FileName, eventArgs.FileSource));
            }
            RemoveDownloadTask(eventArgs.FileSource.AbsoluteUri);
            FileDownloader.IFileDownloader downloader = state as FileDownloader.IFileDownloader;
            if (downloader != null)
            {
                downloader.DownloadFileCompleted -= OnGameSDKDownloader;
            }
        }

        /// <summary>
        /// The caller has already taken a DownloadSemaphore slot. When the URL is already
        /// registered, the slot is returned here; otherwise OnGameResourceDownloader returns it
        /// when the file completes.
        /// </summary>
        private void DownloadGameResource(string url, string dowmload_path, GameInfoBean bean, long taskId)
        {
            var downloader = DownLoadUtils.CreateDownloader(CoreValue.Instance.AppStoragePath);
            if (AddDownloadTask(url, bean, taskId, downloader))
            {
                downloader.DownloadFileCompleted += OnGameResourceDownloader;
                if (url != null)
                {
                    downloader.DownloadFileAsync(new Uri(url), dowmload_path);
                }
            }
            else
            {
                DownloadSemaphore.Release();
            }
        }

        /// <summary>
        /// Keyed by game key; it holds the pending asset list, sizes, the new update.json path and
        /// the engine task id for the update in progress.
        /// </summary>
        private Dictionary<string, UpdateGameResourceInfo> GameResourceUpdateDic = new Dictionary<string, UpdateGameResourceInfo>();
        private System.Threading.ReaderWriterLockSlim readerWriterLock = new System.Threading.ReaderWriterLockSlim();
        /// <summary>
        /// Keyed by absolute download URL. The completion handlers rely on
        /// eventArgs.FileSource.AbsoluteUri matching the URL string used when the task was added.
        /// </summary>
        private Dictionary<string, GameDownloadTaskBean> GameDownloadTaskDic = new Dictionary<string, GameDownloadTaskBean>();
        /// <summary>
        /// At most 20 resource downloads run at once: ReceiveUpdateAssetInfoAsync waits for a slot
        /// before each file.
        /// </summary>
        private SemaphoreSlim DownloadSemaphore = new SemaphoreSlim(initialCount:20, maxCount:20);
        /// <summary>
        /// Maps a game key to the engine task ids that AbandonUpdate has marked. The download loop
        /// stops when its own task id appears, then drops the key.
        /// </summary>
        private Dictionary<string, List<long>> AbandonGameUpdateDic = new Dictionary<string, List<long>>();

        /// <summary>
        /// The game info is captured first because RemoveDownloadTask below deletes the entry it
        /// comes from. On success the asset found by URL is reported to the engine and removed from
        /// the pending list, and a progress event is published. When the list becomes empty,
        /// UpdateGameFinish is published, the entry is dropped and the engine is told the update is
        /// done. The semaphore slot is always released at the end.
        /// </summary>
        private void OnGameResourceDownloader(Object state, DownloadFileCompletedArgs eventArgs)
        {
            var gameInfo = GameDownloadTaskDic.ContainsKey(eventArgs.FileSource.AbsoluteUri) ? GameDownloadTaskDic[eventArgs.FileSource.AbsoluteUri].GameInfo : null;
            var downloadGameResourceEvent = new ServiceApi.Game.GameEvent.UpdateGameResource(gameInfo);
            downloadGameResourceEvent.IsSuccess = eventArgs.State == CompletedState.SUCCEED;
            if (!downloadGameResourceEvent.IsSuccess)
            {
                Log.L.error(string.Format("下载游戏资源失败:FileName:{0} FileSource:{1}", eventArgs.FileName, eventArgs.FileSource));
            }
            else if (gameInfo != null)
            {
                var gameId = gameInfo.Game_key;

                if (!string.IsNullOrEmpty(gameId) && GameResourceUpdateDic.ContainsKey(gameId))
                {
                    WelreVex.GameAssetInfo assetInfo = GameResourceUpdateDic[gameId].GetResource(eventArgs.FileSource.AbsoluteUri);
                    if (assetInfo != null)
                    {
                        try
                        {
                            // The engine is told about the asset only while the task id registered
                            // for the URL matches the one stored in the task entry.
                            if (GetIdOfCurrentTask(eventArgs.FileSource.AbsoluteUri) == GameDownloadTaskDic[eventArgs.FileSource.AbsoluteUri].TaskId) {
                                WelreVex.GameEngine.AssetDidUpdate(gameInfo.Game_key, assetInfo.assetPath, assetInfo.assetMD5, assetInfo.assetSize);
                            }
                        }
                        catch (Exception ex)
                        {
                            Log.L.info($"GameEngine.AssetDidUpdate err:{ex}");
                        }
                    }
                    // 更新删除的资源列表
                    lock (gameId)
                    {
                        GameResourceUpdateDic[gameId].RemoveResource(eventArgs.FileSource.AbsoluteUri, GameResourceUpdateDic[gameInfo.Game_key]);
                        downloadGameResourceEvent.TotalSize = GameResourceUpdateDic[gameId].UpdateResourceTotalSize;
                        // The remaining size shrinks by the asset size, or by 0 when the asset was
                        // not found. It is clamped for reporting: with 30 remaining and a 40-byte
                        // asset it becomes -10, and 0 is published.
                        GameResourceUpdateDic[gameId].RemainUpdateResourceSize -= assetInfo?.assetSize ?? 0f;
                        downloadGameResourceEvent.RemainSize = GameResourceUpdateDic[gameId].RemainUpdateResourceSize > 0f ? GameResourceUpdateDic[gameId].RemainUpdateResourceSize : 0f;
                        EventBus.Publish(downloadGameResourceEvent);
                    }
                }
            }
            RemoveDownloadTask(eventArgs.FileSource.AbsoluteUri);
            if (gameInfo != null && GameResourceUpdateDic.ContainsKey(gameInfo.Game_key))
            {
                // This check runs after RemoveResource, so the last file to finish is the one that
                // triggers UpdateGameFinish.
                if (GameResourceUpdateDic[gameInfo.Game_key].ResourceList.Count < 1)
                {
                    EventBus.Publish(new ServiceApi.Game.GameEvent.UpdateGameFinish(GameResourceUpdateDic[gameInfo.Game_key].GameInfo, GameResourceUpdateDic[gameInfo.Game_key].NewUpdateJsonPath));
                    try
                    {
                        lock (GameResourceUpdateDic)
                        {
                            GameResourceUpdateDic.Remove(gameInfo.Game_key);
                        }
                        WelreVex.GameEngine.FinsihedUpdate(gameInfo.Game_key);
                        SC.Get<IGameServer>().FinishUpdateGame();
                    }
                    catch (Exception ex)
                    {
                        Log.L.info($"GameEngine.FinsihedUpdate err:{ex}");
                    }
                }
            }
            FileDownloader.IFileDownloader downloader = state as FileDownloader.IFileDownloader;
            if (downloader != null)
            {
                downloader.DownloadFileCompleted -= OnGameResourceDownloader;
            }
            DownloadSemaphore.Release();
        }

        /// <summary>
        /// An empty URL fails at once with GET_REMOTE_JSON_FAILE. Otherwise the result is always
        /// UPDATE_RESOURCE, even when a task for the URL already exists and no new download starts.
        /// </summary>
        private LoadGameStatus DownloadUpdateJson(string url, GameInfoBean bean)
        {
            if (string.IsNullOrEmpty(url))
            {

                MzToastViewModel.Show("", 3000);
                return LoadGameStatus.GET_REMOTE_JSON_FAILE;
            }

            // Every download goes to the same temporary "update.json" path, whichever game it
            // belongs to.
            string dowmload_path = FileUtils.GetMzTempImageDir("update.json");
            var downloader = DownLoadUtils.CreateDownloader(CoreValue.Instance.AppStoragePath);
            if (AddDownloadTask(url, bean, 0L, downloader))
            {
                downloader.DownloadFileCompleted += OnUpdateJsonDownloader;
                downloader.DownloadFileAsync(new Uri(url), dowmload_path);
            }
            return LoadGameStatus.UPDATE_RESOURCE;
        }

        private void OnUpdateJsonDownloader(Object state, DownloadFileCompletedArgs eventArgs)
        {
            if (eventArgs.State == CompletedState.SUCCEED)
            {
                // The bean is looked up before the task entry is removed below. The downloaded
                // file path becomes the "new" update.json that the engine compares against the
                // installed one.
                var bean = GameDownloadTaskDic.ContainsKey(eventArgs.FileSource.AbsoluteUri) ? GameDownloadTaskDic[eventArgs.FileSource.AbsoluteUri].GameInfo : null;
                GetUpdateAsserInfo(bean, eventArgs.FileName);
            }
            else
            {
                Log.L.error(string.Format("下载游戏Update文件失败:FileName:{0} FileSource:{1}", eventArgs.FileName, eventArgs.FileSource));
            }
            RemoveDownloadTask(eventArgs.FileSource.AbsoluteUri);
            FileDownloader.IFileDownloader downloader = state as FileDownloader.IFileDownloader;
            if (downloader != null)
            {
                downloader.DownloadFileCompleted -= OnUpdateJsonDownloader;
            }
        }

        /// <summary>
        /// The local update.json is first read as plain JSON. When that throws, the file is read as
        /// a zip holding the config. An empty string means neither worked.
        /// </summary>
        private string GetRemoteUpdateJsonUrl(string gameKey)
        {
            string localUpdateJson = PathData.GetGameUpdateJsonPath(gameKey);
            try
            {
                try
                {
                    return JsonUtils.DecodeObj<UpdateJsonData>(File.ReadAllText(localUpdateJson)).remoteManifestUrl;
                }
                catch
                {
                    UpdateJsonData data = new UpdateJsonData();
                    if (CompresseUtils.GetConfigFromZipFile(out data, localUpdateJson))
                    {
                        return data.remoteManifestUrl;
                    }
                    else
                    {
                        Log.L.error("GetRemoteUpdateJsonUrl 解压缩失败");
                    }
                }
            }
            catch (Exception e)
            {
                Log.L.error(string.Format("Read localUpdateJson failed. FilePath={0} Ex={1}", localUpdateJson, e));
            }
            return "";
        }

        /// <summary>
        /// Starts a fresh update record for the game, replacing any earlier one, with an empty
        /// asset list. It expects a non-null gameInfo. The engine then receives both the installed
        /// and the newly downloaded update.json paths and works out the resource list.
        /// ReceiveUpdateAssetInfoAsync takes the resulting list.
        /// </summary>
        private void GetUpdateAsserInfo(GameInfoBean gameInfo, string newUpdateJson)
        {
            string gamePath = PathData.GetGameDirectory(gameInfo.Game_key);
            lock (GameResourceUpdateDic)
            {
                List<WelreVex.GameAssetInfo> gameAssetModels = new List<WelreVex.GameAssetInfo>();
                GameResourceUpdateDic[gameInfo.Game_key] = new UpdateGameResourceInfo(gameAssetModels);
                GameResourceUpdateDic[gameInfo.Game_key].NewUpdateJsonPath = newUpdateJson;
                GameResourceUpdateDic[gameInfo.Game_key].GameInfo = gameInfo;
            }
            gameResourceCallback = new GameGetUpdateResourceCallback();
            GameEngine.SetGameResourceUpdateCallback(gameResourceCallback);
            GameEngine.GetNewestResourceList(gameInfo.Game_key, PathData.GetGameUpdateJsonPath(gameInfo.Game_key), newUpdateJson);

        }

        /// <summary>
        /// There are three outcomes. A non-zero errorCode marks the load PREPARE_FAILED. An empty
        /// list, or no update needed, marks it UPDATE_SUCESS and publishes UpdateGameFinish.
        /// Otherwise assets flagged for deletion are removed first, each one publishing progress,
        /// and then the rest are downloaded at most 20 at a time. The download loop stops when
        /// another game is loaded, the version changes or the update is abandoned.
        /// </summary>
        public async Task ReceiveUpdateAssetInfoAsync(string gameKey, Boolean isNeedUpdate, WelreVex.GameAssetInfo[] list, int resListCount, int errorCode, string errorMsg, double totalUpdateSize, double zipSize, long taskId)
        {
            // When no update record exists for the key, the current load's game info is used
            // instead.
            var gameInfo = GameResourceUpdateDic.ContainsKey(gameKey) ? GameResourceUpdateDic[gameKey].GameInfo : m_StatusInfo.m_GameInfo;
            if (errorCode != 0)
            {

                MzToastViewModel.Show(string.Format("Err:{0} Msg:{1}", errorCode, errorMsg), 3000);
                m_StatusInfo.Status = LoadGameStatus.PREPARE_FAILED;
                m_StatusInfo.Content = errorMsg;
                SC.Get<IGameServer>().FinishUpdateGame();
                return;
            }
            else if (!isNeedUpdate || list == null || list.Length < 1)
            {
                m_StatusInfo.Status = LoadGameStatus.UPDATE_SUCESS;
                EventBus.Publish(new ServiceApi.Game.GameEvent.UpdateGameFinish(gameInfo, GameResourceUpdateDic[gameInfo.Game_key].NewUpdateJsonPath));
                SC.Get<IGameServer>().FinishUpdateGame();
                return;
            }
            // The target version is taken before the loop. LoadGameAsync can swap in a newer
            // GameInfo for this key, which makes the check in the loop fail and stops new
            // downloads.
            string targetVersion = GameResourceUpdateDic[gameKey].GameInfo.Game_version;
            GameResourceUpdateDic[gameKey].TaskId = taskId;
            // The engine task id is recorded before any download, so AbandonUpdate can mark
            // exactly this run.
            GameResourceUpdateDic[gameKey].InitData(list);
            // 开始下载
            string gamePath = PathData.GetGameDirectory(gameKey);
            List<WelreVex.GameAssetInfo> deleteList = new List<WelreVex.GameAssetInfo>();
            List<WelreVex.GameAssetInfo> downloadList = new List<WelreVex.GameAssetInfo>();
            // The list is split under its own lock so that completion handlers removing items
            // cannot change it during the loop.
            lock (GameResourceUpdateDic[gameKey].ResourceList)
            {
                foreach (var item in GameResourceUpdateDic[gameKey].ResourceList)
                {
                    if (item.isNeedDelete)
                    {
                        deleteList.Add(item);
                    }
                    else
                    {
                        downloadList.Add(item);
                    }
                }
            }
            foreach (var assetInfo in deleteList)
            {
                string assetFilePath = GetGameAssetPath(gamePath, assetInfo.assetPath);
                if (assetFilePath == null)
                {
                    Log.L.error(string.Format("游戏资源路径无效:{0}", assetInfo.assetPath));
                }
                // An asset whose path would resolve outside the game folder is reported as a
                // failed delete, yet it is still removed from the pending list and counted against
                // the remaining size.
                bool success = assetFilePath != null && DeleteFile(assetFilePath);
                var downloadGameResourceEvent = new ServiceApi.Game.GameEvent.UpdateGameResource(gameInfo);
                downloadGameResourceEvent.IsSuccess = success;
                lock (gameKey)
                {
                    GameResourceUpdateDic[gameKey].RemoveResource(assetInfo.assetUrl, GameResourceUpdateDic[gameKey]);
                    downloadGameResourceEvent.TotalSize = GameResourceUpdateDic[gameKey].UpdateResourceTotalSize;
                    GameResourceUpdateDic[gameKey].RemainUpdateResourceSize -= assetInfo.assetSize;
                    downloadGameResourceEvent.RemainSize = GameResourceUpdateDic[gameKey].RemainUpdateResourceSize > 0f ? GameResourceUpdateDic[gameKey].RemainUpdateResourceSize : 0f;
                    EventBus.Publish(downloadGameResourceEvent);
                }
                WelreVex.GameEngine.AssetDidUpdate(gameInfo.Game_key, assetInfo.assetPath, assetInfo.assetMD5, assetInfo.assetSize);
            }
            if (downloadList.Count < 1)
            {
                EventBus.Publish(new ServiceApi.Game.GameEvent.UpdateGameFinish(GameResourceUpdateDic[gameInfo.Game_key].GameInfo, GameResourceUpdateDic[gameInfo.Game_key].NewUpdateJsonPath));
                WelreVex.GameEngine.FinsihedUpdate(gameInfo.Game_key);
            }
            else
            {
                foreach (var assetInfo in downloadList)
                {
                    string assetFilePath = GetGameAssetPath(gamePath, assetInfo.assetPath);
                    if (assetFilePath == null)
                    {
                        Log.L.error(string.Format("游戏资源路径无效:{0}", assetInfo.assetPath));
                        continue;
                    }
                    // Waits for one of the 20 slots. The slot is then owned by
                    // DownloadGameResource or by its completion handler, and it is released right
                    // here when the loop stops.
                    await DownloadSemaphore.WaitAsync();
                    // New downloads continue only while the loading game is still this key and the
                    // target version is unchanged. The task must also not be marked abandoned.
                    if (m_StatusInfo.m_GameInfo.Game_key.Equals(gameKey) && targetVersion.Equals(GameResourceUpdateDic[gameKey].GameInfo.Game_version))
                    {
                        if(!AbandonGameUpdateDic.ContainsKey(gameKey) || !AbandonGameUpdateDic[gameKey].Contains(taskId)) {
                            DownloadGameResource(assetInfo.assetUrl, assetFilePath, gameInfo, taskId);
                            continue;
                        }
                    }

                    // Stopping clears every abandon mark for the game and gives back the slot just
                    // taken. Assets not yet started stay in the pending list.
                    lock (AbandonGameUpdateDic)
                    {
                        if(AbandonGameUpdateDic.ContainsKey(gameKey)) {
                            AbandonGameUpdateDic.Remove(gameKey);
                        }
                        DownloadSemaphore.Release();
                        break;
                    }
                }
            }
        }


        /// <summary>
        /// Resolves the asset path against the game folder and returns null if the result falls
        /// outside it. The prefix check is case-insensitive. For example, a game folder C:\g\a with
        /// asset "..\b\x.png" resolves to C:\g\b\x.png, which does not start with "C:\g\a\", so
        /// null is returned. The trailing separator keeps C:\g\ab from matching C:\g\a. An empty
        /// game path means the current directory.
        /// </summary>
        private static string GetGameAssetPath(string gamePath, string assetPath)
        {
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(gamePath) ? "." : gamePath);
            string fullPath = Path.GetFullPath(Path.Combine(basePath, assetPath));
            string prefix = basePath.EndsWith(Path.DirectorySeparatorChar.ToString()) ? basePath : basePath + Path.DirectorySeparatorChar;
            if (!fullPath.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            return fullPath;
        }

        /// <summary>
        /// A mark is recorded only when an update record exists with a non-zero task id; a second
        /// abandon for the same game adds to the existing list. This process's handle on the named
        /// event is disposed without signalling it.
        /// </summary>
        public void AbandonUpdate(string gameKey) {
            lock (AbandonGameUpdateDic)
            {
                if(GameResourceUpdateDic.ContainsKey(gameKey) && GameResourceUpdateDic[gameKey].TaskId != 0) {
                    if(!AbandonGameUpdateDic.ContainsKey(gameKey)) {
                        var taskArray = new List<long>();
                        taskArray.Add(GameResourceUpdateDic[gameKey].TaskId);
                        AbandonGameUpdateDic.Add(gameKey, taskArray);
                    }
                    else {
                        AbandonGameUpdateDic[gameKey].Add(GameResourceUpdateDic[gameKey].TaskId);
                    }
                }
                SynchronousDownloadEvent?.Dispose();
                SynchronousDownloadEvent = null;
            }
        }

        public void DelSynchronousDownloadEvent ()
        {
            lock (AbandonGameUpdateDic)
            {
                // The key is rebuilt in the same form LoadGameAsync uses for the full package:
                // with Resource_url R and version 1.2 it is "R/1.2.zip".
                GameDownloadTaskDic.Remove(m_StatusInfo.m_GameInfo.Resource_url + "/" + m_StatusInfo.m_GameInfo.Game_version + ".zip");
                SynchronousDownloadEvent?.Dispose();
                SynchronousDownloadEvent = null;
            }
        }

        /// <summary>
        /// The PC-specific minimum is used when it is set; otherwise the general Sdk_version_min
        /// applies. An empty engine SDK version always fails the check.
        /// </summary>
        public bool ChecksdkVersion(GameInfoBean gameInfo)
        {
            string sdk_version = SC.Get<IGameServer>().GetSession().GetSDKVersion();
            if (string.IsNullOrEmpty(sdk_version))
            {
                Log.L.info("GetSDKVersion failed: sdk version is null");
                return false;
            }
            if (!string.IsNullOrEmpty(gameInfo.Pc_sdk_version_min)) {
                return StringUtils.IsBiggerVersion(sdk_version, gameInfo.Pc_sdk_version_min);
            } else {
                return StringUtils.IsBiggerVersion(sdk_version, gameInfo.Sdk_version_min);
            }
        }

        /// <summary>
        /// Because the event is manual-reset, Set releases every process waiting on it, not just
        /// one. Disposing afterwards only closes this process's handle, and the null checks let
        /// this method run when no event exists.
        /// </summary>
        public void FinishUpdateGame()
        {
            try
            {
                // 通知监听线程，资源下载完成解压缩完成
                SynchronousDownloadEvent?.Set();
                SynchronousDownloadEvent?.Dispose();
                SynchronousDownloadEvent = null;
            }
            catch (Exception e)
            {
                Log.L.info($"FinishUpdateGame err:{e}");
            }
        }

        /// <summary>
        /// The method returns a status object straight away, while any download it starts goes on
        /// in the background. It returns null when the engine has not been initialised. The checks
        /// run in order: another process downloading, SDK version, missing game folder, pending
        /// update, installed version; the first one that applies decides the result.
        /// </summary>
        public LoadGameStatusInfo LoadGameAsync(GameInfoBean gameInfo)
        {
            if (gameStateChangeCallback==null) {
                return null;
            }

            m_gameInfo = gameInfo;
            m_StatusInfo = new LoadGameStatusInfo();
            m_StatusInfo.m_GameInfo = gameInfo;
            try
            {
                // A new handle to the same named mutex is opened on every load and kept in the
                // field.
                MultiProcessDownloadMutex = new Mutex(false, "MultiProcessDownloadMutex");
                Log.L.info("MultiProcessDownloadMutex WaitOne");
                // The wait lasts up to one second; on a timeout the load goes on without
                // cross-process coordination and without creating the event.
                bool isSignaled = MultiProcessDownloadMutex.WaitOne(1000);
                if (isSignaled)
                {
                    bool isSyncMsg = false;
                    EventWaitHandle eventWaitHandle = null;
                    // When the event already exists, another process owns the download for this
                    // key. A background task waits for its signal and then publishes
                    // DownLoadGameByOtherProcessFinish, and the load reports
                    // AWAIT_OTHER_PROCESS_DOWNLOAD.
                    EventWaitHandle.TryOpenExisting("SynchronousDownloadEvent_" + gameInfo.Game_key, out eventWaitHandle);
                    if (eventWaitHandle != null)
                    {
                        SynchronousDownloadEvent = eventWaitHandle;
                        Task.Run(() =>
                        {
                            SynchronousDownloadEvent?.WaitOne();
                            SynchronousDownloadEvent?.Dispose();
                            EventBus.Publish(new ServiceApi.Game.GameEvent.DownLoadGameByOtherProcessFinish(gameInfo));
                        });
                        isSyncMsg = true;
                        m_StatusInfo.Status = LoadGameStatus.AWAIT_OTHER_PROCESS_DOWNLOAD;
                    }
                    else
                    {
                        // Otherwise this process creates the event unsignalled and becomes the
                        // downloader; FinishUpdateGame signals it later.
                        SynchronousDownloadEvent = new EventWaitHandle(false, EventResetMode.ManualReset, "SynchronousDownloadEvent_" + gameInfo.Game_key);
                    }
                    MultiProcessDownloadMutex.ReleaseMutex();
                    Log.L.info("MultiProcessDownloadMutex ReleaseMutex");
                    if (isSyncMsg)
                    {
                        return m_StatusInfo;
                    }
                }
                else
                {
                    Log.L.info("MultiProcessDownloadMutex timeout");
                }
            }
            catch (Exception e)
            {
                Log.L.info($"Start LoadGame err:{e}");
            }
            string sdk_version = m_Session.GetSDKVersion();
            // This check uses only Sdk_version_min, while ChecksdkVersion prefers the PC-specific
            // minimum.
            if (string.IsNullOrEmpty(sdk_version) || !StringUtils.IsBiggerVersion(sdk_version, gameInfo.Sdk_version_min))
            {

                MzToastViewModel.Show("", 3000);
                m_StatusInfo.Status = LoadGameStatus.PREPARE_FAILED;
                return m_StatusInfo;
            }
            string game_directory = PathData.GetGameDirectory(gameInfo.Game_key);
            // 如果没有游戏文件
            if (!Directory.Exists(game_directory))
            {
                m_StatusInfo.Status = LoadGameStatus.DOWNLOAD_COMPLETE_PACKAGE;
                m_StatusInfo.m_Down = DownloadGameZip(gameInfo.Resource_url + "/" + gameInfo.Game_version + ".zip", game_directory + "\\" + gameInfo.Game_version + ".zip", gameInfo);
                return m_StatusInfo;
            }
            // An update with files still pending is taken over rather than restarted. When
            // IsBiggerVersion reports the stored version as bigger than the requested one, the
            // requested info replaces it, which stops the running download loop. Otherwise
            // UPDATE_RESOURCE is returned so the current update carries on.
            if (GameResourceUpdateDic.ContainsKey(gameInfo.Game_key) && GameResourceUpdateDic[gameInfo.Game_key].ResourceList != null && GameResourceUpdateDic[gameInfo.Game_key].ResourceList.Count > 0)
            {
                if (StringUtils.IsBiggerVersion(GameResourceUpdateDic[gameInfo.Game_key].GameInfo.Game_version, gameInfo.Game_version))
                {
                    GameResourceUpdateDic[gameInfo.Game_key].GameInfo = gameInfo;
                }
                else
                {
                    m_StatusInfo.Status = LoadGameStatus.UPDATE_RESOURCE;
                    return m_StatusInfo;
                }
            }
            // 拉取远程Update.Json
            string pc_version = IniFileForGame.getInstance().ReadString(gameInfo.Game_key, IniFileForGame.GAME_VERSION, "");
            if (string.IsNullOrEmpty(pc_version) || !pc_version.Equals(gameInfo.Game_version))
            {
                m_StatusInfo.Status = DownloadUpdateJson(gameInfo.Resource_url + "/" + gameInfo.Game_version + "/update.json", gameInfo);
                return m_StatusInfo;
            }
            // The game is current, so the event created above is signalled straight away and other
            // processes do not wait for a download that never starts.
            FinishUpdateGame();
            m_StatusInfo.m_StartFiles = PathData.GetGameStartRes(gameInfo.Game_key);
            // A missing start file set fails the load even though the installed version matches.
            if (m_StatusInfo.m_StartFiles == null)
            {
                m_StatusInfo.Status = LoadGameStatus.NOT_FIND_KEY_FILE;
                m_StatusInfo.Content = "未找到休闲资源，请重试";
                return m_StatusInfo;
            }
            m_StatusInfo.Status = LoadGameStatus.UPDATE_SUCESS;
            m_StatusInfo.m_GamePath = PathData.GetGameDirectory(gameInfo.Game_key);
            return m_StatusInfo;
        }
        #endregion
        /// <summary>
        /// Both callbacks are registered before the engine starts. The SDK version it reports is
        /// stored in the session, where LoadGameAsync and ChecksdkVersion read it.
        /// </summary>
        public void StartEngine()
        {
            Log.L.info("game:::StartEngine");
            if (gameStateChangeCallback == null)
            {
                gameStateChangeCallback = new GameStateChangeCallback();
                gameEngineCallback = new GameEngineCallback(this.m_GameRoomService);
                Log.L.info("game:::SetEngineStateCallback");
                GameEngine.SetEngineStateCallback(gameEngineCallback);
                Log.L.info("game:::SetGameStateCallback");
                GameEngine.SetGameStateCallback(gameStateChangeCallback);
                Log.L.info("game:::StartEngine");
                GameEngine.StartEngine(GameServer.Width, GameServer.GameHeight);
                _isEngineStarted = true;
                Log.L.info("game:::StartEngine end");
                string sdkVersion = GameEngine.SDKVersion();
                m_Session.SetSDKVersion(sdkVersion);
                Log.L.info("game:::SDKVersion " + sdkVersion);
            }
        }

        /// <summary>
        /// The current game is unloaded only when a load has happened; the callbacks are then
        /// cleared before the engine ends.
        /// </summary>
        public void StopEngine()
        {
            if (gameStateChangeCallback != null)
            {
                if (m_StatusInfo != null)
                {
                    GameEngine.UnloadGame(m_StatusInfo.m_GameInfo.Game_id);
                }
                _isEngineStarted = false;
                GameEngine.SetEngineStateCallback(null);
                GameEngine.SetGameStateCallback(null);
                GameEngine.EndEngine();
            }
        }

        public virtual void SetWidgetService(IWidgetService svc)
        {
            GameEngine.SetWidgetService(svc);
        }

        public async Task<NetworkError> OnPlayAgain()
        {

            var rsp = await new PlayAgain(new PlayAgainReq()).Execute<PlayAgainRes>();
            if (rsp.Error != null)
            {
                Log.L.info(TAG, "再来一局 err = {0}", rsp.Error);
                return rsp.Error;
            }

            Log.L.info(TAG, "再来一局成功");
            return null;
        }

        public async Task<NetworkError> GameAutoStartTime ()
        {            
            var rsp = await new GameAutoStartTime(new GameAutoStartTimeReq
            {

            }).Execute<GameAutoStartTimeRes>();
            if (rsp.Error != null) {
                Log.L.info (TAG, "GameAutoStartTime err = {0}", rsp.Error);
                return rsp.Error;
            }
            // The response body is published on EventBus rather than returned, so subscribers
            // receive the auto-start time.
            EventBus.Publish(rsp.Response);
            return null;
        }

        public async Task<NetworkError> CancelAutoStart (long room_id)
        {
            var rsp = await new CancelAutoStart(new CancelAutoStartReq { RoomId = room_id}).Execute<CancelAutoStartRes>();
            if (rsp.Error != null)
            {
                Log.L.info(TAG, "CancelAutoStart err = {0}", rsp.Error);
                return rsp.Error;
            }
            return null;
        }

        /// <summary>
        /// The emoji id is wrapped in a PlayerEmojiInfo and encoded as JSON for the engine's player
        /// manager. Nothing happens when the engine has no player manager.
        /// </summary>
        public void SyncPlayerEmoji(long uid, int emojiId)
        {
            PlayerManager manager = GameEngine.GetPlayerManager();
            if (manager != null) {
                var info = new PlayerEmojiInfo {
                    emojiId = emojiId,
                };
                var json = JsonUtils.Encode(info);
                manager.refreshExpression(uid, json);
            }
        }

        public void ShowEmoji(long uid, string emojiRes)
        {
            PlayerManager manager = GameEngine.GetPlayerManager();
            if (manager != null) {
                manager.ShowEmoji(uid, emojiRes);
            }
        }
            
        public void SyncCurrentPlayerInfo(string info)
        {
            PlayerManager manager = GameEngine.GetPlayerManager();
            if (manager != null) {
                manager.SyncCurrentPlayerInfo(info);
            }
        }

        /// <summary>
        /// Speaking is allowed by default. True is returned when there is no player manager, when
        /// the status string is empty or when parsing fails. A missing "isSpeakingEnable" key fails
        /// the bool cast and is caught, so it returns true as well.
        /// </summary>
        public bool IsSpeakingEnableInGame(long myId)
        {
            PlayerManager manager = GameEngine.GetPlayerManager();
            if (manager != null) {
                try {
                    var jsonStr = manager.getGamePlayerStatus();
                    if (string.IsNullOrEmpty(jsonStr)) {
                        return true;
                    }
                    var json = (JObject)JObject.ReadFrom(new Newtonsoft.Json.JsonTextReader(new StringReader(jsonStr)));
                    return (bool)json["isSpeakingEnable"];
                } catch(Exception e) {
                    Log.L.info($"get IsSpeakingEnableInGame value failed:{e}");
                    return true;
                }
            } else {
                return true;
            }
        }

        /// <summary>
        /// The JSON payload shape for SyncPlayerEmoji, whose only field is emojiId.
        /// </summary>
        private class PlayerEmojiInfo
        {
            public int emojiId;                     ///< 表情id
        }

        public async Task<ScenePlayer> getScenePlayer(long uid)
        {
            // Returns null on any failure; the error itself is not passed back.
            var rsp = await new GetScenePlayer(new GetScenePlayerReq { PlayerId = uid }).Execute<GetScenePlayerRes>();
            if (rsp.IsSuccess)
            {
                return rsp.Response.Player;
            }
            return null;
        }

        public async Task<NetworkError> SetGameRule(byte[] data, int len)
        {
            var req = new GamePb.SetGameRuleReq();

            // The whole data array is copied into Bin and sent as the "setGameRule" operation.
            req.Bin = ByteString.CopyFrom(data);
            return await OperGame("setGameRule", req);
        }

        public async Task<NetworkError> MatchUserGame (int room_id, int game_id)
        {
            var rsp = await new MatchUserGame(new PluginPb.MatchUserGameReq
            {
                RoomId = room_id,
                GameId = game_id
            }).Execute<PluginPb.MatchUserGameRes>();

            // Returns null on success, otherwise the server error after logging it.
            if (rsp.IsSuccess)
            {
                return null;
            }
            
            Log.L.info(TAG, string.Format("MatchUserGame failed:{0}", rsp.Error));
            return rsp.Error;
        }

        public async Task<NetworkError> MatchUserGameCancel (int room_id, int game_id, int player_id)
        {
            var rsp = await new MatchUserGameCancel(new PluginPb.MatchUserGameCancelReq
            {
                RoomId = room_id,
                GameId = game_id,
                PlayerId = player_id
            }).Execute<PluginPb.MatchUserGameCancelRes>();

            if (rsp.IsSuccess)
            {
                return null;
            }
            
            Log.L.info(TAG, string.Format("MatchUserGameCancel failed:{0}", rsp.Error));
            return rsp.Error;
        }

        /// <summary>
        /// A failed request returns MatchStatusType.Default, so callers see the same value for a
        /// failure as for a Default status.
        /// </summary>
        public async Task<PluginPb.MatchStatusType> MatchUserGameStatus (int room_id, int game_id)
        {
            var rsp = await new MatchUserGameStatus(new PluginPb.MatchUserGameStatusReq
            {
                RoomId = room_id,
                GameId = game_id
            }).Execute<PluginPb.MatchUserGameStatusRes>();

            if (rsp.IsSuccess)
            {
                return rsp.Response.MatchStatus;
            }
            
            Log.L.info(TAG, string.Format("MatchUserGameStatus failed:{0}", rsp.Error));
            return PluginPb.MatchStatusType.Default;
        }
    }
}
