/*
 * Shows a closing notice, owned by the room window, that counts down from the model's CountDown
 * value and then closes itself. SetData must be called after construction to bind the model and
 * start the timer.
 */
using System.Windows;
using System.Windows.Controls;
using LibCore.Network;
using ZalneRel.CountDownTimer;
using ZalneRel.Utils.WindowManager;
using ZalneRel.WindowManager;

namespace FentaVan.IntimateCeremony
{
    /// <summary>
    /// CloseToast.xaml 的交互逻辑
    /// </summary>
    public partial class CloseToast : ManagedWindow
    {
        public CloseToast()
        {
            InitializeComponent();
            SetOwner();
        }

        /// <summary>
        /// Owner is set only when an IntimateCeremonyRoomView window is found; otherwise the toast
        /// stays unowned.
        /// </summary>
        private void SetOwner()
        {
            var parentWindow = WindowHelper.GetWindow<IntimateCeremonyRoomView>();
            if (parentWindow != null)
            {
                this.Owner = parentWindow;
            }
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        internal void SetData(CloseToastModel data)
        {
            DataContext = data;
            if (data.CountDown > 0)
            {
                // The task key is this window's hash code, and its end time is network time plus
                // CountDown seconds, e.g. 5 gives an end 5 s ahead; each tick decrements
                // CountDown, which the binding displays.
                CountDownTimer.Instance.AppendTask(new CountDownTask(GetHashCode().ToString(), NetworkTime.Instance.CurrentTime.AddSeconds(data.CountDown))
                {
                    TickAction = (t) =>
                    {
                        data.CountDown--;
                    },
                    CompletedAction = (t) =>
                    {
                        this.Close();
                    }
                });
            }
            else
            {
                // A zero or negative CountDown closes the toast at once without starting a timer.
                this.Close();
            }
        }
    }
}
