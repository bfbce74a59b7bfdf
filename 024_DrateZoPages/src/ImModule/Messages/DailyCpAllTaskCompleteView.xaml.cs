using LibCore;
using LibCore.Service;
using Fenverel.DongCha;
using Pb;
using ServiceApi.App;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.User;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// DailyCpAllTaskCompleteView.xaml 的交互逻辑
    /// </summary>
    public partial class DailyCpAllTaskCompleteView : UserControl
    {
        string id = string.Empty;

        private readonly bool isHistoryMessage;

        public DailyCpAllTaskCompleteView()
        {
            InitializeComponent();
        }

        public DailyCpAllTaskCompleteView(bool isHistoryMessage)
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
                    if (t is CustomElem elem && elem.custom_elem_desc == ((int)CustomElemType.IMCT_DAILY_CP_ALL_TASK_COMPLETE).ToString())
                    {
                        return elem.bindData is DailyCPAllTaskCompleteMsg;
                    }

                    return false;
                });

                if (custom == null)
                {
                    return;
                }

                var data = (DailyCPAllTaskCompleteMsg)(custom as CustomElem).bindData;

                id = data.Id;

                this.MouseLeftButtonDown -= DailyCpAllTaskCompleteView_MouseLeftButtonDown;
                this.MouseLeftButtonDown += DailyCpAllTaskCompleteView_MouseLeftButtonDown;
                this.Cursor = Cursors.Hand;

                peerId = msg.Message.message_conv_id;

                if (this.isHistoryMessage)
                {
                    return;
                }

                if (!reportedId.Contains(id))
                {
                    reportedId.Add(id);
                    DongChaEventReporterService.ReportFenverelEvent("cl_usr_imstateshow_yrcp", new Dictionary<string, object>
                    {
                        { "state", "3" },
                        { "peer_id", peerId }
                    }, true);
                }
            }
        }

        string peerId = string.Empty;
        static readonly List<string> reportedId = new List<string>();

        private void DailyCpAllTaskCompleteView_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (!SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[OnOffType.DailyCpFunction].Value)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("暂不开放", 3000);
                return;
            }

            if (id != string.Empty)
            {
                var url = ZalneRel.WebPageConst.GetDailyCpCardUrl(id);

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
                    { "source", "5" },
                    { "state", "" },
                    { "peer_id", peerId },
                    { "WealthLevel", SC.Get<IUserService>()?.getUserSession()?.GetMasterProfile()?.WealthLevel.ToString() }
                };
                DongChaEventReporterService.ReportFenverelEvent(reportEvent, reportArg, true);
            }
        }
    }
}
