using Fenverel.DongCha;
using Pb;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.User;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// DailyCpStartView.xaml 的交互逻辑
    /// </summary>
    public partial class DailyCpStartView : UserControl
    {
        private readonly bool isHistoryMessage;

        public DailyCpStartView()
        {
            InitializeComponent();
        }

        public DailyCpStartView(bool isHistoryMessage)
        {
            this.isHistoryMessage = isHistoryMessage;
            InitializeComponent();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            if (this.isHistoryMessage)
            {
                return;
            }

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
                    if (t is CustomElem elem && elem.custom_elem_desc == ((int)CustomElemType.IMCT_BIND_DAILY_CP).ToString())
                    {
                        return elem.bindData is BindDailyCPMsg;
                    }

                    return false;
                });

                if (custom == null)
                {
                    return;
                }

                var data = (BindDailyCPMsg)(custom as CustomElem).bindData;

                long peerId = msg.Message.message_conv_id == data.Invited.PlayerId.ToString() ? data.Invited.PlayerId : data.Player.PlayerId;

                var id = data.Id;

                if (!reportedId.Contains(id))
                {
                    reportedId.Add(id);
                    DongChaEventReporterService.ReportFenverelEvent("cl_usr_imstateshow_yrcp", new Dictionary<string, object>
                    {
                        { "state", "1" },
                        { "peer_id", peerId.ToString() }
                    }, true);
                }
            }
        }
        private static readonly List<string> reportedId = new List<string>();
    }
}
