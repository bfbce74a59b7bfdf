/*
 * Watches for server pushes and periodic timer ticks that announce a newer client build, and shows
 * the upgrade prompt once one is confirmed. It also lets the user run a check manually and reports
 * a finished upgrade back to the server. An upgrade push reaches Handle through the event bus, and
 * Handle then polls for the new version. Handle also starts the timer, whose ticks (ChechUpgrade)
 * repeat the check. The manual path asks the server through CheckUpgradeAsync. The report path
 * reads a flag file under the temp folder and a stored setting, sends an activation report for the
 * policy id they hold, and clears that record once the report succeeds.
 */
using Google.Protobuf;
using LibCore;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.Widget.CustomMessageBox;
using DrateZo.Pages.MainPanelModule.menu.childview;
using Fenverel.DongCha;
using Fenverel.GenericServiceRpc;
using Protocol.Api;
using ServiceApi.DynConf;
using ServiceApi.DynConf.Bean;
using ServiceApi.User.Event;
using Stylet;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Timers;
using System.Windows;
using static LibCore.Network.MarsPushMgr;

namespace DrateZo.Pages.UpgradeModule
{
    class UpgradeModule : IHandle<FenverelPb.PushMessageRes>, IBaseModule, LibCore.Network.IMarsPushObserver
    {
        /// <summary>
        /// Recurring check timer. Only Handle and ChechUpgrade start it, so it runs only after an
        /// upgrade push has been handled.
        /// </summary>
        Timer timer = new Timer();
        /// <summary>
        /// Stored in minutes and converted to milliseconds in Handle before being set as the timer
        /// interval.
        /// </summary>
        int autoUpgradeTimerInterval = 180; //升级检查，默认3小时

        /// <summary>
        /// The decoder registration maps the version-push command to BroadcastPolicy. Subscribing
        /// to the event bus is what delivers PushMessageRes to Handle. The Elapsed hook drives the
        /// periodic check.
        /// </summary>
        public UpgradeModule()
        {
            //监听升级推送
            RegisterMessageDecoder((int)FenverelPb.MessagesCmdID.MsgIdPushVersion, typeof(UpgradePb.BroadcastPolicy));
            EventBus.Subscribe(this);
            timer.Elapsed += ChechUpgrade;
        }

        /// <summary>
        /// Reads the "upgradesetting" JSON from the "switch_pc" dynamic config group. When the key
        /// is missing or decodes to null, the previous interval (180 by default) is kept.
        /// </summary>
        internal void SetAutoUpgradeTimerInterval()
        {
            DynConfGroupBean dynConfBean = SC.Get<IDynConfService>().GetDynConfSession().GetDynConfInfo().GetDynConf("switch_pc");
            if (dynConfBean.MapStrings.ContainsKey("upgradesetting"))
            {
                UpgradeSetting upgradeSetting = LibCoreUtils.Utils.JsonUtils.DecodeObj<UpgradeSetting>(dynConfBean.MapStrings["upgradesetting"]);
                if (upgradeSetting != null)
                {
                    autoUpgradeTimerInterval = upgradeSetting.AlertInterval;
                }
            }
        }

        /// <summary>
        /// Runs on a timer thread. Stopping first keeps another tick from starting while this check
        /// and its prompt run. The timer then restarts with its existing interval.
        /// </summary>
        private void ChechUpgrade(object sender, ElapsedEventArgs e)
        {
            timer.Stop();

            // Across this file, a true result is taken to mean the second version is newer than
            // the running one, so the prompt appears only when a newer build is known.
            if (Startup.IsLatestVersion(CoreValue.Instance.VersionName, Startup.GetLatestVersion().ClientVersion))
            {
                LibCore.EventBus.Publish(new EventUser.IsNewUpgrade());
                AlertedUpgradeMessage(false);
            }
            timer.Start();
        }

        public void OnStart()
        {
            LibCore.Network.MarsPushMgr.AddObserver((int)FenverelPb.MessagesCmdID.MsgIdPushVersion, this);
        }


        public void OnStop()
        {
            LibCore.Network.MarsPushMgr.DelObserver((int)FenverelPb.MessagesCmdID.MsgIdPushVersion, this);
        }

        /// <summary>
        /// The method is async void, so the caller does not wait for the polling. The timer stays
        /// stopped for the whole period, so the two checks do not overlap.
        /// </summary>
        public async void Handle(FenverelPb.PushMessageRes message)
        {
            if (message.Type == FenverelPb.MessagesTypes.UpgradeVersion)
            {
                timer.Stop();
                FenverelPb.PushVersion pushVersion = FenverelPb.PushVersion.Parser.ParseFrom(message.Content);
                Log.L.info("收到版本更新推送" + LibCoreUtils.Utils.JsonUtils.Encode(pushVersion));

                //为防止瞬间流量洪峰，延时检查，但每次延时不要超过2分钟
                //此处5次，用来保证整个升级升级推送周期内，确认一定有更新包
                for (int i = 0; i < 5; i++)
                {
                    await System.Threading.Tasks.Task.Delay(TimeSpan.FromMinutes(1.5));
                    if (Startup.IsLatestVersion(CoreValue.Instance.VersionName, Startup.GetLatestVersion().ClientVersion))
                    {
                        LibCore.EventBus.Publish(new EventUser.IsNewUpgrade());

                        Log.L.info("收到版本更新推送-弹窗确认");

                        //等待一段时间再去弹窗
                        await System.Threading.Tasks.Task.Delay(TimeSpan.FromMinutes(5));
                        //弹出升级提示
                        AlertedUpgradeMessage(pushVersion.IsForced);
                        break;
                    }
                }

                // The interval is refreshed from dynamic config before restarting, whether or not
                // a new build was found.
                SetAutoUpgradeTimerInterval();
                timer.Interval = TimeSpan.FromMinutes(autoUpgradeTimerInterval).TotalMilliseconds;
                timer.Start();
            }
        }


        /// <summary>
        /// Returns true when the policy does not apply to this client: it is null or has policy id
        /// 0, or its device type, app id, ad channel, client version/build or runtime API level
        /// does not match. Returns false only when every check passes. An AdChannel of 0, an empty
        /// ClientVersion and an ApiLevel of 0 or less each act as a wildcard.
        /// </summary>
        private bool FilterPass(UpgradePb.BroadcastPolicy policy)
        {
            // 如果策略全为 0或者 不存在
            if (policy == null || policy.PolicyId == 0)
            {
                Log.L.info("Upgrade: FilterPass BroadcastPolicy invalid PolicyId");
                return true;
            }
            if (policy.DeviceType != UpgradePb.DeviceType.DtWindowsPc)
            {
                Log.L.info($"Upgrade: FilterPass BroadcastPolicy device type not match. devtype={policy.DeviceType}");
                return true;
            }
            if (policy.AppId != UpgradePb.AppId.Valdero)
            {
                Log.L.info($"Upgrade: FilterPass BroadcastPolicy AppId not match. appid={policy.AppId}");
                return true;
            }
            int nChannel = 0;
            // A channel name that is not a number leaves nChannel at 0. That then matches only
            // policies whose AdChannel is also 0.
            int.TryParse(CoreValue.Instance.ChannelName, out nChannel);
            if (policy.AdChannel != 0 && policy.AdChannel != nChannel)
            {
                Log.L.info($"Upgrade: FilterPass BroadcastPolicy AdChannel not match. AdChannel={policy.AdChannel} curChannelName={CoreValue.Instance.ChannelName}");
                return true;
            }
            if (!string.IsNullOrEmpty(policy.ClientVersion))
            {
                if (policy.ClientVersion != CoreValue.Instance.VersionName || policy.BuildNo != CoreValue.Instance.VersionCode)
                {
                    Log.L.info($"Upgrade: FilterPass BroadcastPolicy Version not match. " +
                        $"policy.clientver={policy.ClientVersion} policy.BuildNo={policy.BuildNo}");
                    return true;
                }
            }

            int dotNetVer = ApplicationUtils.VersionStringToInt(CoreValue.Instance.DotNetVer);
            if (policy.ApiLevel > 0 && dotNetVer != policy.ApiLevel)
            {
                Log.L.info($"Upgrade: FilterPass BroadcastPolicy ApiLevel not match. " +
                    $"Policy.ApiLevel={policy.ApiLevel} runtimeDotNetVer={dotNetVer}");
                return true;
            }

            return false;
        }

        /// <summary>
        /// Currently the only filter added is "360", and only when GetApp_360 finds something.
        /// </summary>
        private static List<string> GetLocalMatchedFilter()
        {
            List<string> fitlers = new List<string>();

            if (ApplicationUtils.GetApp_360() != null)
            {
                fitlers.Add("360");
            }
            return fitlers;
        }

        /// <summary>
        /// Joins the names with a trailing comma: ["360"] gives "360,", and an empty list gives an
        /// empty string.
        /// </summary>
        private static string GetFilterKeys(List<string> filters)
        {
            string filterKedys = "";

            if (filters.Count > 0)
            {
                foreach (var filtername in filters)
                {
                    filterKedys += filtername + ",";
                }
            }

            return filterKedys;
        }

        /// <summary>
        /// Callers may be on timer or thread-pool threads after an await, so the dialog is shown by
        /// a synchronous call onto the UI thread.
        /// </summary>
        private static void AlertedUpgradeMessage(bool isForced)
        {
            Execute.OnUIThreadSync(() =>
            {
                ZalneRel.WindowManager.WindowManager.ShowDialog<AlertedUpgradeMessage>(isForced);
            });

        }

        /// <summary>
        /// 請求升級下載
        /// </summary>
        public static async System.Threading.Tasks.Task<Boolean> ManualChechUpgrade(long uid)
        {
            //如果已经有新版本，直接弹出升级提示
            if (Startup.IsLatestVersion(CoreValue.Instance.VersionName, Startup.GetLatestVersion().ClientVersion))
            {
                AlertedUpgradeMessage(false);
                return true;
            }

            string curVer = CoreValue.Instance.VersionName;

            //请求升级检查
            FenverelPb.CheckUpgradeRes rbeuCheckUpgrade = await CheckUpgradeAsync(uid);
            // A response without Info counts as a failed check. No message box is shown in that
            // case.
            if (rbeuCheckUpgrade.Info == null)
            {
                Log.L.error("检查升级出错了");
                return false;
            }

            // Info holds a serialized ReportDeviceRes. Its TargetVersion decides whether an
            // upgrade is offered.
            UpgradePb.ReportDeviceRes resContent = UpgradePb.ReportDeviceRes.Parser.ParseFrom(rbeuCheckUpgrade.Info);
            bool alreadyLatest = true;
            if (Startup.IsLatestVersion(curVer, resContent.TargetVersion) == true)
            {
                alreadyLatest = false;
            }

            //检查升级结果
            if (alreadyLatest || string.IsNullOrEmpty(resContent.TargetVersion) || resContent.TargetVersion == "0")
            {
                Execute.OnUIThreadSync(() =>
                {
                    //已经是最新，无需升级
                    new MzMessageBoxViewModel.Builder($"版本：{LibCore.CoreValue.Instance.Version}\r\n目前已经是最新版本。", false)
                    .Title("在线升级")
                    .ShowCloseButton(true)
                    .ButtomType(MessageBoxButton.OK)
                    .build().ShowWindow();
                });

                return false;
            }

            //升级检查结果
            Log.L.info("Upgrade: start to upgrade.");
            Execute.OnUIThreadSync(() =>
            {
                // The parsed server response is handed to MenuUpgradeView, which carries on with
                // the upgrade from there.
                ZalneRel.WindowManager.WindowManager.ShowDialog<MenuUpgradeView>(resContent);
            });

            return true;
        }

        /// <summary>
        /// Sends the running version, build number, numeric channel (0 if it does not parse), local
        /// filter keys and a fixed AppId of 1 for the given uid. The raw response is returned
        /// unchecked.
        /// </summary>
        public static async System.Threading.Tasks.Task<FenverelPb.CheckUpgradeRes> CheckUpgradeAsync(long uid)
        {
            string localFilters = GetFilterKeys(GetLocalMatchedFilter());
            string curVer = CoreValue.Instance.VersionName;
            int nChannel = 0;
            int.TryParse(CoreValue.Instance.ChannelName, out nChannel);
            // 请求升级检查
            FenverelPb.CheckUpgradeRes resCheckUpgrade = await SC.Get<IGenericService>().CheckUpgradeAsync(new FenverelPb.CheckUpgradeReq
            {
                AdChannel = nChannel,
                BuildNo = CoreValue.Instance.VersionCode,
                ClientVersion = curVer,
                FilterKey = localFilters,
                AppId = 1,
                Uid = uid,
            });
            return resCheckUpgrade;
        }

        public void OnPush(int cmdID, IMessage message, System.Collections.Generic.IDictionary<string, string> opt)
        {
        }


        private static string getUpgradePath()
        {
            return Path.Combine(CoreValue.Instance.MizPCTempFilePath, ".upgrade\\");
        }

        /// <summary>
        /// Reports activation for the upgrade recorded in the flag file, but only when that file's
        /// target version equals curVer. The flag file is deleted only after a successful report.
        /// If the report fails, the file stays, so a later call tries again.
        /// </summary>
        public static async void ReportUpgradeStatus(string curVer)
        {
            Log.L.info("执行旧的升级上报开始");
            FlagFileContent upgradingFile = readUpgradingFlagFile();
            // A null result means the file could not be decoded as JSON or as a zip. A missing
            // file instead yields the placeholder object, which has upgrade_id 0.
            if (upgradingFile == null || curVer != upgradingFile.target_version)
            {
                return;
            }

            LibCore.Network.NetworkResult<UpgradePb.ReportPolicyRes> ret = await new GetReportPolicy(new UpgradePb.ReportPolicyReq
            {
                DeviceId = CoreValue.Instance.DeviceId,
                PolicyId = upgradingFile.upgrade_id,
                ReportType = UpgradePb.ReportType.RtActivation,
            }).Execute<UpgradePb.ReportPolicyRes>();

            if (ret.IsSuccess)
            {
                Log.L.info("执行旧的升级上报成功");
                try
                {
                    File.Delete(getFlagFilePath());
                }
                catch (System.Exception ex)
                {
                    Log.L.error("删除文件出错，" + ex.ToString());
                }
            }
            else
            {
                Log.L.error($"Upgrade: report upgrade result failed. {ret.Error.ErrorMsg}");
            }
            Log.L.info("执行旧的升级上报结束");
        }

        /// <summary>
        /// Holds the source version, target version and policy id read from upgrading.json.
        /// </summary>
        private class FlagFileContent
        {
            public FlagFileContent(String src, String target, int up_id)
            {
                this.src_version = src;
                this.target_version = target;
                this.upgrade_id = up_id;
            }

            public String src_version { get; set; }
            public String target_version { get; set; }
            public int upgrade_id { get; set; }
        }

        private static string getFlagFilePath()
        {
            return Path.Combine(getUpgradePath(), "upgrading.json");
        }

        /// <summary>
        /// Tries plain JSON first. If decoding throws, it treats the file as a compressed archive
        /// and reads the config from that. If both fail, it returns null. An I/O error in the outer
        /// block is only logged, and whatever upgradeContent holds at that point is returned.
        /// </summary>
        private static FlagFileContent readUpgradingFlagFile()
        {
            string fileName = getFlagFilePath();

            FlagFileContent upgradeContent = new FlagFileContent("", "", 0);
            try
            {
                if (File.Exists(fileName))
                {
                    //检查是个否压缩文件
                    string strContent = File.ReadAllText(fileName, Encoding.UTF8);
                    try
                    {
                        upgradeContent = LibCoreUtils.Utils.JsonUtils.DecodeObj<FlagFileContent>(strContent);
                    }
                    catch
                    {
                        //尝试从压缩包中解压然后读
                        //尝试从压缩包中解压
                        if (LibCoreUtils.Utils.CompresseUtils.GetConfigFromZipFile(out upgradeContent, fileName)== false)
                        {
                            upgradeContent = null;
                        }
                    }


                }
                else
                {
                    Log.L.info("Upgrade: readUpgradingFlagFile failed. " + fileName + "文件不存在");
                }
            }
            catch (Exception e)
            {
                Log.L.info($"Upgrade: readUpgradingFlagFile failed. {e}");
            }
            return upgradeContent;
        }

        /// <summary>
        /// Starts the flag-file report without awaiting it, because ReportUpgradeStatus is async
        /// void, and then handles the setting-based report alongside it.
        /// </summary>
        internal static async void ReportUpgradeActivation()
        {
            // 这时更新升级结果。
            ReportUpgradeStatus(CoreValue.Instance.Version);

            string upgradeSetting = CoreValue.Instance.CoreSettings.GetStringValue("ReportUpgradeActivation", "");

            // The setting is expected as "<versionName>_<policyId>". For example, "1.2.3_42"
            // splits into "1.2.3" and "42". If the running VersionName is "1.2.3", policy 42 is
            // reported. Text after a second underscore is ignored.
            if (!string.IsNullOrEmpty(upgradeSetting) && upgradeSetting.Contains("_"))
            {
                string[] setting = upgradeSetting.Split('_');

                if (setting[0] == CoreValue.Instance.VersionName)
                {
                    if (int.TryParse(setting[1], out int policyId))
                    {
                        var ret = await new GetReportPolicy(new UpgradePb.ReportPolicyReq()
                        {
                            DeviceId = CoreValue.Instance.DeviceId,
                            PolicyId = policyId,
                            ReportType = UpgradePb.ReportType.RtActivation,
                        }).Execute<UpgradePb.ReportPolicyRes>();
                        if (ret.IsSuccess)
                        {
                            // Clearing the setting only on success means a failed report is
                            // attempted again on a later call.
                            CoreValue.Instance.CoreSettings.SetStringValue("ReportUpgradeActivation", "");
                        }

                        // This event is sent after every report attempt, whether or not it
                        // succeeded. It carries the policy id and both version strings.
                        DongChaEventReporterService.ReportTeachEvent("cl_usr_upgrade_result", new Dictionary<string, object>()
                        {
                            ["svr_version"] = (CoreValue.Instance.Version),
                            ["upgrade_id"] = (policyId.ToString()),
                            ["statu"] = 5,
                            ["new_version"] = (CoreValue.Instance.VersionName)
                        });
                    }
                }
            }
        }
    }
}
