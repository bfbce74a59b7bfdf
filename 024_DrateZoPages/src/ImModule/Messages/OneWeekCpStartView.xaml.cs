/*
 * Reports a show event with state "1" for a live message carrying the start element, at most once
 * per Id per process; this code does nothing else with the message.
 */
using System.Collections.Generic;
using LibCore;
using Fenverel.DongCha;
using Pb;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using System.Linq;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages;

public partial class OneWeekCpStartView
{
    /// <summary>
    /// Static and never cleared, so an Id reported by one instance is skipped by every later
    /// instance.
    /// </summary>
    private static readonly List<string> reportedId = new List<string>();

    private readonly bool isHistoryMessage;

    public OneWeekCpStartView()
    {
        InitializeComponent();
    }

    public OneWeekCpStartView(bool isHistoryMessage)
    {
        this.isHistoryMessage = isHistoryMessage;
        InitializeComponent();
    }

    public override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        // History messages return before any lookup, so they are never reported.
        if (isHistoryMessage)
        {
            return;
        }

        if (DataContext is not MessageBean messageBean)
        {
            return;
        }

        if (messageBean.Message == null || messageBean.Message.message_elem_array.Count <= 0)
        {
            return;
        }

        object? item = messageBean.Message.message_elem_array.FirstOrDefault((object t) =>
            t is CustomElem customElem
            && customElem.custom_elem_desc == ((int)CustomElemType.IM_OneWeekCp_Start).ToString()
            && customElem.bindData is BindWeekCPMsg);
        if (item == null)
        {
            return;
        }

        BindWeekCPMsg bindWeekCPMsg = (BindWeekCPMsg)((CustomElem)item).bindData;
        // peer_id is the invited player's id when the conversation is with them, and the inviting
        // player's id otherwise.
        long peerId = ((messageBean.Message.message_conv_id == bindWeekCPMsg.Invited.PlayerId.ToString())
            ? bindWeekCPMsg.Invited.PlayerId
            : bindWeekCPMsg.Player.PlayerId);
        string id = bindWeekCPMsg.Id;
        if (!reportedId.Contains(id))
        {
            reportedId.Add(id);
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_imstateshow_yzcp",
                new Dictionary<string, object> { ["state"] = "1", ["peer_id"] = peerId.ToString() }, true);
        }
    }
}
