/*
 * Code-behind for the reward popup; it only builds the XAML content, and the view model scrolls
 * its giftList.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using LibCore;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// RewardView.xaml 的交互逻辑
    /// </summary>
    public partial class RewardView : Window
    {
        public RewardView()
        {
            InitializeComponent();
        }
    }
}
