/*
 * Keeps one shared list of the animations that are playing and sends telemetry events about them.
 * Adding an entry raises AnimationPlayingChanged, waits for WindowTaskManager to initialize, then
 * sends one performance event built from a snapshot of the list plus CPU and GPU figures. Removing
 * an entry raises the event too. Congestion reports go out straight away as a separate event built
 * from an AnimationCongestedData. All state is static, so every caller shares the same list and
 * the same event subscribers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Fenverel.DongCha;

namespace FentaVan.GiftModule.Animation
{
    public class AnimationDataReporter
    {
        #region EventHandler

        /// <summary>
        /// Raised with a null sender and empty args after each add and each remove, so subscribers
        /// must read PlayingCount to learn the new state.
        /// </summary>
        public static event EventHandler AnimationPlayingChanged;

        #endregion

        /// <summary>
        /// Shared by all callers: removal matches entries by Id, and ReportPerformanceAsync reads
        /// the whole list.
        /// </summary>
        private static List<AnimationPlayingData> _animationPlayingData = new();

        /// <summary>
        /// The entry is added and the event raised before the await, so listeners see the new count
        /// even while initialization is pending. The performance report then starts and is not
        /// awaited.
        /// </summary>
        public static async void AppendToPlayingList(AnimationPlayingData data)
        {
            _animationPlayingData.Add(data);

            AnimationPlayingChanged?.Invoke(null, EventArgs.Empty);

            await WindowTaskManager.Instance.Initialize();
            ReportPerformanceAsync();
        }

        /// <summary>
        /// For an unknown id, FirstOrDefault returns null and Remove finds nothing, but the event
        /// is still raised. When ids repeat, only the first match is removed.
        /// </summary>
        public static void RemoveFromPlayingList(int id)
        {
            var data = _animationPlayingData.FirstOrDefault(d => d.Id == id);
            _animationPlayingData.Remove(data);
            AnimationPlayingChanged?.Invoke(null, EventArgs.Empty);
        }

        /// <summary>
        /// Unlike add and remove, this raises no AnimationPlayingChanged.
        /// </summary>
        public static void ClearPlayingList()
        {
            _animationPlayingData.Clear();
        }

        /// <summary>
        /// Empties the list first, then awaits the task manager's disposal.
        /// </summary>
        public static async void Dispose()
        {
            ClearPlayingList();

            await WindowTaskManager.Instance.Dispose();
        }

        public static int PlayingCount => _animationPlayingData.Count;

        /// <summary>
        /// Does nothing when the list is empty, which can happen if a removal lands while
        /// AppendToPlayingList is awaiting initialization.
        /// </summary>
        private static async void ReportPerformanceAsync()
        {
            if (_animationPlayingData.Count > 0)
            {
                AnimationPerformanceData reportData = new AnimationPerformanceData();

                // Loops over a copy, so changes to the shared list during the awaits below don't
                // affect it. GiftIds and Urls stay index-aligned, and a missing Url is written as
                // "null".
                foreach (var data in _animationPlayingData.ToArray())
                {
                    reportData.GiftIds.Add(data.GiftId.ToString());
                    reportData.Urls.Add(data.Url ?? "null");
                }

                reportData.Memory = string.Format("{0}MB", 0);
                // CPU and GPU figures are awaited after the list snapshot, so they describe a
                // moment just after it.
                reportData.CpuUsage = await WindowTaskManager.Instance.GetCpuUsage();
                reportData.GpuUsage = await WindowTaskManager.Instance.GetGpuUsage();

                ReportPerformance(reportData);
            }
        }

        /// <summary>
        /// Sends the fields as given. Region is derived from GiftViewType inside
        /// AnimationCongestedData.
        /// </summary>
        public static void ReportCongested(AnimationCongestedData data)
        {
            DongChaEventReporterService.ReportTeachEvent("cl_sys_animation_congested",
                new Dictionary<string, object>()
                {
                    { "region", data.Region },
                    { "remaining_count", data.RemainingCount },
                    { "remaining_duration", data.RemainingDuration },
                    { "url", data.Url },
                    { "giftId", data.GiftId },
                }, true);
        }

        /// <summary>
        /// Each list is sent as one bracketed, comma-joined string. For example, Urls a and b give
        /// "[a,b]", and an empty list gives "[]".
        /// </summary>
        private static void ReportPerformance(AnimationPerformanceData data)
        {
            DongChaEventReporterService.ReportTeachEvent("cl_sys_animation_performance",
                new Dictionary<string, object>()
                {
                    { "memory", data.Memory },
                    { "gpu_usage", data.GpuUsage },
                    { "cpu_usage", data.CpuUsage },
                    { "url", "[" + string.Join(",", data.Urls) + "]" },
                    { "giftId", "[" + string.Join(",", data.GiftIds) + "]" },
                }, true);
        }
    }

    public class AnimationPlayingData
    {
        public int Id { get; set; }

        public long GiftId { get; set; }

        public string Url { get; set; }

        public GiftViewType GiftViewType { get; set; }

        /// <summary>
        /// Maps the view types onto three area labels. Any unmapped value gives "Unknown".
        /// </summary>
        public string Region
        {
            get
            {
                return GiftViewType switch
                {
                    GiftViewType.BlackGold => "公屏区",
                    GiftViewType.Global => "公屏区",
                    GiftViewType.Banner => "公屏区",
                    GiftViewType.Barrage => "公屏区",
                    GiftViewType.Scale => "公屏区",
                    GiftViewType.Nobility => "公屏区",
                    GiftViewType.TopLine => "公屏区",
                    GiftViewType.FlyToMic => "麦位区",
                    GiftViewType.Big => "大动画区",
                    _ => "Unknown",
                };
            }
        }
    }

    public class AnimationCongestedData
    {
        public AnimationCongestedData()
        {
        }

        public GiftViewType GiftViewType { get; set; }

        /// <summary>
        /// Finer labels than AnimationPlayingData.Region. Banner and Scale share one label, and
        /// unmapped values give "Unknown".
        /// </summary>
        public string Region
        {
            get
            {
                return GiftViewType switch
                {
                    GiftViewType.BlackGold => "公屏-黑金",
                    GiftViewType.Global => "公屏-横幅",
                    GiftViewType.Banner => "公屏-小横幅",
                    GiftViewType.Barrage => "公屏-弹幕",
                    GiftViewType.Scale => "公屏-小横幅",
                    GiftViewType.Nobility => "公屏-进场",
                    GiftViewType.TopLine => "公屏-头条",
                    GiftViewType.FlyToMic => "麦位区-飞坑",
                    GiftViewType.Big => "大动画区",
                    _ => "Unknown",
                };
            }
        }

        public string RemainingCount { get; set; }

        public string RemainingDuration { get; set; }

        public string Url { get; set; }

        public string GiftId { get; set; }
    }

    public class AnimationPerformanceData
    {
        public AnimationPerformanceData()
        {
            // Both lists start empty and have private setters, so callers fill them with Add.
            Urls = new List<string>();
            GiftIds = new List<string>();
        }

        public string Memory { get; set; }

        public string GpuUsage { get; set; }

        public string CpuUsage { get; set; }

        public List<string> Urls { get; private set; }

        public List<string> GiftIds { get; private set; }
    }
}
