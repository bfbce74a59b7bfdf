/*
 * Room list item code-behind: when the mouse leaves a label bound to a HallRoomItem, it publishes
 * an event bus action that closes the visiting card. MainRoomItemViewModel is a plain class that
 * holds the room item and a flag, plus a method that logs and shows a message box.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ServiceApi.Hall.bean;
using Stylet;

using ZalneRel.CefBrowser;
using LibCore;
using ZalneRel;
using System.Windows.Threading;
using LibCoreUtils.Utils;
using Protocol;
using System.Windows.Interop;
namespace DrateZo.Pages.MainPanelModule.item
{
    public partial class MainRoomItemView : UserControl
    {
        public MainRoomItemView()
        {
            InitializeComponent();
        }
        private void Label_MouseLeave(object sender, MouseEventArgs e)
        {

            // Only labels whose DataContext is a HallRoomItem trigger the close action; other
            // senders and data contexts are ignored.
            var label = sender as Label;
            if (label == null)
            {
                return;
            }
            var item = label.DataContext as HallRoomItem;
            if (item != null)
            {
                LibCore.EventBus.Publish(new MainPanelAction.CloseVisitingCardAction());  //关闭名片
            }
        }
        private void RtbRoomName_TextChanged(object sender, TextChangedEventArgs e)
        {
          

        }
    }


    class MainRoomItemViewModel
    {
        public HallRoomItem item { get; set; }
        #region//响应 
        public void EnRoomWindow111()
        {
            Log.L.debug("EnRoomWindow 双击666");

            System.Windows.MessageBox.Show("进入房间");
        }
      
        #endregion
        /// <summary>
        /// Plain auto-properties with no change notification, because this class does not derive
        /// from Screen.
        /// </summary>
        public bool IsShowDataCardPop { get; set; }
    }


}
