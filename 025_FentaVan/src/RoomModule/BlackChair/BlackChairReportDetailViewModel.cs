/*
 * View model for the detail dialog of one black-chair report. The constructor stores the report
 * info, the report id and whether the admin buttons are shown. When the view loads, the info is
 * turned into the display strings for the user, the start time and the remaining duration.
 * EndBlackChairReportCommand sends a relieve request for the report; it closes the dialog on
 * success and otherwise shows the returned error in a toast. Each property raises
 * OnPropertyChanged only when its value actually changes.
 */
using System;
using System.Windows;
using ZalneRel.Widget.CustomToast;
using LibCoreUtils.Utils;
using Protocol.Api.UserStatus;
using Pb;
using LibCore.Network;
using ZalneRel.Utils;
using Newtonsoft.Json;
using LibCore.Service;
using static ZalneRel.WebPage;
using System.Runtime.CompilerServices;
using ZalneRel.Widget;
using Stylet;
using Newtonsoft.Json.Linq;
using LibCoreUtils;
using ServiceApi;
using ServiceApi.Bean;

namespace FentaVan.RoomModule.BlackChair
{
    /// <summary>
    /// 黑屋子通告详情
    /// </summary>
    public class BlackChairReportDetailViewModel : SingleViewModel
    {
        private BlackChairReportInfoRes info;
        public BlackChairReportInfoRes Info
        {
            get => info;
            set
            {
                if (Equals(info, value))
                {
                    return;
                }
                info = value;
                this.OnPropertyChanged(nameof(Info));
            }
        }

        private string userString;
        public string UserString
        {
            get => userString;
            set
            {
                if (string.Equals(userString, value, StringComparison.Ordinal))
                {
                    return;
                }
                userString = value;
                this.OnPropertyChanged(nameof(UserString));
            }
        }

        private string startTimeString;
        public string StartTimeString
        {
            get => startTimeString;
            set
            {
                if (string.Equals(startTimeString, value, StringComparison.Ordinal))
                {
                    return;
                }
                startTimeString = value;
                this.OnPropertyChanged(nameof(StartTimeString));
            }
        }

        private string durationString;
        public string DurationString
        {
            get => durationString;
            set
            {
                if (string.Equals(durationString, value, StringComparison.Ordinal))
                {
                    return;
                }
                durationString = value;
                this.OnPropertyChanged(nameof(DurationString));
            }
        }

        private long reportId;
        public long ReportId
        {
            get => reportId;
            set
            {
                if (reportId == value)
                {
                    return;
                }
                reportId = value;
                this.OnPropertyChanged(nameof(ReportId));
            }
        }

        private bool isShowAdminOperationButton;

        /// <summary>
        /// 是否显示管理员操作按钮
        /// </summary>
        public bool IsShowAdminOperationButton
        {
            get => isShowAdminOperationButton;
            set
            {
                if (isShowAdminOperationButton == value)
                {
                    return;
                }
                isShowAdminOperationButton = value;
                this.OnPropertyChanged(nameof(IsShowAdminOperationButton));
            }
        }

        /// <summary>
        /// Only stores the values; the display strings stay null until OnViewLoaded runs.
        /// </summary>
        public BlackChairReportDetailViewModel(BlackChairReportInfoRes info, long reportId, bool isAdmin)
        {
            this.Info = info;
            this.ReportId = reportId;
            this.IsShowAdminOperationButton = isAdmin;
        }

        protected override void OnViewLoaded()
        {
            base.OnViewLoaded();
            // Without info, the user, start time and duration strings stay unset.
            if (this.Info is not null)
            {
                // Id2 is shown when it is non-zero, otherwise Id; the relieve request in
                // EndBlackChairReportCommand always sends Id.
                var id = this.Info.Id2 != 0 ? this.Info.Id2 : this.Info.Id;
                this.UserString = $"{this.Info.NickName} ({id})";
                this.StartTimeString = this.Info.ReportAt.GetDateTimeFrom1970Ticks().ToString("yyyy-MM-dd HH:mm") ?? "";
                // LeftReportTime is read as a number of seconds.
                var timeSpan = TimeSpan.FromSeconds(this.Info.LeftReportTime);
                var durationString = string.Empty;
                // Only the Hours and Minutes components are used and seconds are dropped. For
                // example, 5400 gives 1小时30分钟, 1800 gives 30分钟, and 59 gives 0分钟.
                if (timeSpan.Hours > 0)
                {
                    durationString = $"{timeSpan.Hours}小时{timeSpan.Minutes}分钟";
                }
                else
                {
                    durationString = $"{timeSpan.Minutes}分钟";
                }
                this.DurationString = durationString;
            }
        }

        public async void EndBlackChairReportCommand()
        {
            // The lifted comparison is null when Info is null, so a missing info, or an Id of zero
            // or less, returns before any request is sent.
            if (this.Info?.Id > 0 is false)
            {
                return;
            }
            // The report comes from the constructor's reportId and the player from Info.Id.
            var res = await new BlackChairReportRelieve(new BlackChairReportRelieveReq
            {
                ReportId = this.ReportId,
                PlayerId = this.Info.Id
            }).Execute<BlackChairReportRelieveRes>(true);
            if (res.IsSuccess)
            {
                // On success the dialog closes through RequestClose and no toast is shown.
                CloseWindow();
                return;
            }
            // On failure the returned error message, or an empty text when it is null, is shown
            // with a duration of 3000.
            MzToastViewModel.Show(res.Error.ErrorMsg ?? "", 3000);
        }

        public void CloseWindow()
        {
            this.RequestClose();
        }
    }
}
