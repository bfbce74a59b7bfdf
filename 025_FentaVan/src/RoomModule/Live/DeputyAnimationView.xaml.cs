/*
 * Code-behind for the deputy animation user control. The constructor only loads the XAML layout
 * through InitializeComponent.
 */
using System.Windows.Controls;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// 动画View层
    /// </summary>
    public partial class DeputyAnimationView : UserControl
    {
        #region 构造函数
        public DeputyAnimationView()
        {
            InitializeComponent();
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// 监听区域大小改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ParentSizeChanged(object sender, System.Windows.SizeChangedEventArgs e) { 
        }
        #endregion
    }
}
