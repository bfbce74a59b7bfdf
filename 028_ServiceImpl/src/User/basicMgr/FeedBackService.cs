/*
 * Records crash details in core settings when the process crashes, and uploads them with the logs
 * after a later login. ReportCrashHappen stores the crash keys and requests a dump. onLogin checks
 * the crash flag and that the stored exe name matches this one; if both pass, it builds a crash
 * text and sends it through FeedBack and UploadLogBack, and clears the keys and old dumps only
 * when that succeeds. UploadLogBack takes a CompressFilter from the reason or the module list, or
 * else zips every log type for the range. It hands the zip to IFileUploadService and returns null
 * on success or a NetworkError on failure.
 */
using Log;
using LibIMSDK;
using Protocol;
using ServiceApi.FileUpload;
using ServiceApi.User.BaseMgr;
using ServiceApi.User.Bean;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using LibCore;
using LibCore.Network;
using ServiceApi.App;
using FileInfo = System.IO.FileInfo;
using ServiceImpl.App;
using LibCoreUtils.Utils;
using System.Text;
using Fenverel.Utils.Log;
using LibCore.Service;

namespace ServiceImpl.User.basicMgr
{
    /// <summary>
    /// 反馈服务
    /// </summary>
    public class FeedBackService : IFeedBackService
    {
        /// <summary>
        /// 上次奔溃标志
        /// </summary>
        private const string KEY_CRASH = "MarkCrash";

        /// <summary>
        /// Settings key for the client version at crash time, set beside the running version in the
        /// crash report text.
        /// </summary>
        private const string KEY_CRASH_CLIENT_VERSION = "MarkCrashClientVersion";

        /// <summary>
        /// 上次崩溃进程
        /// </summary>
        private const string KEY_CRASH_PID = "MarkCrashPID";
        /// <summary>
        /// 播放器
        /// </summary>
        private const string KEY_PLAYER_CRASH_PID = "MarkCrashPlayerID";
        /// <summary>
        /// 上次崩溃时间
        /// </summary>
        private const string KEY_CRASH_DATE = "MarkCrashDate";
        /// <summary>
        /// Settings key for the network time read when the crash was recorded.
        /// </summary>
        private const string KEY_CRASH_SERVER_TIME = "MarkCrashServerTime";
        /// <summary>
        /// 上次崩溃的Exception类型
        /// </summary>
        private const string KEY_CRASH_EXCEPTION_TYPE = "MarkCrashExceptionType";
        /// <summary>
        /// 上次崩溃的Exception的HRESULT
        /// </summary>
        private const string KEY_CRASH_EXCEPTION_HRESULT = "MarkCrashExceptionHresult";
        /// <summary>
        /// 需要创建dump文件
        /// </summary>
        private const string KEY_CRASH_NEED_DUMP = "MarkCrashNeedUploadDump";
        /// <summary>
        /// 奔溃了的exe名称
        /// </summary>
        private const string KEY_CRASH_EXE_NAME = "MarkCrashedExeName";
        /// <summary>
        /// 文件夹或文件名称日期格式
        /// </summary>
        private const string DATA_FORMAT = "yyyyMMdd";

        /// <summary>
        /// 崩溃了的用户Id
        /// </summary>
        private const string KEY_CRASH_UID = "MarkCrashUid";

        /// <summary>
        /// May be null; ReportCrashHappen guards each use of it.
        /// </summary>
        private UserSession mSession;

        /// <summary>
        /// 反馈文件URL
        /// </summary>
        public String UpLoadUrl = "";

        public FeedBackService(UserSession mMasterSession)
        {
            this.mSession = mMasterSession;
        }

        /// <summary>
        /// 用于检查奔溃，并在用户登录成功的时候，上传日志
        /// </summary>
        public async void onLogin()
        {
           

            // There is nothing to send unless ReportCrashHappen set the crash flag in an earlier
            // run.
            if (!CoreValue.Instance.CoreSettings.GetBoolValue(KEY_CRASH, false))
                return ;
            // A crash recorded by another entry assembly is not reported here, and its keys stay
            // set.
            if (!isExeMatched())
                return;
            try
            {
                // The crash upload is started on a thread pool thread rather than on the caller's.
                await Task.Run(() =>
                {
                    UploadLastCrashDumpFileAsync();
                });
            }
            catch (Exception ex)
            {
                Log.L.error("Feedback UploadLastCrashDumpFile failed. Ex=" + ex.ToString());
            }
        }

        /// <summary>
        /// Returns true only when a non-empty stored exe name equals the entry assembly's name; any
        /// exception while reading them yields false.
        /// </summary>
        private bool isExeMatched()
        {
            try
            {
                var exeName = CoreValue.Instance.CoreSettings.GetStringValue(KEY_CRASH_EXE_NAME, "");
                var mExeName = System.Reflection.Assembly.GetEntryAssembly().GetName().Name;
                if (!string.IsNullOrEmpty(exeName) && exeName == mExeName)
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                Log.L.error("Feedback isExeMatched failed. Ex=" + ex.ToString());
            }
            return false;
        }

        /// <summary>
        /// 反馈
        /// </summary>
        public async Task<NetworkError> FeedBack(UploadLogParam uploadLogParam)
        {
            // Marks the text so automatic reports stand apart: a text of slow becomes slow;auto
            // when IsAuto is set and slow; otherwise.
            uploadLogParam.Text = uploadLogParam.Text + (uploadLogParam.IsAuto ? ";auto" : ";");
            return await UploadLogBack(uploadLogParam);

        }

        /// <summary>
        /// 上传日志
        /// </summary>
        public async Task<NetworkError> UploadLogBack(UploadLogParam uploadLogParam)
        {
            try
            {
                // 写一条日志
                Log.L.info(this, "日志上传 :");

                // An empty text is replaced with a fixed label, so the upload always carries a
                // description.
                if (string.IsNullOrEmpty(uploadLogParam.Text))
                {
                    uploadLogParam.Text = "日志上传";
                }


                // The event log for the requested range is written into the log folder before any
                // files are gathered.
                await EventLogService.WriteToTxtAsync(CoreValue.Instance.AppLogPath ?? "", uploadLogParam.StartTime, uploadLogParam.EndTime);

                // 获取要上传的日志文件
                string logFilePath;
                // A filter from the reason text or the module list narrows the zip; null means
                // neither produced one.
                CompressFilter filter = GetCompressFilter(uploadLogParam);
                if (filter != null)
                {
                    logFilePath = await CompressLogFiles(filter, uploadLogParam.StartTime, uploadLogParam.EndTime, DATA_FORMAT);
                }
                else
                {
                    // With no filter, every log type for the range is zipped, along with the dump of
                    // the crashed process for an automatic report, or of this process otherwise.
                    logFilePath = await CompressLogFiles(uploadLogParam.IsAuto ? CoreValue.Instance.CoreSettings.GetIntValue(KEY_CRASH_PID, 0) : Process.GetCurrentProcess().Id,
                uploadLogParam.StartTime, uploadLogParam.EndTime, DATA_FORMAT,true);
                    //因为压缩文件使用的是全部压缩的方式，实际传输时候修改为：
                    uploadLogParam.ModList.Clear();
                    uploadLogParam.ModList.Add("All");
                }


                // The zip path comes back from CompressFile; an empty or null path stops here
                // before any upload.
                if (string.IsNullOrEmpty(logFilePath))
                {
                    Log.L.info(this, "日志上传 :获取日志路径错误");
                    return new NetworkError(ErrorType.ERROR_BIZ, -1, "获取日志路径错误");
                }


                // 上传到OSS
                string url =
                    await SC.Get<IFileUploadService>()
                        .Upload(logFilePath,
                            new ClientLogCallbackUserData("UploadLogBack", uploadLogParam.OperatorId, uploadLogParam.OperatorName, uploadLogParam.Reason, uploadLogParam.Text,uploadLogParam.ModList),
                            uploadLogParam.NoLogout, true);
                // An empty URL from the upload service counts as failure; success is signalled
                // only by returning null.
                if (string.IsNullOrEmpty(url))
                {
                    Log.L.info(this, "日志上传 :上传OSS失败");
                    return new NetworkError(ErrorType.ERROR_BIZ, -1, "上传OSS失败");
                }

                return null;
            }
            catch (Exception e)
            {
                Log.L.error(this, "UploadLogBack failed.", e);
            }
            // Reached only after an exception was caught and logged; it becomes a generic retry
            // error.
            return new NetworkError(ErrorType.ERROR_BIZ, -1, "业务错误，请重试");
        }

        /// <summary>
        /// The reason wins when it parses as a filter. Otherwise each known module name, compared
        /// upper-cased, adds file prefixes or folders. For example, modules voice and app give
        /// ^\d[Nertc|TRTC]\f[LiteAV_R|QAVSDK_|log_]$. Unknown names add nothing, yet any non-empty
        /// module list still yields a filter, possibly with empty lists.
        /// </summary>
        private CompressFilter GetCompressFilter(UploadLogParam uploadLogParam)
        {
            CompressFilter filter;
            //优先使用“备注”，如果是【自定义的过滤字符串指令】为压缩过滤条件
            if (!string.IsNullOrEmpty(uploadLogParam.Reason))
            {
                // A reason that is not a filter string yields null and falls through to the module
                // list.
                filter = ParseCompressFilter(uploadLogParam.Reason);
                if (filter != null) return filter;
            }

            //模块条目，Voice: 1.LiteAV_R（2.QAVSDK_） 3 Nertc   TRTC    Im:IM    App启动的都是log_

            if (uploadLogParam.ModList.Count  > 0)
            {
                var files = new List<string>();
                var folders = new List<string>();
                foreach (string mod in uploadLogParam.ModList)
                {
                    string strMod = mod.ToUpper();
                    if (strMod == "VOICE")
                    {
                        files.Add("LiteAV_R");
                        files.Add("QAVSDK_");
                        folders.Add("Nertc");
                        folders.Add("TRTC");
                    }
                    else if (strMod == "IM")
                    {
                        folders.Add("IM");
                    }
                    else if (strMod == "APP")
                    {
                        files.Add("log_");
                    }                    
                    else if (strMod == "UI")
                    {
                        folders.Add("ui_log");
                    }
                }

                string strFiles = string.Join("|", files);
                string strFolders= string.Join("|", folders);

                filter = ParseCompressFilter("^\\d[" + strFolders + "]\\f[" + strFiles + "]$");
                if (filter != null) return filter;
            }
            // Returns null only when the reason is not a filter and the module list is empty.
            return null;
        }

        /// <summary>
        /// 上传上次崩溃的dump文件
        /// </summary>
        private async void UploadLastCrashDumpFileAsync()
        {
            // Zero is both the default and the value written after a successful report, so it
            // means there is no crash to send.
            int lastPId = CoreValue.Instance.CoreSettings.GetIntValue(KEY_CRASH_PID, 0);
            string lastCrashDate = CoreValue.Instance.CoreSettings.GetStringValue(KEY_CRASH_DATE, "");

            if (lastPId == 0)
            {
                Log.L.error("UploadLastCrashDumpFileAsync failed.Last Pid is invalid.");
                return;
            }

            Log.L.info(this, string.Format("Feedback UploadLastCrashDumpFileAsync: LastPID={0}", lastPId));
            string exceptionType = CoreValue.Instance.CoreSettings.GetStringValue(KEY_CRASH_EXCEPTION_TYPE, "");
            string exeName = CoreValue.Instance.CoreSettings.GetStringValue(KEY_CRASH_EXE_NAME, "");
            string exceptionHRESULT = CoreValue.Instance.CoreSettings.GetStringValue(KEY_CRASH_EXCEPTION_HRESULT, "");
            string serverTime = CoreValue.Instance.CoreSettings.GetStringValue(KEY_CRASH_SERVER_TIME, "");
            string version = CoreValue.Instance.CoreSettings.GetStringValue(KEY_CRASH_CLIENT_VERSION, "");
            string uid = CoreValue.Instance.CoreSettings.GetStringValue(KEY_CRASH_UID, "");
            long player = CoreValue.Instance.CoreSettings.GetLongValue(KEY_PLAYER_CRASH_PID, 0);
            // The crash fields are joined with dashes into one text, to which FeedBack then
            // appends ;auto.
            string text = $"[Crash]{player}-Ex={exceptionType}-HRESULT={exceptionHRESULT}-PID={lastPId}-Ver={CoreValue.Instance.Version}-CrashVersion={version}-Exe={exeName}-CrashTime={serverTime}-Uid={uid}";

#pragma warning disable CS8624 // 参数可能为 null。
            // IsAuto makes the full-zip path include the dump of the crashed process id stored in
            // settings instead of the current process.
            var errorResult = await FeedBack(new UploadLogParam() { Text = text, IsAuto = true });
#pragma warning restore CS8624 // 参数可能为 null。

            // On any error the crash keys are kept, so the next login tries again.
            if (errorResult == null)
            {
                // 上报崩溃成功了，清除掉记录
                CoreValue.Instance.CoreSettings.SetBoolValue(KEY_CRASH, false);
                CoreValue.Instance.CoreSettings.SetIntValue(KEY_CRASH_PID, 0);
                CoreValue.Instance.CoreSettings.SetStringValue(KEY_CRASH_DATE, "");
                CoreValue.Instance.CoreSettings.SetStringValue(KEY_CRASH_EXCEPTION_TYPE, "");
                CoreValue.Instance.CoreSettings.SetStringValue(KEY_CRASH_EXE_NAME, "");
                CoreValue.Instance.CoreSettings.SetStringValue(KEY_CRASH_SERVER_TIME, "");
                CoreValue.Instance.CoreSettings.SetStringValue(KEY_CRASH_EXCEPTION_HRESULT, "");
                CoreValue.Instance.CoreSettings.SetStringValue(KEY_CRASH_CLIENT_VERSION, "");
                CoreValue.Instance.CoreSettings.SetStringValue(KEY_CRASH_UID, "");
                CoreValue.Instance.CoreSettings.SetLongValue(KEY_PLAYER_CRASH_PID, 0);
                // 删掉上次的Dump文件
                CleanDumpFiles();
            }
        }

        /// <summary>
        /// 清除Dump文件
        /// </summary>
        private void CleanDumpFiles()
        {
            // Only the top level of the log folder is searched.
            DirectoryInfo appLogDir = new DirectoryInfo(CoreValue.Instance.AppLogPath);
            FileInfo[] files = appLogDir.GetFiles(CoreValue.Instance.ProductName_EN + "*.dmp");
            var now = DateTime.Now;
            foreach (var f in files)
            {
                // Dumps created within the last day are kept: one made 20 hours ago survives, one
                // made 30 hours ago is deleted.
                if (f.CreationTime.AddDays(1) >= now)
                    continue;
                var file = Path.Combine(CoreValue.Instance.AppLogPath, f.Name);
                try
                {
                    Log.L.info("删除dump文件" + file);
                    System.IO.File.Delete(file);
                }
                catch (Exception ex)
                {
                    Log.L.error("Error in CleanDumpFiles: Delete file failed.Path=" + file + " Ex=" + ex.ToString());
                }
            }
        }


        /// <summary>
        /// Crash生成时候调用，报告在容器Exe发生Crash
        /// </summary>
        /// <param name="exception"></param>
        public void ReportCrashHappen(Exception exception)
        {

            // A null exception still sets the crash flag; it only skips this detail line and the
            // HRESULT text.
            if (exception != null)
            {
                Log.L.error($"Crash OnUnhandledException  InnerException={exception.InnerException} HRESULT={exception.HResult} " + "Message=" + exception.Message);
            }
            Log.L.error("Crash OnUnhandledException : " + exception);
            // 将Crash信息保存，待下次启动时候上传
            try
            {
                // With no session or profile, a player id of 0 is stored.
                CoreValue.Instance.CoreSettings.SetLongValue(KEY_PLAYER_CRASH_PID, mSession?.GetMasterProfile()?.Id ?? 0);
                // The flag and the process id written here are what onLogin and
                // UploadLastCrashDumpFileAsync check on a later run.
                CoreValue.Instance.CoreSettings.SetBoolValue(KEY_CRASH, true);
                CoreValue.Instance.CoreSettings.SetIntValue(KEY_CRASH_PID, Process.GetCurrentProcess().Id);
                CoreValue.Instance.CoreSettings.SetStringValue(KEY_CRASH_DATE, DateTime.Now.ToString(DATA_FORMAT));
                CoreValue.Instance.CoreSettings.SetStringValue(KEY_CRASH_EXCEPTION_TYPE, exception?.GetType().ToString());
                // Stored so that isExeMatched can tie the report to the same program. If any step
                // in this block throws, the rest of the block is skipped, but the keys written
                // after it are still set.
                string exeName = System.Reflection.Assembly.GetEntryAssembly().GetName().Name;
                CoreValue.Instance.CoreSettings.SetStringValue(KEY_CRASH_EXE_NAME, exeName);
            }
            catch (Exception ex)
            {
                Log.L.error("Crash 保存奔溃信息失败: " + ex.Message);
            }
            // The outer and inner HRESULTs are written back to back in hex, each prefixed with 0x:
            // an HResult of 255 with an inner 16 gives 0xFF0x10.
            string hresultString = "";
            if (exception != null)
            {
                hresultString = "0x" + exception.HResult.ToString("X");
                if (exception.InnerException != null)
                {
                    hresultString += "0x" + exception.InnerException.HResult.ToString("X");
                }
            }

            CoreValue.Instance.CoreSettings.SetStringValue(KEY_CRASH_EXCEPTION_HRESULT, hresultString);
            CoreValue.Instance.CoreSettings.SetStringValue(KEY_CRASH_CLIENT_VERSION, CoreValue.Instance.Version);

            CoreValue.Instance.CoreSettings.SetStringValue(KEY_CRASH_SERVER_TIME, NetworkTime.Instance.CurrentTime.ToString());
            // Stores the same profile id as the player key, but as text, and as an empty string
            // rather than 0 when there is no session or profile.
            CoreValue.Instance.CoreSettings.SetStringValue(KEY_CRASH_UID, mSession == null || mSession.GetMasterProfile() == null ? "" : mSession.GetMasterProfile().Id.ToString());
            // 生成Dump文件

            CleanDumpFiles();

            // Old dumps are pruned before this run's dump is requested. DiagnosticsUtils receives
            // the exception with an empty text for the dump action, and with
            // DUCE.Channel.SyncFlush for turning hardware acceleration off.
            DiagnosticsUtils.DoActionOnExceptionThrow(exception, "", CreateDumpFile);
            DiagnosticsUtils.DoActionOnExceptionThrow(exception, "DUCE.Channel.SyncFlush", DisableHardwareAccerate);

            // Logs the process list with handle counts alongside the crash.
            Log.L.info("当前进程列表: " + GetAllProgressList());

        }

        private static void DisableHardwareAccerate(Exception ex)
        {
            CoreValue.Instance.IsEnableHardwareAccerate = false;
        }

        private static void CreateDumpFile(Exception ex)
        {
            // The returned file name is only logged; later code finds dumps by pattern in the log
            // folder.
            var fileName = DiagnosticsUtils.CreateDumpFile(DiagnosticsUtils.AutoDumpFilePathName(CoreValue.Instance.ProductName_EN, CoreValue.Instance.AppLogPath), default(DumpInfoType));
            Log.L.info("CreateDumpFile done. file=" + fileName);
        }


        /// <summary>
        /// Zips every known log type for each day of the range, plus the ui_log folder and
        /// Launch.log, off the calling thread. When compackDumpFile is set, pid picks which crash
        /// dump joins the zip.
        /// </summary>
        private Task<string> CompressLogFiles(int pid, DateTime startTime, DateTime endTime, string formatString, bool compackDumpFile)
        {
            var pidStr = "" + pid;
            return Task.Run<string>(() =>
            {

                DirectoryInfo appLogDir = new DirectoryInfo(CoreValue.Instance.AppLogPath);
                // 日志压缩
                var zipFiles = new List<string>();
                // Days are counted inclusively by date, ignoring times. A start and end on the
                // same day give 1, an end two days after the start gives 3, and an end before the
                // start gives no per-day files.
                int dayspan = (endTime.Date - startTime.Date).Days + 1;
                for (int i = 0; i < dayspan; i++)
                {
                    string day = startTime.Date.AddDays(i).ToString(formatString);
                    AppendLogFiles(appLogDir, "*" + day + ".log", ref zipFiles);
                    AppendLogFiles(appLogDir, "*" + day + ".log.*", ref zipFiles);
                    AppendLogFiles(appLogDir, "*" + day + ".txt", ref zipFiles);

                    // Dumps whose names contain the day are included, and so they are also deleted
                    // after zipping.
                    AppendLogFiles(appLogDir, "*" + day + ".dmp", ref zipFiles);

                    AppendLogFiles(appLogDir, "QAVSDK_" + day + "*", ref zipFiles);
                    // For Nertc, only subdirectories whose names end with the day are taken, plus
                    // the files directly in Nertc.
                    AppendSubDirLog(Path.Combine(CoreValue.Instance.AppLogPath, "Nertc"), "*" + day, ref zipFiles);
                    AppendSubDirLog(Path.Combine(CoreValue.Instance.AppLogPath, "IM"),  "*.*", ref zipFiles);
                    AppendSubDirLog(Path.Combine(CoreValue.Instance.AppLogPath, "TRTC"), "*.*", ref zipFiles);

                    //上传SqlLog
                    if (SQLiteLogHelper.IsUseSqlLog)
                    {
                        AppendLogFiles(appLogDir, "*" + day + ".db", ref zipFiles);
                    }
                    

                }

                // ui_log is added once, whatever the range.
                AppendSubDirLog(Path.Combine(CoreValue.Instance.AppLogPath, "ui_log"), "*.*", ref zipFiles);


                AppendLogFiles(appLogDir, "Launch.log", ref zipFiles);

                // 添加之前奔溃的Dump文件
                if (compackDumpFile)
                {
                    // Only the first dump named ProductName_EN_pid is taken; with pid 0 the
                    // pattern looks for ProductName_EN_0.
                    var fileNames = appLogDir.GetFiles(string.Format("{0}_{1}*.dmp", CoreValue.Instance.ProductName_EN, pid));
                    if (fileNames.Length > 0)
                        zipFiles.Add(Path.Combine(CoreValue.Instance.AppLogPath, fileNames[0].Name));
                }

                // The zip named logZip.zip is built in the log folder, and its returned name
                // becomes the upload path.
                var zipFileName = FileUtils.CompressFile("logZip.zip", CoreValue.Instance.AppLogPath, zipFiles.ToArray());

                // Every .dmp that went into the zip is deleted afterwards, both the per-day
                // matches and the crash dump; other log files stay.
                DeleteFiles(zipFiles.Where(x => x.EndsWith(".dmp")));
                return zipFileName;
            });
        }

        /// <summary>
        /// 按照过滤器过滤并且压缩文件成一个压缩包
        /// </summary>
        /// <param name="filter"></param>
        /// <param name="startTime"></param>
        /// <param name="endTime"></param>
        /// <param name="formatString"></param>
        /// <returns></returns>
        public static Task<string> CompressLogFiles(CompressFilter filter, DateTime startTime, DateTime endTime, string formatString)
        {
            // Gathers files in the log folder on the thread pool. Each folder is taken whole with
            // all its subdirectories, each Files entry is matched once per day of the range, and
            // each FullNameFiles entry is used once as a pattern. Unlike the other overload, it
            // deletes no dumps.
            return Task.Run<string>(() =>
            {

                DirectoryInfo appLogDir = new DirectoryInfo(CoreValue.Instance.AppLogPath);
                // 日志压缩
                var zipFiles = new List<string>();
                int dayspan = (endTime.Date - startTime.Date).Days + 1;
                
                //用户目录
                foreach (var folder in filter.Folders)
                {
                    AppendSubDirLog(Path.Combine(CoreValue.Instance.AppLogPath, folder), "*.*", ref zipFiles);
                }

                for (int i = 0; i < dayspan; i++)
                {

                    string day = startTime.Date.AddDays(i).ToString(formatString);
                    //文件名过滤
                    foreach (var fileName in filter.Files)
                    {
                        // A name with an extension keeps the day just before it, so app.log
                        // becomes *app*<day>.log. A name without one, or one starting with a dot,
                        // becomes *name*<day>*.
                        int index = fileName.LastIndexOf(".");
                        if (index > 0)
                        {
                            string extName = fileName.Substring(index);
                            string sName = fileName.Substring(0, fileName.Length - extName.Length);
                            AppendLogFiles(appLogDir, "*" + sName + "*" + day + extName, ref zipFiles);
                        }
                        else
                        {
                            AppendLogFiles(appLogDir, "*" + fileName + "*" + day + "*", ref zipFiles);
                        }
                    }
                }
                //全名，包含特定日期过滤文件
                foreach (var fileName in filter.FullNameFiles)
                {
                    // Each entry is used as a search pattern in the top folder only, with no day
                    // added.
                    AppendLogFiles(appLogDir, fileName, ref zipFiles);
                }

                var zipFileName = FileUtils.CompressFile("logZip.zip", CoreValue.Instance.AppLogPath, zipFiles.ToArray());

                return zipFileName;
            });
        }

        /// <summary>
        /// 解析过滤条件字符串
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        private static CompressFilter ParseCompressFilter(string input)
        {
            // A filter string must begin with ^ and contain a $ after it; any other text is not a
            // filter.
            if (string.IsNullOrEmpty(input) || !input.StartsWith("^")) return null;
            int indexBegin = input.IndexOf('^');
            int indexEnd = input.IndexOf("$");
            if (indexBegin < 0 || indexEnd <= indexBegin) return null;
            //火箭炮，暴力匹配，从头开始

            CompressFilter filter = new CompressFilter();
            // Each section is found case-insensitively anywhere in the input, first match only,
            // and read up to the next ]. The \fnf[ section does not match the \f[ search, because
            // its n comes before the bracket.
            Parse(filter.Folders, "\\d[");
            Parse(filter.Files, "\\f[");
            Parse(filter.FullNameFiles, "\\fnf[");

            return filter;


            void Parse(List<string> filters, string strTypeFilter)
            {
                int folderbegin = input.IndexOf(strTypeFilter, StringComparison.CurrentCultureIgnoreCase);
                if (folderbegin >= 0)
                {
                    string dinput = input.Substring(folderbegin + strTypeFilter.Length);
                    int f_end = dinput.IndexOf("]");
                    if (f_end >= 0)
                    {
                        // Entries are split on comma, pipe, semicolon or a full-width comma, and
                        // empty pieces are dropped, so \f[a,,b] gives a and b.
                        foreach (var f in dinput.Substring(0, f_end).Split(new char[] { ',', '|', ';', '，' }))
                        {
                            if (!string.IsNullOrEmpty(f))
                            {
                                filters.Add(f);
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// 追加目录及其匹配的子目录中的文件
        /// </summary>
        /// <param name="dirPath"></param>
        /// <param name="filter"></param>
        /// <param name="uploadFile"></param>
        private static void AppendSubDirLog(string dirPath, string filter, ref List<string> uploadFile)
        {
            //nertc子目录支持
            if (!Directory.Exists(dirPath))
                return; //不存在，直接返
            var dir = new DirectoryInfo(dirPath);
            AppendLogFiles(dir, "*.*", ref uploadFile);
            // Files directly in the folder are always taken; then each subdirectory at any depth
            // whose name matches filter adds its own top-level files.
            var dirs = dir.GetDirectories(filter, SearchOption.AllDirectories);
            foreach (var d in dirs)
            {
                AppendLogFiles(d, "*.*", ref uploadFile);
            }
        }

        private static void DeleteFiles(IEnumerable<string> files)
        {
            foreach (var file in files)
            {
                try
                {
                    // Failures are swallowed, so a file that cannot be deleted stays without any
                    // log entry.
                    File.Delete(file);
                }
                catch (Exception)
                {

                }
            }

        }

        /// <summary>
        /// 追加目录中匹配的文件
        /// </summary>
        /// <param name="dir"></param>
        /// <param name="fileFilterString"></param>
        /// <param name="uploadFiles"></param>
        private static void AppendLogFiles(DirectoryInfo dir, string fileFilterString, ref List<string> uploadFiles)
        {
            // A null directory or list adds nothing; GetFiles searches only the given directory,
            // not its subdirectories.
            if (dir == null || uploadFiles == null)
                return;
            FileInfo[] files = dir.GetFiles(fileFilterString);
            foreach (var f in files)
            {
                uploadFiles.Add(f.FullName);
            }
        }

        public void ClearLogFiles()
        {
            DirectoryInfo appLogDir = new DirectoryInfo(CoreValue.Instance.AppLogPath);
            // Every file at the top of the log folder is deleted, including any zip or dump.
            // Subfolders such as IM are left alone, and each failed delete is logged and skipped.
            FileInfo[] files = appLogDir.GetFiles("*");
            var deleteFiles = new List<string>();

            foreach (var f in files)
            {
                var file = Path.Combine(CoreValue.Instance.AppLogPath, f.Name);
                try
                {
                    System.IO.File.Delete(file);

                }
                catch (Exception ex)
                {
                    Log.L.error("Error in ClearLogFiles: Delete file failed.Path=" + file + " Ex=" + ex.ToString());
                }
            }
        }


        /// <summary>
        /// 获取本机所有进程列表
        /// </summary>
        /// <returns></returns>
        public static string GetAllProgressList()
        {
            StringBuilder sb = new StringBuilder();
            try
            {

                Process[] pList = Process.GetProcesses();

                foreach (Process p in pList)
                {
                    // Each process adds its name and handle count, followed by a tab.
                    sb.AppendFormat("{0} handlecount:{1}\t", p.ProcessName, p.HandleCount);
                }
                return sb.ToString();
            }
            catch (Exception e)
            {
                // Any failure returns the error text instead of throwing, so the crash handler can
                // still log it.
                return "GetAllProgressList error :" + e.Message;
            }
        }

        public static string FileUploadInDumpFileFeedback = "FileUploadInDumpFileFeedback";
    }
}
