/*
 * A small window shows a message from the Msg dependency property, which defaults to an empty
 * string. On construction it takes the room window as its owner when that window exists and is
 * loaded, and the close button closes it.
 */
using System.Windows;
using ZalneRel.WindowManager;

namespace FentaVan.SongChorus
{
    /// <summary>
    /// SongChorusToastView.xaml 的交互逻辑
    /// </summary>
    public partial class SongChorusToastView : ManagedWindow
    {
        /// <summary>
        /// A dependency property lets XAML bindings pick up a value set after the window is
        /// created, as SongChorusInviteView does right after Show.
        /// </summary>
        public static readonly DependencyProperty MsgProperty =
            DependencyProperty.Register("Msg", typeof(string), typeof(SongChorusToastView), new PropertyMetadata(""));

        public string Msg
        {
            get { return (string)GetValue(MsgProperty); }
            set { SetValue(MsgProperty, value); }
        }

        public SongChorusToastView()
        {
            InitializeComponent();
            SetOwner();
        }

        /// <summary>
        /// Leaves Owner unset when no loaded room window is found, so the toast then opens without
        /// an owner.
        /// </summary>
        private void SetOwner()
        {
            var window = ZalneRel.Utils.WindowManager.WindowHelper.GetWindow<FentaVan.RoomModule.RoomView>();
            if (window != null && window.IsLoaded)
            {
                this.Owner = window;
            }
        }

        private void Close_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Close();
        }
    }
}
