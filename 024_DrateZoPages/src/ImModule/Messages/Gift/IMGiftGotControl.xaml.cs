/*
 * Shows a gift-received result message. On load it stops the countdown that IMGiftCardControl
 * registered on the shared CountDownTimer under the same ImPresentId.
 */
using ZalneRel.CountDownTimer;
using ServiceApi.IM.bean.ImElem.CustomData;

using System.Windows.Controls;
using System.Windows;

namespace DrateZo.Pages.ImModule.Messages.Gift
{
    /// <summary>
    /// IMGiftGotControl.xaml 的交互逻辑
    /// </summary>
    public partial class IMGiftGotControl : UserControl
    {
        public IMGiftGotControl()
        {
            InitializeComponent();
            Loaded += IMGiftGotControl_Loaded;
        }

        private void IMGiftGotControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (DataContext is ReceiveTimeLimitGiftResultBean gotBean)
            {
                // Removal goes by id, so it works without a reference to the card's task.
                CountDownTimer.Instance.RemoveTaskFromId(gotBean.ImPresentId);
            }
        }
    }
}
