/*
 * Code-behind for the scale-animation user control. Its constructor calls InitializeComponent,
 * which builds the layout declared in the control's XAML.
 */
using ZalneRel.Controls;
using System.Windows.Controls;

namespace FentaVan.GiftModule.Animation
{
    /// <summary>
    /// GiftScaleAnimationView.xaml 的交互逻辑
    /// </summary>
    public partial class GiftScaleAnimationView : UserControl
    {
        #region 构造
        public GiftScaleAnimationView()
        {
            InitializeComponent();
        }
        #endregion

    }
}
