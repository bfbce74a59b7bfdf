/*
 * Code-behind for the entrance-banner control; InitializeComponent builds the XAML elements the
 * view model reaches through m_View.
 */
using System.Windows.Controls;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// NobilityAnimationView.xaml 的交互逻辑
    /// </summary>
    public partial class NobilityAnimationView : UserControl
    {
        #region 构造
        public NobilityAnimationView()
        {
            InitializeComponent();
        }
        #endregion
    }
}
