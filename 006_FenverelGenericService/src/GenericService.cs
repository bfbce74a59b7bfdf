/*
 * Implements the local gRPC GenericService. Configuration downloads are deduplicated by resource
 * URL, and upgrade checks and push streams are handed to AppUpgradeService and RpcStreamWriter.
 * Each instance also owns a timer that triggers automatic upgrade checks. The timer stops while a
 * check runs and restarts with a failure-based or random interval.
 */
using Google.Protobuf;
using LibCore;
using LibCore.Network;
using Grpc.Core;
using ZalneRel.Utils;
using ZalneRel.SimpleDataTransporter;
using FenverelPb;
using Protocol.Api;
using System;
using System.Threading.Tasks;
using System.Timers;
using Timer = System.Timers.Timer;
using System.Diagnostics;
using System.Collections.Concurrent;
using System.Threading;

namespace Fenverel.GenericService
{
    public class GenericService : FenverelPb.GenericService.GenericServiceBase
    {
        /// <summary>
        /// Maps each key, the resource URL, to its running task; an entry is removed when its task
        /// completes.
        /// </summary>
        private ConcurrentDictionary<string, Task<object>> downloadTaskDic = new ConcurrentDictionary<string, Task<object>>();
        public GenericService()
        {
            // Random is seeded with the process id, and the upgrade timer starts as soon as the
            // service object is built.
            random = new Random(Process.GetCurrentProcess().Id);
            this.StartAutoUpgradeTimer();
        }

        /// <summary>
		/// 并发只生成一个任务 阻塞依旧并发等待一个专家完成
		/// </summary>
		/// <param name="key"></param>
		/// <param name="taskRun"></param>
		/// <returns></returns>
		private async Task<object> CreatOrGetTask(string key, Func<object> taskRun)
        {
            Task<object> task = null;
            // A caller that arrives while a task for the same key is running awaits that task
            // instead of starting another. After completion the entry is gone, so the next call
            // downloads again.
            if (downloadTaskDic.TryGetValue(key, out task))
            {
                Log.L.info($"CreatOrGetTask 应用TaskId- {task.Id}");
                return await task;
            }
            task = Task.Run(() =>
            {
                Log.L.info($"CreatOrGetTask 执行- {taskRun}");
                return taskRun();
            });
            downloadTaskDic[key] = task;
            // The removal runs as a continuation whether the task succeeded or faulted.
            task.ContinueWith((t) =>
            {
                Task<object> outTask = null;
                downloadTaskDic.TryRemove(key, out outTask);
            });
            return await task;
        }

        public override async Task<UpdateConfigRes> UpdateConfig(UpdateConfigReq request, ServerCallContext context)
        {
            Log.L.info($"请求 UpdateConfig:user- {request.UserId} url-{request.ResUrl} configType-{request.ConfigType} resType-{request.ResType} ");
            // Exceptions from DownloadConfig are caught inside the task, so every waiter gets a
            // result, with an empty LocalPath on failure.
            return (UpdateConfigRes)await CreatOrGetTask(request.ResUrl, () =>
            {
                try
                {
                    var localPath = ZalneRel.Utils.DownloadHelper.Instance.DownloadConfig(request.ConfigType, request.ResType, request.ResUrl);
                    if (string.IsNullOrEmpty(localPath))
                    {
                        Log.L.error($"UpdateConfig下载配置失败，返回空路径 - ConfigType:{request.ConfigType}, ResUrl:{request.ResUrl}");
                        return new UpdateConfigRes { LocalPath = string.Empty };
                    }
                    Log.L.info($"UpdateConfig下载配置成功 - ConfigType:{request.ConfigType}, LocalPath:{localPath}");
                    return new UpdateConfigRes { LocalPath = localPath };
                }
                catch (Exception ex)
                {
                    Log.L.error($"UpdateConfig下载配置异常 - ConfigType:{request.ConfigType}, ResUrl:{request.ResUrl}, Error:{ex.Message}", ex);
                    return new UpdateConfigRes { LocalPath = string.Empty };
                }
            });
        }

        public override async Task<TestConnectRes> TestConnect(TestConnectReq request, ServerCallContext context)
        {
            return new TestConnectRes();
        }

        public override async Task<CheckUpgradeRes> CheckUpgrade(CheckUpgradeReq request, ServerCallContext context)
        {
            return await AppUpgradeService.Instance.CheckUpgrade(request);
        }

        public override async Task PushMessage(PushMessageReq request, IServerStreamWriter<PushMessageRes> responseStream, ServerCallContext context)
        {
            // Registers this call's response stream so that messages enqueued on RpcStreamWriter,
            // such as upgrade notices from AppUpgradeService, reach the client.
            await RpcStreamWriter.Instance.RegistyWriterAsync<PushMessageRes>(responseStream, null);
        }

		#region 自动更新相关
        private Timer timer = new Timer();
        private bool isTimerInitialized = false;
        private long lastCheckTick = 0;
		internal void StartAutoUpgradeTimer()
		{
			// The flag only prevents repeat starts on this instance; each new GenericService has
			// its own timer.
			if (isTimerInitialized)
			{
				Log.L.Warn("自动升级定时器已经初始化，跳过重复初始化");
				return;
			}
			timer.Elapsed += new ElapsedEventHandler(AutoUpgradeTimer);
			//这里设置为60分钟
			timer.Interval = 60 * 60 * 1000;
			timer.AutoReset = true;
			timer.Start();
			isTimerInitialized = true;
			Log.L.info("自动升级定时器已启动");
		}
		void AutoUpgradeTimer(object sender, ElapsedEventArgs e)
		{
			// Stopping first keeps a long check from overlapping the next tick. RunUpgradeCheck
			// restarts the timer on both success and exception.
			timer.Stop();
			RunUpgradeCheck();
		}
        Random random;

		async Task RunUpgradeCheck()
		{
			try
			{
				// Uses Environment.TickCount milliseconds; the first run logs 0.
				long tick = lastCheckTick == 0 ? 0 : (Environment.TickCount - lastCheckTick);
				Log.L.info($"自动更新-本次较上次检查间隔{TimeSpan.FromMilliseconds(tick).TotalMinutes}分钟");
				await AppUpgradeService.Instance.AutoUpgrade();
				lastCheckTick = Environment.TickCount;
				int failureBasedInterval = AppUpgradeService.Instance.GetNextCheckIntervalSeconds();
				int interval;
				// Failure backoff takes priority; for example, 3 recorded failures give 10800
				// seconds.
				if (failureBasedInterval > 0)
				{
					interval = failureBasedInterval;
					Log.L.info($"自动更新-由于存在失败记录，延长检查间隔为{TimeSpan.FromSeconds(interval).TotalMinutes}分钟");
				}
				else
				{
					// Random.Next(1, 3) returns 1 or 2, giving 3600 or 7200 seconds.
					interval = random.Next(1, 3) * 60 * 60;
					Log.L.info($"自动更新-正常检查间隔{TimeSpan.FromSeconds(interval).TotalMinutes}分钟");
				}
				timer.Interval = interval * 1000;
				timer.Start();
			}
			catch (Exception ex)
			{
				Log.L.error("自动更新定时器执行异常，将在2小时后重试", ex);
				// After any exception, the next check runs in two hours.
				timer.Interval = 2 * 60 * 60 * 1000;
				timer.Start();
			}
		}
        #endregion
    }
}
