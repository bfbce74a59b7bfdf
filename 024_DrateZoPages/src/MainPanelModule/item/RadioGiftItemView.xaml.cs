/*
 * Code-behind for the radio gift item, with two view-side methods that turn a room's lock and
 * invisible-living flags into button visibility.
 */
using LibCoreUtils.Utils;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;



namespace DrateZo.Pages.MainPanelModule.item
{
    /// <summary>
    /// RadioGiftItemView.xaml 的交互逻辑
    /// </summary>
    public partial class RadioGiftItemView : UserControl
    {
        public RadioGiftItemView()
        {
            InitializeComponent();

        }
        /// <summary>
        /// 进入房间按钮展示转换器
        /// </summary>
        /// <param name="isLock"></param>
        /// <param name="invisibleLiving"></param>
        /// <returns></returns>
        public Visibility IsShowButtonEnRoom(bool isLock, bool invisibleLiving)
        {
            // The entry button shows only when the room is neither locked nor invisible-living;
            // either flag being true collapses it.
            if (isLock == true || invisibleLiving == true)
            {
                return Visibility.Collapsed;
            }
            else
            {
                return Visibility.Visible;
            }
        }
        /// <summary>
        /// 展示新用户提示图标转换器
        /// </summary>
        /// <param name="isLock"></param>
        /// <param name="invisibleLiving"></param>
        /// <returns></returns>
        public Visibility IsShowButtonWarningEnRoom(bool isLock, bool invisibleLiving)
        {
            // The warning icon shows only for a locked room that is not invisible-living. With
            // invisibleLiving false, exactly one of this icon and the entry button is visible;
            // with it true, both are collapsed.
            if (isLock == false || invisibleLiving == true)
            {
                return Visibility.Collapsed;
            }
            else
            {
                return Visibility.Visible;
            }
        }
    }
}
