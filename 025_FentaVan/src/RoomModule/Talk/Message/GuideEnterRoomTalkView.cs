/*
 * Shows a guide message: Init copies the TalkMessage's Content into contentText as HTML and keeps
 * Data.ExtraData as text for the tip button. Init runs on every DataContext change and again when
 * the template applies. Clicked links are published as a RoutingEvent, and the button shows the
 * stored tip in an OK-only message box.
 */
using LibCore;
using ZalneRel.Controls;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomMessageBox;
using ServiceApi.Room;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// GuideEnterRoomTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class GuideEnterRoomTalkView : UserControl
    {
        private string tipText;
        public GuideEnterRoomTalkView()
        {
            this.InitializeComponent();
            DataContextChanged += (sender, e) =>
            {
                Init();
            };
        }

        public override void OnApplyTemplate()
        {
            Init();
        }

        private void Init()
        {
            // A DataContext that is not a TalkMessage changes nothing, so the previous content and
            // tip stay in place; tipText becomes null when Data or ExtraData is null.
            var message = this.DataContext as TalkMessage;
            if(message != null)
            {
                contentText.Html = message.Content;
                this.tipText = message.Data?.ExtraData?.ToString();
            }
        }

        private void ContentText_LinkClicked(object sender, ZalneRel.Controls.LinkClickedEventArgs e)
        {
            EventBus.Publish(new ZalneRel.Utils.RoutingEvent(e.Url));
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            new MzMessageBoxViewModel.Builder(tipText)
                .Title("提示")
                .ButtomType(MessageBoxButton.OK)
                .ConfirmAction(() => { })
                .build().ShowWindow();
        }
    }
}
