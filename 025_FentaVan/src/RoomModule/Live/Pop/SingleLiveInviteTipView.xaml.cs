/*
 * Code-behind for the invite reminder tip that reports a page-show analytics event with page_name
 * "3" when the control becomes visible.
 */
using Fenverel.DongCha;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Live.Pop
{
    /// <summary>
    /// 单播提示弹框
    /// </summary>
    public partial class SingleLiveInviteTipView : UserControl
    {
        public SingleLiveInviteTipView()
        {
            InitializeComponent();
            this.IsVisibleChanged += SingleLiveInviteTipView_IsVisibleChanged;
        }

        private void SingleLiveInviteTipView_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            //连麦提醒展示
            if (Visibility == Visibility.Visible)
            {
                DongChaEventReporterService.ReportFenverelEvent("cl_connectphone_page_show",
                      new Dictionary<string, object>
                      {
                            { "page_name", "3" },
                      });//前台展示
            }
        }
    }
}
