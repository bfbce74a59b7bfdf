/*
 * Code-behind for a visit record row. When the pointer leaves the row's head label and that
 * label's DataContext is a FriendItem, it publishes a CloseVisitingCardAction on the EventBus.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media.Animation;
using LibCore;
using Log;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using static DrateZo.Pages.MainPanelModule.MainPanelAction;
using ServiceApi.App;
using ServiceApi.IM.bean;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.Utils;

namespace DrateZo.Pages.ImModule.view.item
{
    /// <summary>
    /// Interaction logic for VisitedRecordItemView.xaml
    /// </summary>
    public partial class VisitedRecordItemView : UserControl
    {
        public VisitedRecordItemView()
        {
            InitializeComponent();
        }
        private void Im_item_Head_MouseLeave(object sender, MouseEventArgs e)
        {
            // Only a Label sender is handled; any other sender returns without publishing.
            Label lable = sender as Label;

            if (lable == null)
            {
                return;
            }

            // Rows bound to anything other than a FriendItem publish nothing.
            FriendItem friendItem = lable.DataContext as FriendItem;
            if (friendItem != null)
            {
                LibCore.EventBus.Publish(new CloseVisitingCardAction());
            }
        }
    }
}
