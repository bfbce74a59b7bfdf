/*
 * A modal-style confirmation that shows a room id. Each button sets Result to one of three states
 * and closes the window: true for OK, false for Cancel, null for the close button.
 */
using ZalneRel.WindowManager;
using System.Windows;


namespace ZalneRel.CloneRoom
{
    /// <summary>
    /// EnterCloneRoomConfirmView.xaml 的交互逻辑
    /// </summary>
    public partial class EnterCloneRoomConfirmView : ManagedWindow
    {
        /// <summary>
        /// 取消按钮推出为false
        /// </summary>
        public bool? Result { get; set; }

        public EnterCloneRoomConfirmView(long roomId)
        {
            InitializeComponent();

            TextRoomId.Text = roomId.ToString();
        }

        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            Result = false;
            Close();
        }

        private void BtnOk_Click(object sender, RoutedEventArgs e)
        {
            Result = true;
            Close();
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            // Null keeps a plain close distinct from an explicit Cancel.
            Result = null;
            Close();
        }
    }
}
