/*
 * Code-behind for a user control whose ShowConsumerSel turns four flags into a visibility value.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule
{
    /// <summary>
    ///     PreferencesView.xaml 的交互逻辑
    /// </summary>
    public partial class PreferencesView : UserControl
    {
        public PreferencesView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// p3 counts only when p1 is true, and p4 only when p2 is true. For example, (false, true,
        /// true, true) gives Visible through p4, and (false, false, true, true) gives Collapsed.
        /// </summary>
        public Visibility ShowConsumerSel(bool p1, bool p2, bool p3, bool p4)
        {
            if (!p1)
            {
                p3 = false;
            }

            if (!p2)
            {
                p4 = false;
            }

            if (!(p3 || p4))
            {
                return Visibility.Collapsed;
            }

            return Visibility.Visible;
        }
    }
}
