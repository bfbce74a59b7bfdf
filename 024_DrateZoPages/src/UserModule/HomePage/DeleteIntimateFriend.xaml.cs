/*
 * Confirmation dialog for deleting a friend, with its confirm button held back for three seconds.
 * The constructor installs the nested model as DataContext and then starts a countdown task on the
 * shared timer. Each tick rewrites the button text with the whole seconds left, and completion
 * sets IsCanDelete. SetData fills in the displayed name after construction. The delete button sets
 * DialogResult to true before closing, while cancel closes without setting it, so the caller of
 * ShowDialog can tell the two apart.
 */
using ZalneRel.CountDownTimer;
using ZalneRel.Widget;
using ZalneRel.WindowManager;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.HomePage
{
    /// <summary>
    /// DeleteIntimateFriend.xaml 的交互逻辑
    /// </summary>
    public partial class DeleteIntimateFriend : MivaniaWindow
    {
        /// <summary>
        /// Yields null if DataContext is ever replaced with another type, and then SetData and the
        /// timer callbacks would throw.
        /// </summary>
        private DeleteIntimateFriendModel Data => this.DataContext as DeleteIntimateFriendModel;

        public DeleteIntimateFriend()
        {
            InitializeComponent();
            // Must come before SetOperateCountdown, because the tick and completion actions read
            // Data.
            this.DataContext = new DeleteIntimateFriendModel();
            SetOperateCountdown();
        }

        public void SetData(string name)
        {
            Data.FriendName = name;
        }

        private void SetOperateCountdown()
        {
            // The task is named by the window title, and its deadline is the current network time
            // plus 3 seconds.
            CountDownTimer.Instance.AppendTask(new CountDownTask(this.Title, LibCore.Network.NetworkTime.Instance.CurrentTime.AddSeconds(3))
            {
                TickAction = t =>
                {
                    // Ceiling rounds partial seconds up, so 2.4 seconds left shows "确定(3)" and 0.2
                    // seconds shows "确定(1)".
                    Data.BtnContent = string.Format("确定({0})", Math.Ceiling(t.TotalSeconds));
                },
                CompletedAction = t =>
                {
                    Data.IsCanDelete = true;
                }
            });
        }

        public class DeleteIntimateFriendModel : INotifyPropertyChanged
        {
            private string friendName;

            private string btnContent = "确定";

            private bool isCanDelete;

            public string FriendName { get => friendName; set { if (string.Equals(friendName, value, StringComparison.Ordinal)) return; friendName = value; NotifyPropertyChanged(new PropertyChangedEventArgs(nameof(FriendName))); } }

            public string BtnContent { get => btnContent; set { if (string.Equals(btnContent, value, StringComparison.Ordinal)) return; btnContent = value; NotifyPropertyChanged(new PropertyChangedEventArgs(nameof(BtnContent))); } }

            /// <summary>
            /// The setter is internal, so outside this assembly the flag can only be read or bound,
            /// never set.
            /// </summary>
            public bool IsCanDelete { get => isCanDelete; internal set { if (isCanDelete == value) return; isCanDelete = value; NotifyPropertyChanged(new PropertyChangedEventArgs(nameof(IsCanDelete))); } }

            public DeleteIntimateFriendModel() { }

            [field: NonSerialized]
            public event PropertyChangedEventHandler PropertyChanged;
            protected void NotifyPropertyChanged(PropertyChangedEventArgs eventArgs)
            {
                // Copying the handler to a local first keeps the null check and the call on the
                // same delegate, even if a subscriber detaches in between.
                var eventHandler = PropertyChanged;
                if (eventHandler != null)
                {
                    eventHandler(this, eventArgs);
                }
            }
        }

        private void btnCancle_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {
            // The caller of ShowDialog reads true here, while the cancel path closes with the
            // result left unset.
            this.DialogResult = true;
            this.Close();
        }
    }
}
