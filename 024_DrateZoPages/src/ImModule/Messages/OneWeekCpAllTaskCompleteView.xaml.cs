/*
 * Makes a message with an all-task-complete element clickable and reports when it is shown.
 * OnApplyTemplate finds the CustomElem whose description is IM_OneWeekCp_AllTaskComplete as number
 * text and whose bindData is a WeekCPAllTaskCompleteMsg. It keeps that message's Id and the
 * conversation id, and attaches the click handler. For non-history messages it also reports a show
 * event, at most once per Id while the process runs. A click opens a 375 by 812 web page for that
 * Id and reports a click event.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using Pb;
using ServiceApi;
using ServiceApi.App;
using ServiceApi.User;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Input;

using Cursors = System.Windows.Input.Cursors;

namespace DrateZo.Pages.ImModule.Messages;

public partial class OneWeekCpAllTaskCompleteView
{
    /// <summary>
    /// Static and never cleared, so it is shared by every instance and keeps each reported Id for
    /// the life of the process.
    /// </summary>
    private static readonly List<string> reportedId = new List<string>();

    /// <summary>
    /// Set only through the second constructor; the parameterless one leaves it false.
    /// </summary>
    private readonly bool isHistoryMessage;

    private string id = string.Empty;

    private string peerId = string.Empty;

    public OneWeekCpAllTaskCompleteView()
    {
        InitializeComponent();
    }

    public OneWeekCpAllTaskCompleteView(bool isHistoryMessage)
    {
        this.isHistoryMessage = isHistoryMessage;
        InitializeComponent();
    }

    public override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        // The cursor stays an arrow until a matching element is found, so messages without one
        // don't look clickable.
        Cursor = Cursors.Arrow;
        if (DataContext is MessageBean messageBean)
        {
            if (messageBean.Message == null || messageBean.Message.message_elem_array.Count <= 0)
            {
                return;
            }

            // The description is compared with the enum's integer value as text, and bindData must
            // also have the right type; the first element passing both is used.
            object? item = messageBean.Message.message_elem_array.FirstOrDefault((object t) =>
                t is CustomElem customElem
                && customElem.custom_elem_desc == ((int)CustomElemType.IM_OneWeekCp_AllTaskComplete).ToString()
                && customElem.bindData is WeekCPAllTaskCompleteMsg);
            if (item == null)
            {
                return;
            }

            WeekCPAllTaskCompleteMsg weekCPAllTaskCompleteMsg = (WeekCPAllTaskCompleteMsg)((CustomElem)item).bindData;
            id = weekCPAllTaskCompleteMsg.Id;
            // Removing the handler before adding it keeps exactly one handler when the template is
            // applied more than once.
            MouseLeftButtonDown -= OneWeekCpAllTaskCompleteView_MouseLeftButtonDown;
            MouseLeftButtonDown += OneWeekCpAllTaskCompleteView_MouseLeftButtonDown;
            Cursor = Cursors.Hand;
            peerId = messageBean.Message.message_conv_id;
            // History messages stay clickable but do not report the show event.
            if (isHistoryMessage)
            {
                return;
            }

            if (!reportedId.Contains(id))
            {
                reportedId.Add(id);
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_imstateshow_yzcp",
                    new Dictionary<string, object> { ["state"] = "3", ["peer_id"] = peerId }, true);
            }
        }
    }

    private void OneWeekCpAllTaskCompleteView_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
        // When this switch is off, a toast is shown for 3000 ms instead of opening the page.
        if (!SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList[(OnOffType)541].Value)
        {
            MzToastViewModel.Show("该功能未开启", 3000);
            return;
        }

        if (id != string.Empty)
        {
            string url = ZalneRel.WebPageConst.GetCpCardUrl(id);
            EventBus.Publish(new ShowWebBrowserEvent
            {
                SymbolParam = url,
                Url = url,
                BindingType = 0,
                SetWebStyle = true,
                Height = 812,
                Width = 375
            });
            string dongchaEvent = "cl_usr_enterclick_yzcp";
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                ["source"] = "5",
                ["state"] = "0",
                ["peer_id"] = peerId,
                ["WealthLevel"] = SC.Get<IUserService>()?.getUserSession()?.GetMasterProfile()?.WealthLevel
                    .ToString()
            };
            DongChaEventReporterService.ReportFenverelEvent(dongchaEvent, parameters, true);
        }
    }
}
