/*
 * Drives automatic client upgrades for the Windows service. It reports this device and its version
 * to the upgrade server. When the returned policy names a newer target, it downloads the installer
 * or reuses an earlier one, notifies connected clients, then runs the installer elevated and waits
 * for its exit code. CheckUpgrade starts this work through ToUpload without awaiting it, and
 * ToUpload lets only the holder of a newly created named mutex reach InstallPake. Per-version
 * failure counts, the last failed version, and the MD5 and path of each download are kept in
 * CoreSettings, so they survive restarts and feed GetNextCheckIntervalSeconds.
 */
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using LibCoreUtils.Utils;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.SimpleDataTransporter;
using FenverelPb;
using Protocol.Api;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Timers;

using static FenverelPb.GenericService;


namespace Fenverel.GenericService
{
	public class AppUpgradeService
	{
		/// <summary>
		/// Built on first access to Instance; Lazy with a factory and no mode argument creates the
		/// instance thread-safely, so every caller shares one object.
		/// </summary>
		static Lazy<AppUpgradeService> instance = new Lazy<AppUpgradeService>(() =>
		{
			return new AppUpgradeService();
		});

		public static AppUpgradeService Instance {
			get { return AppUpgradeService.instance.Value; }
		}

		/// <summary>
		/// Download folder for installers and the folder ClearOldVersionFile prunes; it is
		/// recomputed on every access from the core temp path.
		/// </summary>
		static String PackPath {
			get {
				return Path.Combine(CoreValue.Instance.MizPCTempFilePath, "setup");
			}
		}
		/// <summary>
		/// Set just before the download step and reset on every later return path of InstallPake;
		/// while it is true, further InstallPake calls return early. It is static, so it covers all
		/// callers in the process.
		/// </summary>
		static bool isBusy = false;

		// Win32 SHELL_EXECUTE_INFO structure
		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		private struct SHELL_EXECUTE_INFO
		{
			/// <summary>
			/// Fields keep this order because sequential layout maps them one-to-one onto the
			/// native structure; InstallPake sets cbSize to the marshalled size before calling
			/// ShellExecuteEx.
			/// </summary>
			public uint cbSize;
			public uint fMask;
			public IntPtr hwnd;
			public string lpVerb;
			public string lpFile;
			public string lpParameters;
			public string lpDirectory;
			public int nShow;
			public IntPtr hInstApp;
			public IntPtr lpIDList;
			public IntPtr lpClass;
			public IntPtr hkeyClass;
			public uint dwHotKey;
			public IntPtr hIcon;
			/// <summary>
			/// ShellExecuteEx fills this with the new process handle because
			/// SEE_MASK_NOCLOSEPROCESS is set. InstallPake treats zero as a launch failure, and
			/// WaitForProcessAndCheckExitCode closes the handle.
			/// </summary>
			public IntPtr hProcess;
		}

		// P/Invoke declarations
		[DllImport("shell32.dll", SetLastError = true)]
		private static extern bool ShellExecuteEx(ref SHELL_EXECUTE_INFO lpExecInfo);

		/// <summary>
		/// SetLastError = true lets Marshal.GetLastWin32Error read the failure code right after
		/// these calls.
		/// </summary>
		[DllImport("kernel32.dll", SetLastError = true)]
		private static extern uint WaitForSingleObject(IntPtr hHandle, uint dwMilliseconds);

		[DllImport("kernel32.dll", SetLastError = true)]
		private static extern bool GetExitCodeProcess(IntPtr hProcess, out uint lpExitCode);

		[DllImport("kernel32.dll", SetLastError = true)]
		private static extern bool CloseHandle(IntPtr hObject);

		// Constants
		private const int SEE_MASK_NOCLOSEPROCESS = 0x00000040;
		private const int SEE_MASK_FLAG_DDEWAIT = 0x000000C0;
		private const int SW_SHOWNORMAL = 1;
		private const uint WAIT_OBJECT_0 = 0;
		private const uint WAIT_TIMEOUT = 0x00000102;
		private const uint WAIT_FAILED = 0xFFFFFFFF;
		private const uint INFINITE = 0xFFFFFFFF;
		/// <summary>
		/// Once the stored failure count for a target version reaches this value, InstallPake stops
		/// trying that version until a different target clears the record.
		/// </summary>
		private const int MAX_INSTALL_FAILURE_COUNT = 10;
		
		/// <summary>
		/// 版本号只比较前三位
		/// </summary>
		/// <param name="filePath"></param>
		/// <returns></returns>
		System.Version GetVersionFileFilePath(string filePath)
		{
			System.Version version=new Version();
			string fileName = Path.GetFileName(filePath);
			//Miz_PC_128_4.0.11.0_.exe
			string pattern = @"_(\d+\.\d+\.\d+\.\d+)_";
			Match match = Regex.Match(fileName, pattern);
			if (match.Success && match.Groups.Count > 1){
				Version.TryParse(match.Groups[1].Value, out version); 
			}
			return version;
		}

		int ConpareStringVersion(string v1, string v2)
		{
			return this.GetVersionFileFilePath(v2).CompareTo(GetVersionFileFilePath(v1));
		}

		void ClearOldVersionFile()
		{
			try
			{
				if (!Directory.Exists(PackPath))
				{
					return;
				}
				// Every file in the folder is included, not only installers, and files whose names
				// carry no version sort last.
				List<string> files = Directory.GetFiles(PackPath).ToList();
				files.Sort((string x, string y) =>
				{
					return ConpareStringVersion(x, y);
				});
				// After the newest-first sort, indexes 0 to 4 are kept and the rest are deleted;
				// for example, eight files leave the five highest versions. With five or fewer
				// files, nothing is deleted.
				for (int i = 5; i < files.Count; i++)
				{
					// Each delete failure is swallowed, so one locked file does not stop the
					// remaining deletions.
					try
					{
						File.Delete(files[i]);
					}
					catch
					{

					}
				}
			}
			catch (Exception e)
			{
				// Errors are only logged; this method never throws to InstallPake.
				Log.L.info("ClearOldVersionFile error: " + e.ToString());
			}
		}

		public async System.Threading.Tasks.Task<CheckUpgradeRes> CheckUpgrade(CheckUpgradeReq request)
		{
			CheckUpgradeRes result = new CheckUpgradeRes();
			// Network is always reported as Wifi and DeviceType as Windows PC; ApiLevel is the
			// runtime version string converted to an int.
			UpgradePb.ReportDeviceReq req = new UpgradePb.ReportDeviceReq
			{
				DeviceId = CoreValue.Instance.DeviceId,
				DeviceType = UpgradePb.DeviceType.DtWindowsPc,
				ClientVersion = request.ClientVersion,
				BuildNo = request.BuildNo,
				Network = UpgradePb.NetworkType.NtWifi,
				AdChannel = request.AdChannel,
				AppId = (UpgradePb.AppId)request.AppId,
				Uid = request.Uid,
				ApiLevel = ApplicationUtils.VersionStringToInt(CoreValue.Instance.DotNetVer),
				WindowsVersion = Fenverel.Utils.EnvironmentEx.OSVersion.ToString(),
			};
			Log.L.Info($"检查升级当前版本号{JsonUtils.Encode(req)},Uid={request.Uid}");
			NetworkResult<UpgradePb.ReportDeviceRes> t = await new GetReportDevice(req).Execute<UpgradePb.ReportDeviceRes>(true);
			if (t.IsSuccess)
			{
				Log.L.info("返回版本号"+ JsonUtils.Encode(t.Response));
				// Status 0 is reported on every successful check, including responses that carry
				// no policy.
				Fenverel.DongCha.DongChaEventReporterService.ReportTeachEvent("cl_usr_upgrade_result", new Dictionary<string, object> { ["svr_version"] = CoreValue.Instance.Version, ["upgrade_id"] = t.Response.PolicyId.ToString(), ["statu"] = 0, ["new_version"] = t.Response.TargetVersion, ["old_version"] = request.ClientVersion, ["user_id"] = request.Uid.ToString() }, true);
				// The caller gets the raw response as bytes, and the install flow starts without
				// being awaited, so this method returns before any download finishes. On failure,
				// Info stays empty.
				result.Info = t.Response.ToByteString();
				ToUpload(req.ClientVersion, t.Response, request.Uid);
			}
			else
			{
				Log.L.error("检查升级出错", t.Error.ErrorMsg);
			}
			return result;
		}

		private int GetInstallFailureCount(string version)
		{
			// Reads the per-version counter key update_install_failure_count_{version}, which is 0
			// when nothing was ever recorded.
			return CoreValue.Instance.CoreSettings.GetIntValue($"update_install_failure_count_{version}", 0);
		}

		private void RecordInstallFailure(string version)
		{
			// Increments the counter and also marks this version as the last failed one, which
			// GetNextCheckIntervalSeconds reads. The failure time is stored as DateTime.Now ticks.
			int failCount = GetInstallFailureCount(version);
			failCount++;
			CoreValue.Instance.CoreSettings.SetIntValue($"update_install_failure_count_{version}", failCount);
			CoreValue.Instance.CoreSettings.SetStringValue("update_last_failed_version", version);
			CoreValue.Instance.CoreSettings.SetLongValue("update_last_failure_time", DateTime.Now.Ticks);
			Log.L.info($"记录安装失败次数，版本: {version}, 失败次数: {failCount}");
		}

		private void ClearInstallFailureRecord(string version)
		{
			// Zeroes the counter and blanks the last failed version, so
			// GetNextCheckIntervalSeconds falls back to 0 afterwards.
			CoreValue.Instance.CoreSettings.SetIntValue($"update_install_failure_count_{version}", 0);
			CoreValue.Instance.CoreSettings.SetStringValue("update_last_failed_version", "");
			Log.L.info($"清除安装失败记录，版本: {version}");
		}

		public int GetNextCheckIntervalSeconds()
		{
			// Returns 0 when no failure record exists; otherwise it returns one hour per recorded
			// failure, capped at 24 hours. For example, 3 failures give 3 * 3600 = 10800 seconds,
			// and 30 failures give 86400.
			string lastFailedVersion = CoreValue.Instance.CoreSettings.GetStringValue("update_last_failed_version", "");
			if (string.IsNullOrEmpty(lastFailedVersion))
			{
				return 0;
			}
			int failCount = GetInstallFailureCount(lastFailedVersion);
			if (failCount == 0)
			{
				return 0;
			}
			// 失败次数大于0，逐渐延长间隔，最大24小时
			int hours = Math.Min(failCount, 24);
			int intervalSeconds = hours * 60 * 60;
			Log.L.info($"根据失败次数({failCount})计算下次检查间隔: {hours}小时");
			return intervalSeconds;
		}

		/// <summary>
		/// 获取文件的MD5
		/// </summary>
		/// <param name="filePath"></param>
		/// <returns></returns>
		private string CalculateFileMD5(string filePath)
		{
			using (var md5 = MD5.Create())
			{
				using (var stream = File.OpenRead(filePath))
				{
					var hash = md5.ComputeHash(stream);
					// BitConverter gives upper-case hex pairs joined by dashes, so bytes 0xAB 0x01
					// become AB-01. Removing the dashes and lowering the case gives ab01, the form
					// that is stored in and compared against settings.
					return BitConverter.ToString(hash).Replace("-", "").ToLowerInvariant();
				}
			}
		}

		/// <summary>
		/// 检查文件是否已经下载
		/// </summary>
		/// <param name="version"></param>
		/// <returns>相同版本的文件全路径</returns>
		private String CheckLocalFileIsDownload(string version)
		{
			// Returns the recorded installer path only when an MD5 and a path were both stored for
			// this version, the file still exists, and its current MD5 matches. Otherwise it
			// returns empty, after trying to delete a mismatching file. Any exception is logged
			// and also gives empty.
			try
			{
				if (!string.IsNullOrEmpty(version))
				{
					string md5 = CoreValue.Instance.CoreSettings.GetStringValue($"update_donwload_version_{version}_md5", "");
					string filePath = CoreValue.Instance.CoreSettings.GetStringValue($"update_donwload_version_{version}_filePath", "");
					if (!string.IsNullOrEmpty(md5)
						&& !string.IsNullOrEmpty(filePath)
						&& File.Exists(filePath))//当前版本对应的安装包下载过了
					{
						var currMd5 = CalculateFileMD5(filePath);
						Log.L.Info($"检查已下载文件{version}。recordMd5={md5},md5={currMd5},filePath={filePath}");
						if (currMd5 == md5) //确认下载的是同一个版本的包
						{
							return filePath;
						}
						else//下载的不一样重新删除旧的重新下载
						{
							try
							{
								File.Delete(filePath);
							}
							catch (Exception ex)
							{
								Log.L.error($"删除版本{version}旧版本失败，Excetpion:{ex.Message}");
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				Log.L.error($"检查已下载文件 {version}失败，Excetpion:{ex.Message}");
			}
			return "";
		}

		private async Task ToUpload(string clientVersion, UpgradePb.ReportDeviceRes reportDeviceRes, long uid)
		{
			System.Threading.Mutex mutex = null;
			try
			{
				bool createNew = false;
				// Only the call that creates the named mutex runs InstallPake. While any other
				// handle to that name is open, here or in another process, createNew is false and
				// the call is skipped. Disposing in finally closes the handle after InstallPake
				// completes.
				mutex = new System.Threading.Mutex(true, "Fenverel_Upgrade_Mutex", out createNew);
				if (createNew)
				{
					await InstallPake(clientVersion, reportDeviceRes, uid);
				}
				else
				{
					Log.L.Warn("自动更新-有进程在进行版本在更新，当前不处理.");
				}
			}
			finally
			{
				//释放互斥体
				mutex?.Dispose();
			}
		}
		private async Task InstallPake(string clientVersion, UpgradePb.ReportDeviceRes reportDeviceRes, long uid)
		{
			//根据文件名降序排序,删除之前版本
			ClearOldVersionFile();
			// Pruning above runs even when another install is in progress, because this check
			// comes after it.
			if (isBusy)
			{
				return;
			}
			Log.L.Info($"检查升级目标版本号{JsonUtils.Encode(reportDeviceRes)}");
			// A PolicyId of 0 ends the run before any failure bookkeeping or download.
			if (reportDeviceRes.PolicyId == 0)
			{
				Log.L.info("自动更新-没有升级策略版本不需要更新.");
				return;
			}
			string lastFailedVersion = CoreValue.Instance.CoreSettings.GetStringValue("update_last_failed_version", "");
			// A different target resets the old version's failure record, so a new release starts
			// with fresh attempts and no backoff.
			if (!string.IsNullOrEmpty(lastFailedVersion) && lastFailedVersion != reportDeviceRes.TargetVersion)
			{
				Log.L.info($"检测到新版本{reportDeviceRes.TargetVersion}，清除旧版本{lastFailedVersion}的失败记录");
				ClearInstallFailureRecord(lastFailedVersion);
			}
			int failCount = GetInstallFailureCount(reportDeviceRes.TargetVersion);
			// When 10 or more failures are recorded for this target, no install is attempted; the
			// stored record still lengthens the timer's check interval.
			if (failCount >= MAX_INSTALL_FAILURE_COUNT)
			{
				Log.L.info($"自动更新-版本{reportDeviceRes.TargetVersion}安装失败次数已达上限({failCount}/{MAX_INSTALL_FAILURE_COUNT})，停止更新.");
				return;
			}
			string localClientVersion = ZalneRel.Startup.GetLatestVersion().ClientVersion;
			// Continues only when IsLatestVersion returns true both for the version the caller
			// reported and for the installed version from Startup.GetLatestVersion; if either
			// returns false, the run ends.
			if (!ZalneRel.Startup.IsLatestVersion(clientVersion, reportDeviceRes.TargetVersion) || !ZalneRel.Startup.IsLatestVersion(localClientVersion, reportDeviceRes.TargetVersion))
			{
				Log.L.info($"自动更新-版本已经是最新{clientVersion} ，{localClientVersion}， {reportDeviceRes.TargetVersion}");
				return;
			}
			Log.L.info($"自动更新-获取版本信息V{reportDeviceRes.TargetVersion}Url{reportDeviceRes.DownloadUrl}");
			isBusy = true;
			// The default destination is the URL's last segment inside PackPath. A verified
			// earlier download found by CheckLocalFileIsDownload replaces this path, and the
			// returned value is that path rather than an MD5.
			var localPath = Path.Combine(PackPath, Path.GetFileName(reportDeviceRes.DownloadUrl));
			var localMd5=this.CheckLocalFileIsDownload(reportDeviceRes.TargetVersion);
			if (!string.IsNullOrEmpty(localMd5))
			{
				localPath = localMd5;
				Log.L.info($"自动更新-版本文件已存，不需要重新下载,V{reportDeviceRes.TargetVersion}Url{reportDeviceRes.DownloadUrl}");
			}
			else
			{
				// A false return reports status 2, clears isBusy and stops; status 1 follows a
				// successful download.
				if (!HttpUtils.DownloadFile(reportDeviceRes.DownloadUrl, localPath, 5000))
				{
					Log.L.info("自动更新-下载升级包失败");
					Fenverel.DongCha.DongChaEventReporterService.ReportTeachEvent("cl_usr_upgrade_result", new Dictionary<string, object>
					{
						["svr_version"] = CoreValue.Instance.Version,
						["upgrade_id"] = reportDeviceRes.PolicyId.ToString(),
						["statu"] = 2,
						["new_version"] = reportDeviceRes.TargetVersion,
						["old_version"] = clientVersion,
						["user_id"] = uid.ToString()
					}, true);
					isBusy = false;
					return;
				}
				Fenverel.DongCha.DongChaEventReporterService.ReportTeachEvent("cl_usr_upgrade_result", new Dictionary<string, object>
				{
					["svr_version"] = CoreValue.Instance.Version,
					["upgrade_id"] = reportDeviceRes.PolicyId.ToString(),
					["statu"] = 1,
					["new_version"] = reportDeviceRes.TargetVersion,
					["old_version"] = clientVersion,
					["user_id"] = uid.ToString()
				}, true);
				Log.L.info($"自动更新-下载升级包完成 {localPath}");
				// Reports activation for the policy and stores version_policyId under
				// ReportUpgradeActivation; this happens only after a fresh download, not when a
				// file is reused.
				await new GetReportPolicy(new UpgradePb.ReportPolicyReq
				{
					DeviceId = CoreValue.Instance.DeviceId,
					PolicyId = reportDeviceRes.PolicyId,
					ReportType = UpgradePb.ReportType.RtActivation,
				}).Execute<UpgradePb.ReportPolicyRes>(true);
				CoreValue.Instance.CoreSettings.SetStringValue("ReportUpgradeActivation", $"{ reportDeviceRes.TargetVersion}_{reportDeviceRes.PolicyId}");
				//记录md5
				var fileMd5 = CalculateFileMD5(localPath);
				CoreValue.Instance.CoreSettings.SetStringValue($"update_donwload_version_{reportDeviceRes.TargetVersion}_md5", fileMd5);
				CoreValue.Instance.CoreSettings.SetStringValue($"update_donwload_version_{reportDeviceRes.TargetVersion}_filePath", localPath);
			}
			//升级前推送消息通知客户端.
			var msgFromServer = new PushVersion
			{
				TargetVersion = reportDeviceRes.TargetVersion,
				IsForced = reportDeviceRes.UpgradeType == UpgradePb.UpgradeType.UtForced,
			};
			// Clients that opened PushMessage learn the target version, and whether the policy is
			// forced, before the installer starts.
			RpcStreamWriter.Instance.Enqueue(new PushMessageRes { Type = MessagesTypes.UpgradeVersion, Content = msgFromServer.ToByteString() });
			Fenverel.DongCha.DongChaEventReporterService.ReportTeachEvent("cl_usr_upgrade_result", new Dictionary<string, object>
			{
				["svr_version"] = CoreValue.Instance.Version,
				["upgrade_id"] = reportDeviceRes.PolicyId.ToString(),
				["statu"] = 3,//安装
				["new_version"] = reportDeviceRes.TargetVersion,
				["old_version"] = clientVersion,
				["user_id"] = uid.ToString()
			}, true);
			// Pending events, including status 3, are flushed, then a 10-second pause follows
			// before the installer launches.
			await Fenverel.DongCha.DongChaEventReporterService.ReportAllAsync();
			await Task.Delay(TimeSpan.FromSeconds(10));
			// The install root is two directories above this assembly's base directory; for
			// example, a base directory of X\A\B gives X. It is passed to the installer and also
			// used to locate a failed version folder.
			var targetPath = new System.IO.DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory).Parent.Parent.FullName;
			//Create upgrade info structure
			SHELL_EXECUTE_INFO upgradeInfo = new SHELL_EXECUTE_INFO
			{
				cbSize = (uint)Marshal.SizeOf(typeof(SHELL_EXECUTE_INFO)),
				fMask = SEE_MASK_NOCLOSEPROCESS | SEE_MASK_FLAG_DDEWAIT,
				hwnd = IntPtr.Zero,
				lpVerb = "runas", // Run as administrator
				lpFile = "" + localPath,   // Executable to run
				lpParameters = "-silence \"" + targetPath + "\"", // Arguments: silent install + target dir
				lpDirectory = "",
				nShow = SW_SHOWNORMAL
			};

			// The runas verb asks Windows to start the installer elevated, with -silence and the
			// quoted install root as arguments. A declined elevation prompt or another launch
			// problem shows up as a false return or a zero hProcess.
			Log.L.info("自动更新-运行升级包");
			
			// Call ShellExecuteEx
			bool success = ShellExecuteEx(ref upgradeInfo);
			
			// A launch failure counts toward the version's failure limit and reports status 4 with
			// the Win32 error code.
			if (!success || upgradeInfo.hProcess == IntPtr.Zero)
			{
				int error = Marshal.GetLastWin32Error();
				Log.L.error($"启动安装程序失败，ShellExecuteEx返回: {success}, 错误码: {error}");
				
				RecordInstallFailure(reportDeviceRes.TargetVersion);
				
				Fenverel.DongCha.DongChaEventReporterService.ReportTeachEvent("cl_usr_upgrade_result", new Dictionary<string, object>
				{
					["svr_version"] = CoreValue.Instance.Version,
					["upgrade_id"] = reportDeviceRes.PolicyId.ToString(),
					["statu"] = 4,
					["new_version"] = reportDeviceRes.TargetVersion,
					["old_version"] = clientVersion,
					["user_id"] = uid.ToString(),
					["error_code"] = error.ToString()
				}, true);
				await Fenverel.DongCha.DongChaEventReporterService.ReportAllAsync();
				isBusy = false;
				return;
			}

			Log.L.info($"自动更新-运行升级包句柄 {upgradeInfo.hProcess}");
			
			// Wait for process to complete and check exit code
			uint exitCode;
			// Blocks the current thread with no timeout until the installer exits.
			bool exitSuccess = WaitForProcessAndCheckExitCode(upgradeInfo.hProcess, out exitCode);
			
			if (!exitSuccess)
			{
				Log.L.info($"自动更新-静默安装失败，退出码: {exitCode}");
				
				RecordInstallFailure(reportDeviceRes.TargetVersion);
				
				// 升级安装包执行失败会自动回滚到当前版本，但会遗留一个升级到的版本的无效文件夹 删除 
				string deleteErrVerPath = Path.Combine(targetPath, reportDeviceRes.TargetVersion);
				// The folder is named after the target version under the install root; a failed
				// delete is only logged.
				try {
                    Log.L.info("删除解压失败文件夹: " + deleteErrVerPath);
                    Directory.Delete(deleteErrVerPath, true);
                } catch (Exception ex) {
                    Log.L.error("删除文件夹失败: " + deleteErrVerPath + ", " + ex.Message);
                }

				// Status 4 is used for both launch and install failures; here it carries exit_code
				// instead of error_code.
				Fenverel.DongCha.DongChaEventReporterService.ReportTeachEvent("cl_usr_upgrade_result", new Dictionary<string, object>
				{
					["svr_version"] = CoreValue.Instance.Version,
					["upgrade_id"] = reportDeviceRes.PolicyId.ToString(),
					["statu"] = 4,
					["new_version"] = reportDeviceRes.TargetVersion,
					["old_version"] = clientVersion,
					["user_id"] = uid.ToString(),
					["exit_code"] = exitCode.ToString()
				}, true);
				await Fenverel.DongCha.DongChaEventReporterService.ReportAllAsync();
				isBusy = false;
				return;
			}

			// Only exit code 0 reaches this point; clearing the record returns the timer to its
			// normal random interval.
			ClearInstallFailureRecord(reportDeviceRes.TargetVersion);
			Log.L.info("自动更新-静默安装成功");
			isBusy = false;
		}

		/// <summary>
		/// 等待进程完成并获取退出码
		/// </summary>
		/// <param name="processHandle">进程句柄</param>
		/// <param name="exitCode">输出退出码</param>
		/// <returns>是否成功执行</returns>
		private static bool WaitForProcessAndCheckExitCode(IntPtr processHandle, out uint exitCode)
		{
			// exitCode stays 0 on the early failure paths, so callers must rely on the return
			// value. Every path past the zero-handle check closes the handle.
			exitCode = 0;
			
			if (processHandle == IntPtr.Zero)
			{
				Log.L.error("进程句柄无效");
				return false;
			}

			// 等待进程结束（无限等待）
			uint waitResult = WaitForSingleObject(processHandle, INFINITE);
			// Any wait result other than WAIT_OBJECT_0, such as WAIT_FAILED, counts as failure.
			if (waitResult != WAIT_OBJECT_0)
			{
				int error = Marshal.GetLastWin32Error();
				Log.L.error($"等待安装进程失败，结果: {waitResult}, 错误码: {error}");
				CloseHandle(processHandle);
				return false;
			}

			// 获取退出码
			if (!GetExitCodeProcess(processHandle, out exitCode))
			{
				int error = Marshal.GetLastWin32Error();
				Log.L.error($"获取安装进程退出码失败，错误码: {error}");
				CloseHandle(processHandle);
				return false;
			}

			// 关闭句柄
			CloseHandle(processHandle);

			Log.L.info($"安装程序退出码: {exitCode}");

			// 退出码 0 表示成功
			return exitCode == 0;
		}

		/// <summary>
		/// 自动下载更新
		/// </summary>
		/// <returns></returns>
		public async Task AutoUpgrade()
		{
			// Uses the installed version from Startup, the last signed-in user id (0 if none) and
			// AppId 1. A timer-driven check therefore follows the same CheckUpgrade path as a
			// client request, and its result is discarded.
			var versionInfo = ZalneRel.Startup.GetLatestVersion();
			var uid = CoreValue.Instance.CoreSettings.GetLongValue("LastUserId", 0);
			await this.CheckUpgrade(new CheckUpgradeReq
			{
				AppId = 1,
				ClientVersion = versionInfo.ClientVersion,
				BuildNo = versionInfo.BuildNo,
				Uid = uid,
			});
		}
	}
}
