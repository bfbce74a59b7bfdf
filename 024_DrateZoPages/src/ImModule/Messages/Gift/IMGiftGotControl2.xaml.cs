/*
 * Does the same as IMGiftGotControl: on load, a ReceiveTimeLimitGiftResultBean DataContext cancels
 * the matching card countdown by ImPresentId.
 */
using ZalneRel.CountDownTimer;
using ServiceApi.IM.bean.ImElem.CustomData;
using System.Windows.Controls;
using System.Windows;

namespace DrateZo.Pages.ImModule.Messages.Gift
{
    /// <summary>
    /// IMGiftGotControl2.xaml 的交互逻辑
    /// </summary>
    public partial class IMGiftGotControl2 : UserControl
    {
        public IMGiftGotControl2()
        {
            InitializeComponent();
            Loaded += IMGiftGotControl_Loaded;
        }

        private void IMGiftGotControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (DataContext is ReceiveTimeLimitGiftResultBean gotBean)
            {
                // Any other DataContext type leaves the timer untouched.
                CountDownTimer.Instance.RemoveTaskFromId(gotBean.ImPresentId);
            }
        }
    }
}
