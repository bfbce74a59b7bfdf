/*
 * Shows a window listing the conversations fetched from the IM session, newest last message first,
 * and opens a chat when a row's button is clicked. The constructor fills the bound collection and
 * makes the window its own data context. The Loaded handler reports one entry-show event carrying
 * the two constructor values. A row click reports a page-click event, zeroes that conversation's
 * unread count and opens its chat window.
 */
using ZalneRel.Widget;
using Fenverel.DongCha;
using ServiceApi.IM.bean;
using ServiceApi.User;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule
{
    /// <summary>
    /// CTOQualityListView.xaml 的交互逻辑
    /// </summary>
    public partial class CTOQualityListView : MivaniaWindow
    {
        public ObservableCollection<Conversation> conversations { get; set; } = new ObservableCollection<Conversation>();

        private readonly string _entryStatus;
        private readonly string _recommendCount;

        private bool _hasReportedRecommendEntryShow = false;

        public CTOQualityListView(string entryStatus = "", string recommendCount = "0")
        {
            this._entryStatus = entryStatus;
            this._recommendCount = recommendCount;

            InitializeComponent();
            this.Loaded += CTOQualityListView_Loaded;
            conversations.Clear();
            // Conversations without a last message give a null key, which the default comparer
            // ranks lowest, so under OrderByDescending they sort to the end.
            var list = LibCore.Service.SC.Get<ServiceApi.IM.IIMService>().getIMSession().getConvCTOMsgRecordList().OrderByDescending(c => c.LastMessage?.Message.message_client_time).ToList();
            foreach (var item in list)
            {
                conversations.Add(item);
            }
            this.DataContext = this;
        }

        private void CTOQualityListView_Loaded(object sender, RoutedEventArgs e)
        {
            // Loaded can fire again when the window is reloaded into the tree, so this flag limits
            // the show event to one report per instance.
            if (this._hasReportedRecommendEntryShow)
            {
                return;
            }

            this._hasReportedRecommendEntryShow = true;

            DongChaEventReporterService.ReportFenverelEvent(
                "cl_sys_recommend_entry_show",
                new Dictionary<string, object>
                {
                    ["entry_status"] = this._entryStatus,
                    ["recommend_count"] = this._recommendCount,
                }, true);
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (sender is Button button)
            {
                if (button.DataContext is Conversation conversation)
                {
                    Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent(
                        "cl_usr_premium_msg_page_click",
                        new System.Collections.Generic.Dictionary<string, object> {
                            { "user_id", LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile().Id.ToString() },
                            { "peer_id", conversation.friendItem.Id }
                        }, true
                    );

                    // The unread count is cleared before the conversation is handed to
                    // ShowChatWindow.
                    conversation.conv_unread_num = 0;
                    ImModule.ShowChatWindow(conversation, "_InMsgView");
                }
            }
        }
    }
}
