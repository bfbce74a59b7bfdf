/*
 * Renders a chat message announcing a completed weekly CP task. On template application it finds
 * the custom element that carries a WeekCPTaskCompleteMsg and shows the counterpart's name and the
 * task name. It stores the task id and peer id that the click handler and the event reports use.
 * If the failed-task cache returns true for that id, the control becomes clickable and registers
 * CpFailed, which detaches the click again for a matching id. Non-history messages report a
 * display event at most once per task id, tracked in a static list.
 */
using DrateZo.Pages.ImModule.Messages.Bubble;
using System;
using System.Collections.Generic;
using ServiceApi.IM.bean;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// OneWeekCpTaskCompleteView.xaml 的交互逻辑
    /// </summary>
    public partial class OneWeekCpTaskCompleteView : UserControl
    {
        /// <summary>
        /// Task id set in OnApplyTemplate; CpFailed compares against it, and the click handler does
        /// nothing while it is still empty.
        /// </summary>
        private string id = string.Empty;
        /// <summary>
        /// Other player's id, filled in OnApplyTemplate and sent as peer_id in both reported
        /// events.
        /// </summary>
        private long peerId;
        /// <summary>
        /// When true, OnApplyTemplate returns before the display report; the parameterless
        /// constructor leaves it false.
        /// </summary>
        private readonly bool isHistoryMessage;
        /// <summary>
        ///用于简单统计，之前走过的消息 id  不重复处理
        /// </summary>
        private static readonly List<string> reportedId = new List<string>();

        public OneWeekCpTaskCompleteView()
        {
            InitializeComponent();
        }

        public OneWeekCpTaskCompleteView(bool isHistoryMessage)
        {
            this.isHistoryMessage = isHistoryMessage;
           
            InitializeComponent();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // Arrow is the default; the cursor becomes a hand only when the click handler is
            // attached below.
            Cursor = Cursors.Arrow;

            if (DataContext is MessageBean messageBean)
            {
                // A null message or an empty element array leaves the view unfilled.
                if (messageBean.Message == null || messageBean.Message.message_elem_array.Count <= 0) return;

                // Both the description check and the bound-data type check are required, so the
                // cast to WeekCPTaskCompleteMsg further down cannot fail once a match is found.
                var result = messageBean.Message.message_elem_array
                    .FirstOrDefault(t =>
                    {
                        if (t is ServiceApi.IM.bean.ImElem.CustomElem customElem)
                        {
                            if (customElem.custom_elem_desc == ((int)Pb.ImCustomMsgType.IctmWeekCpTaskCmpleteMsg).ToString())
                            {
                                return customElem.bindData is Pb.WeekCPTaskCompleteMsg;
                            }
                        }
                        return false;
                    });

                if (result == null) return;



                Pb.WeekCPTaskCompleteMsg content = (Pb.WeekCPTaskCompleteMsg)((ServiceApi.IM.bean.ImElem.CustomElem)result).bindData;
             

                string name = string.Empty;
                // The conversation id is compared with the invited player's id as text:
                // conversation "1001" with Invited.PlayerId 1001 shows the invited player; any
                // other id shows Player.
                if (messageBean.Message.message_conv_id == content.Invited.PlayerId.ToString())
                {
                    name = content.Invited.Name;
                    peerId = content.Invited.PlayerId;
                }
                else
                {
                    name = content.Player.Name;
                    peerId = content.Player.PlayerId;
                }

                string taskName = content.CpTask.TaskName;

                // Names over five characters become four characters plus "...": "Alexander" shows
                // as "Alex...", while a five-character name is shown whole; the tooltip keeps the
                // full name.
                nameText.Text = name.Length > 5 ? name.Substring(0, 4) + "..." : name;
                nameText.ToolTip = name;
                iconText.Text = taskName + "图标";

                id = content.Id;

                if (ServiceImpl.User.WeekCpTaskFailedCache.GetStatus(content.Id))
                {
                    // Removing before adding keeps at most one copy of the handler if the template
                    // is applied again.
                    MouseLeftButtonDown -= OneWeekCpTaskCompleteView_MouseLeftButtonDown;
                    MouseLeftButtonDown += OneWeekCpTaskCompleteView_MouseLeftButtonDown;

                    Cursor = Cursors.Hand;

                    // The cache calls CpFailed with a task id; it returns true only for this
                    // control's id.
                    ServiceImpl.User.WeekCpTaskFailedCache.AddCpFailedCallback(CpFailed);
                }
                
                if (isHistoryMessage)
                {
                    return;
                }

                // reportedId is static and shared by every instance, so rebuilding the view for
                // the same task does not report again in this process.
                if (!reportedId.Contains(id))
                {
                    reportedId.Add(id);
                    Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_imstateshow_yzcp", new Dictionary<string, object>()
                    {
                        ["state"] = "2",
                        ["peer_id"] = peerId.ToString()
                    }, true);
                }

            }
        }

        private bool CpFailed(string arg)
        {
            // Ids belonging to other controls are ignored with false.
            if (id != arg) return false;

            // A failed task no longer opens the page: the click is detached and the arrow cursor
            // restored.
            MouseLeftButtonDown -= OneWeekCpTaskCompleteView_MouseLeftButtonDown;
            Cursor = Cursors.Arrow;

            return true;
        }

        private void OneWeekCpTaskCompleteView_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The WeekCpFunction switch in the app's on/off list gates the click; when it is off,
            // a toast is shown and nothing else happens.
            if (!LibCore.Service.SC.Get<ServiceApi.App.IAppService>().GetAppSession().GetAppInfo().OnOffList[Pb.OnOffType.WeekCpFunction].Value)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("暂时无法领取奖励呢，再晚些时候来吧", 3000);
                return;
            }

            if (id != string.Empty)
            {
                // The URL is built from the task id with the chat source and shown in a 375 by 812
                // web view through the event bus.
                string url = ZalneRel.WebPageConst.GetWeekCpUrl(id, Pb.WeekCPSource.WeekcpsourceChat);

                LibCore.EventBus.Publish(
                     new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent()
                     {
                         SymbolParam = url,
                         Url = url,
                         BindingType = 0,
                         SetWebStyle = true,
                         Height = 812,
                         Width = 375
                     });


                // The null-conditional chain leaves WealthLevel null when the user service,
                // session or profile is missing, instead of throwing.
                Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_enterclick_yzcp", new Dictionary<string, object>()
                {
                    ["source"] = "4",
                    ["state"] = "0",
                    ["peer_id"] = peerId.ToString(),
                    ["WealthLevel"] = LibCore.Service.SC.Get<ServiceApi.User.IUserService>()?.getUserSession()?.GetMasterProfile()?.WealthLevel.ToString()
                }, true);
            }

                
        }
    }
}
