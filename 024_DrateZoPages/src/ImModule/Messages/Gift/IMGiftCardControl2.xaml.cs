/*
 * Shows a gift card without the countdown or DataContext handling of IMGiftCardControl. It only
 * swallows left clicks and lets its button close the enclosing chat view's content.
 */
using System.Windows.Controls;
using System.Windows;
using System.Windows.Input;
using ZalneRel.CountDownTimer;
using DrateZo.Pages.ImModule.view;
using Fenverel.Utils.UI;
using ServiceApi.IM.bean.ImElem.CustomData;
using LibCore.Network;
using LibCoreUtils.Utils;
using Pb;
using ServiceApi.Gift;
using LibCore.Service;

namespace DrateZo.Pages.ImModule.Messages.Gift
{
    /// <summary>
    /// IMGiftCardControl2.xaml 的交互逻辑
    /// </summary>
    public partial class IMGiftCardControl2 : UserControl
    {
        public IMGiftCardControl2()
        {
            InitializeComponent();
        }

        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonDown(e);
            // Marking the press handled keeps it from bubbling to ancestor elements.
            e.Handled = true;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Outside a ChatControlView the lookup yields null and nothing is closed.
            ChatControlView chatControlView = this.VisualAncestor<ChatControlView>();
            if (chatControlView != null)
            {
                chatControlView.CloseContent();
            }
        }
    }
}
