using LibCore;
using LibCore.Service;
using Fenverel.DongCha;
using Pb;
using ServiceApi.App;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.User;
using ServiceApi.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// DailyCpTaskCompleteView.xaml 的交互逻辑
    /// </summary>
    public partial class DailyCpTaskCompleteView : UserControl
    {
        private long peerId;
        private readonly bool isHistoryMessage;

        string id = string.Empty;

        public DailyCpTaskCompleteView()
        {
            InitializeComponent();
        }

        public DailyCpTaskCompleteView(bool isHistoryMessage)
        {
            this.isHistoryMessage = isHistoryMessage;
            InitializeComponent();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            this.Cursor = Cursors.Arrow;

            if (DataContext is MessageBean msg)
            {
                if (msg.Message == null)
                {
                    return;
                }

                if (msg.Message.message_elem_array.Count <= 0)
                {
                    return;
                }

                var custom = msg.Message.message_elem_array.FirstOrDefault(t =>
                {
                    if (t is CustomElem elem && elem.custom_elem_desc == ((int)CustomElemType.IMCT_DAILY_CP_TASK_COMPLETE).ToString())
                    {
                        return elem.bindData is DailyCPTaskCompleteMsg;
                    }

                    return false;
                });

                if (custom == null)
                {
                    return;
                }

                var data = (DailyCPTaskCompleteMsg)(custom as CustomElem).bindData;

                var respondName = string.Empty;

                if (msg.Message.message_conv_id == data.Invited.PlayerId.ToString())
                {
                    respondName = data.Invited.Name;
                    peerId = data.Invited.PlayerId;
                }
                else
                {
                    respondName = data.Player.Name;
                    peerId = data.Player.PlayerId;
                }

                var taskName = data.CpTask.TaskName;

                nameText.Text = respondName.Length > 5 ? respondName.Substring(0, 4) + "..." : respondName;
                nameText.ToolTip = respondName;
                iconText.Text = taskName + "图标";
                taskIcon.Source = PathData.GetWebPicUrl(data.CpTask.TaskIcon);

                id = data.Id;

                if (ServiceImpl.User.DailyCpTaskFailedCache.GetStatus(data.Id))
                {
                    this.MouseLeftButtonDown -= DailyCpTaskCompleteView_MouseLeftButtonDown;
                    this.MouseLeftButtonDown += DailyCpTaskCompleteView_MouseLeftButtonDown;
                    this.Cursor = Cursors.Hand;

                    ServiceImpl.User.DailyCpTaskFailedCache.AddCpFailedCallback(CpFailed);
                }

                if (this.isHistoryMessage)
                {
                    return;
                }

                if (!reportedId.Contains(id))
                {
                    reportedId.Add(id);
                    DongChaEventReporterService.ReportFenverelEvent("cl_usr_imstateshow_yrcp", new Dictionary<string, object>
                    {
                        { "state", "2" },
                        { "peer_id", peerId.ToString() }
                    }, true);
                }
            }
        }

        private bool CpFailed(string arg)
        {
            if (id != arg)
            {
                return false;
            }

            this.MouseLeftButtonDown -= DailyCpTaskCompleteView_MouseLeftButtonDown;
            this.Cursor = Cursors.Arrow;
            return true;
        }

        static readonly List<string> reportedId = new List<string>();

        private void DailyCpTaskCompleteView_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (!SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.DailyCpFunction].Value)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("暂不开放", 3000);
                return;
            }

            if (id != string.Empty)
            {
                var url = ZalneRel.WebPageConst.GetDailyCpUrl(id, ((int)DailyPageOpenType.ViewComplete).ToString());

                EventBus.Publish(new ShowWebBrowserEvent
                {
                    SymbolParam = url,
                    Url = url,
                    BindingType = 0,
                    SetWebStyle = true,
                    Height = 812,
                    Width = 375,
                });

                var reportEvent = "cl_usr_enterclick_yrcp";
                var reportArg = new Dictionary<string, object>
                {
                    { "source", "4" },
                    { "state", "1" },
                    { "peer_id", peerId.ToString() },
                    { "WealthLevel", SC.Get<IUserService>()?.getUserSession()?.GetMasterProfile()?.WealthLevel.ToString() }
                };
                DongChaEventReporterService.ReportFenverelEvent(reportEvent, reportArg, true);
            }
        }
    }
}
