/*
 * Keeps the team-game configuration table current and wraps the team-room requests sent to the
 * server. On login, on each successful room join, and when a team-game system-config update
 * arrives, QueryMobaGameConfig makes up to two attempts to load the config. Each attempt asks the
 * server for a URL, then reuses or downloads the named file under the temp folder. It decodes a
 * list of base64 protobuf entries and merges them by game ID into the shared MobaGameCfgInfo
 * dictionary, then publishes MobaGameChangedEvent. The last successfully parsed file name is saved
 * in core settings as a fallback for later attempts. The other methods each send one request and
 * log any error.
 */
using Google.Protobuf.Collections;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Downloader;
using LibCoreUtils.Utils;
using Log;
using Pb;
using Protocol.Api;
using ServiceApi.App.Event;
using ServiceApi.DownHtml;
using ServiceApi.MobaGame;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.Utils;
using Stylet;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Fenverel.Utils;

namespace ServiceImpl.MobaGame
{
    /// <summary>
    /// 打游戏程序
    /// </summary>
    public class MobaGameService : AbsXService, IMobaGameService, IHandle<ServiceApi.Room.RoomEvent.JoinRoomSuccessEvent>, IHandle<ServiceApi.App.Event.EventApp.SysConfUpdateEvent>
    {
        /// <summary>
        /// Created in onStart and torn down in onStop. onStop therefore expects onStart to have run
        /// first.
        /// </summary>
        MobaGamePush _mobaGamePush;
        /// <summary>
        /// Holds the dictionary that each config load merges into. GetMobaGameCfg returns this same
        /// instance, so callers see later merges.
        /// </summary>
        private MobaGameCfgInfo MobaGameCfg;
        public MobaGameService()
        {

        }
        public override void onStart()
        {
            // Subscribing makes the two Handle methods receive room-join and system-config events.
            EventBus.Subscribe(this);
            MobaGameCfg = new MobaGameCfgInfo();
            _mobaGamePush = new MobaGamePush();
        }

        public override void onStop()
        {
            EventBus.UnSubscribe(this);
            _mobaGamePush.DelObserver();
        }

        public override void onLogin()
        {
            QueryMobaGameConfig();
        }

        public async void QueryMobaGameConfig()
        {
            // Makes at most two attempts, and a true from the first attempt ends the loop. Because
            // the method is async void, callers cannot await it or learn whether loading
            // succeeded.
            for (int i = 0; i < 2; i++)
            {
                if (await GetMobaGameConfig())
                    break;
            }
        }
        public MobaGameCfgInfo GetMobaGameCfg()
        {
            return MobaGameCfg;
        }
        private async Task<bool> GetMobaGameConfig()
        {
            try
            {
                // Loads are serialised through a mutex named GetMobaGameConfig, with the wait
                // bounded at 10000 ms.
                ProcessMutex GameMutex = new ProcessMutex("GetMobaGameConfig");
                await GameMutex.WaitOneAsync(10000);
                try
                {
                    // The name of the last config file that parsed successfully. It is used when
                    // the server gives no usable URL.
                    string OldName = CoreValue.Instance.CoreSettings.GetStringValue(UserConstant.MOBAGAME_CONFIG, "");
                    string ConfigUrl = string.Empty;
                    string ConfigFile = string.Empty;
                    string Name = string.Empty;
                    var moba_game_cfg_res = await new MobaTeamGameCfgCDN(new MobaTeamGameCfgCDNReq()).Execute<MobaTeamGameCfgCDNRes>();
                    // Choosing the file name: a usable URL gives its last path segment, so a URL
                    // ending in /cfg/team_3.zip gives team_3.zip. A failed call or an empty URL
                    // falls back to OldName. In that case ConfigUrl stays empty and no download is
                    // attempted.
                    if (moba_game_cfg_res.IsSuccess)
                    {
                        if (moba_game_cfg_res.Response == null || string.IsNullOrEmpty(moba_game_cfg_res.Response.ConfUrl))
                        {
                            L.error("获取游戏配置链接为空");
                            Name = OldName;
                        }
                        else
                        {
                            ConfigUrl = moba_game_cfg_res.Response.ConfUrl;
                            Name = Path.GetFileName(moba_game_cfg_res.Response.ConfUrl);
                        }

                    }
                    else
                    {
                        Name = OldName;
                    }
                    // With neither a URL nor a saved name there is nothing to load. The attempt
                    // counts as failed, so QueryMobaGameConfig tries once more.
                    if (string.IsNullOrEmpty(Name))
                    {
                        L.error("获取游戏配置文件名为空");
                        return false;
                    }
                    L.info("获取游戏配置：" + ConfigUrl);
                    string ConfigPath = Path.Combine(CoreValue.Instance.MizPCTempFilePath, "MobaGameConfig");
                    //首先查看本地文件是否已经下载
                    ConfigFile = Path.Combine(ConfigPath, Name);
                    L.info("游戏配置文件名，" + ConfigFile);
                    // A file already on disk under this name is reused without downloading. A
                    // changed config therefore only takes effect when the URL carries a new file
                    // name.
                    if (File.Exists(ConfigFile))
                    {
                        L.info("游戏配置文件文件已存，" + Name);
                    }
                    else if (!string.IsNullOrEmpty(ConfigUrl))
                    {
                        L.info("下载游戏配置文件，" + Name);
                        // The download returns the saved path. An empty result falls back to the
                        // file named by the saved setting. If that file does not exist either, the
                        // existence check below skips parsing.
                        ConfigFile = await SC.Get<IDownHtmlService>().DownloadFileWithCover(PathData.GetWebPicUrl(ConfigUrl), ConfigPath);
                        if (string.IsNullOrEmpty(ConfigFile))
                        {
                            L.error("下载游戏配置错误：" + ConfigFile);
                            ConfigFile = Path.Combine(ConfigPath, CoreValue.Instance.CoreSettings.GetStringValue(UserConstant.MOBAGAME_CONFIG, string.Empty));
                        }
                    }
                    else
                    {
                        L.error("下载游戏配置,链接为空，本地文件不存在");
                        return false;
                    }
                    //游戏配置
                    if (!string.IsNullOrEmpty(ConfigFile) && File.Exists(ConfigFile))
                    {
                        try
                        {
                            string content = File.ReadAllText(ConfigFile);
                            List<string> configBase64List = null;
                            bool isAnalyse = false;
                            // Two formats are accepted. The file is first tried as a JSON array of
                            // base64 strings. If that throws, CompresseUtils.GetConfigFromZipFile
                            // is asked to extract the same list from the file.
                            try
                            {
                                configBase64List = LibCoreUtils.Utils.JsonUtils.DecodeObj<List<string>>(content);
                                isAnalyse = true;
                            }
                            catch
                            {
                                isAnalyse = CompresseUtils.GetConfigFromZipFile<List<string>>(out configBase64List, ConfigFile);
                            }
                            if (isAnalyse)
                            {
                                MapField<long, MobaTeamGameCfg> cfgs = new MapField<long, MobaTeamGameCfg>();
                                // Each entry is base64 of a serialized MobaTeamGameCfg and is
                                // keyed by GameId, so a later entry with the same GameId replaces
                                // an earlier one. A malformed entry throws into the catch below,
                                // which deletes the file.
                                foreach (string configbase64 in configBase64List)
                                {
                                    byte[] temp = Convert.FromBase64String(configbase64);
                                    Base64.Base64Decode(configbase64);
                                    MobaTeamGameCfg cfg = MobaTeamGameCfg.Parser.ParseFrom(temp);
                                    cfgs[cfg.GameId] = cfg;
                                }
                                // Entries are merged into the live dictionary rather than
                                // replacing it, so games missing from this file keep their earlier
                                // entries.
                                UpdataMobaTeamGameCfg(cfgs, MobaGameCfg.GetMobaTeamGameCfgList());
                                Log.L.info(string.Format("游戏配置列表！{0}", cfgs.Count()));

                                // The name is saved only after a successful parse, so the fallback
                                // names a file that has parsed before.
                                CoreValue.Instance.CoreSettings.SetStringValue(UserConstant.MOBAGAME_CONFIG, Name);
                            }
                            else
                            {
                                //下载之后的文件是错误的，要重新下载
                                File.Delete(ConfigFile);
                            }
                        }
                        catch (Exception eError)
                        {
                            try
                            {
                                // Any read or decode exception also deletes the file, so the next
                                // attempt downloads it again. A failed delete is ignored.
                                File.Delete(ConfigFile);
                            }
                            catch (Exception)
                            {
                                //下载之后的文件还是打开异常，删除
                            }
                            Log.L.error("下载游戏配置错误！" + eError.Message);
                            return false;
                        }
                    }
                    Log.L.info(string.Format("游戏配置：{0}", true));
                    return true;
                }
                catch (Exception eError)
                {
                    Log.L.error(string.Format("游戏配置：{0}", eError));
                    return false;
                }
                finally
                {
                    // The mutex is released on every exit from the inner try, including the early
                    // returns.
                    await GameMutex.Dispose();
                }
            }
            catch (Exception)
            {
                // Catches failures outside the inner try, such as creating or waiting on the
                // mutex.
                return false;
            }
        }
        /// <summary>
        /// bSet is a static flag. While it is set, this call returns at once without merging or
        /// publishing, so an overlapping update is dropped rather than queued. Existing keys are
        /// overwritten and new keys added, but none are removed. MobaGameChangedEvent(true) is
        /// published after each merge.
        /// </summary>
        public void UpdataMobaTeamGameCfg(MapField<long, MobaTeamGameCfg> teamConfigs, Dictionary<long, MobaTeamGameCfg> configs)
        {
            if (MobaGameCfgInfo.bSet)
            {
                return;
            }
            MobaGameCfgInfo.bSet = true;
            foreach (var item in teamConfigs)
            {
                configs[item.Key] = item.Value;
            }
            MobaGameCfgInfo.bSet = false;
            EventBus.Publish(new MobaGameChangedEvent(true));
        }

        /// <summary>
        /// 获取战队游戏配置
        /// </summary>
        /// <returns></returns>
        public async Task<string> GetMobaTeamGameCfg()
        {
            // Returns only the config URL and neither downloads nor parses it. A failed request
            // gives an empty string.
            var result = await new MobaTeamGameCfgCDN(new MobaTeamGameCfgCDNReq()).Execute<MobaTeamGameCfgCDNRes>();
            if (!result.IsSuccess)
            {
                L.error(this, result.Error.ErrorMsg);
                return string.Empty;
            }
            return result.Response.ConfUrl;
        }

        /// <summary>
        /// 新建/编辑战队
        /// </summary>
        public async Task<NetworkError> NewOrEditMobaTeam(string id, TeamSaveType type, MobaTeamGameInfo gameInfo)
        {
            var result = await new MobaTeamSave(new MobaTeamSaveReq()
            {
                Id = id,
                Type = type,
                GameInfo = gameInfo,
            }).Execute<MobaTeamSaveRes>();
            // The error is logged here and also returned, so the caller decides how to react. The
            // same pattern is used by the other request wrappers below.
            if (result.Error != null)
            {
                L.error(this, result.Error.ErrorMsg);
            }
            return result.Error;
        }

        /// <summary>
        /// 战队操作
        /// </summary>
        public async Task<NetworkError> MobaTeamOpt(string id, TeamOptType type)
        {
            var result = await new MobaTeamOpt(new MobaTeamOptReq()
            {
                Id = id,
                Type = type,
            }).Execute<MobaTeamOptRes>();
            if (result.Error != null)
            {
                L.error(this, result.Error.ErrorMsg);
            }
            return result.Error;
        }

        /// <summary>
        /// 战队列表
        /// </summary>
        public async Task<List<TeamBaseInfo>> GetMobaTeamList()
        {
            var req = new MobaTeamListReq()
            {
            };

            // null means the request failed, while an empty list means the server returned no
            // teams.
            List<TeamBaseInfo> list = null;
            var result = await new MobaTeamList(req).Execute<MobaTeamListRes>();
            if (result.IsSuccess)
            {
                list = new List<TeamBaseInfo>();
                list.AddRange(result.Response.TeamList);
            }
            return list;
        }

        /// <summary>
        /// 战队房间成员操作
        /// </summary>
        public async Task<NetworkResult<MobaTeamMemberOptRes>> MobaTeamMemberOpt(string id, long targetId, MemberOptType type)
        {
            var result = await new MobaTeamMemberOpt(new MobaTeamMemberOptReq()
            {
                Id = id,
                TargetId = targetId,
                Type = type,
            }).Execute<MobaTeamMemberOptRes>();
            if (result.Error != null)
            {
                L.error(this, result.Error.ErrorMsg);
            }
            // The whole result is returned so the caller can read both the error and the response.
            return result;
        }

        /// <summary>
        /// 战队房间信息
        /// </summary>
        public async Task<MobaTeamGameInfo> GetMobaTeamRoomInfo()
        {
            var result = await new MobaTeamRoomInfo(new MobaTeamRoomInfoReq()).Execute<MobaTeamRoomInfoRes>();
            // Any error yields null instead of room info.
            if (result.Error != null)
            {
                L.error(this, result.Error.ErrorMsg);
                return null;
            }
            return result.Response.GameInfo;
        }

        /// <summary>
        /// 更新战队房间信息
        /// </summary>
        public async Task<NetworkError> UpdateMobaTeamRoomInfo(MobaTeamGameInfo gameInfo)
        {
            var result = await new MobaTeamUpdateRoomInfo(new MobaTeamUpdateRoomInfoReq()
            {
                GameInfo = gameInfo
            }).Execute<MobaTeamUpdateRoomInfoRes>();
            if (result.Error != null)
            {
                L.error(this, result.Error.ErrorMsg);
            }
            return result.Error;
        }

        /// <summary>
        /// 添加或移除预备入队玩家
        /// </summary>
        public async Task<NetworkError> SyncPlayerOpt(SyncOpt opt)
        {
            var result = await new Protocol.Api.UserStatus.SyncPlayerOpt(new SyncPlayerOptReq()
            {
                Opt = opt,
            }).Execute<SyncPlayerOptRes>();

            if (result.Error != null)
            {
                L.error(this, result.Error.ErrorMsg);
            }
            return result.Error;
        }

        /// <summary>
        /// 仙王 设置对应游戏花名
        /// </summary>
        public async Task<NetworkError> MobaTeamBroadcastGameNickName(long gameId, string nickName)
        {
            var result = await new MobaTeamBroadcastGameNickName(new MobaTeamBroadcastGameNickNameReq()
            {
                GameId = gameId,
                NickName = nickName
            }).Execute<MobaTeamBroadcastGameNickNameRes>();
            if (result.Error != null)
            {
                L.error(this, result.Error.ErrorMsg);
            }
            return result.Error;
        }

        /// <summary>
        /// 仙王 获取对应游戏花名
        /// </summary>
        public async Task<string> MobaTeamGameNickName(long gameId)
        {
            string nickName = string.Empty;
            var result = await new MobaTeamGameNickName(new MobaTeamGameNickNameReq()
            {
                GameId = gameId,
            }).Execute<MobaTeamGameNickNameRes>();
            // Only the first nickname in the returned list is used. A failed call, a missing
            // response or an empty list all yield an empty string.
            if (result.IsSuccess && result.Response != null && result.Response.NickName != null && result.Response.NickName.Count > 0)
            {
                nickName = result.Response.NickName[0];
            }
            return nickName;
        }

        /// <summary>
        /// Every successful room join starts a new config query.
        /// </summary>
        public void Handle(ServiceApi.Room.RoomEvent.JoinRoomSuccessEvent message)
        {
            //进入房间时更新
            QueryMobaGameConfig();
        }

        public void Handle(ServiceApi.App.Event.EventApp.SysConfUpdateEvent sysConfUpdateEvent)
        {
            // Events without data are ignored. Only a change of the team-game config type triggers
            // a reload.
            if (sysConfUpdateEvent == null || sysConfUpdateEvent.Data == null)
            {
                return;
            }
            if (SysConfType.TypeMobaTeamGameCfg == sysConfUpdateEvent.Data.Type)
            {//游戏配置发生更新
                QueryMobaGameConfig();
            }
        }
    }
}
