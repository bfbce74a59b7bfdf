/*
 * Activity center view; its code-behind only stops its list boxes from keeping a selected item.
 */
using ZalneRel.CommonControl;
using ZalneRel.Utils;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace FentaVan.RoomModule.ActivityCenter
{
    /// <summary>
    /// 活动中心
    /// </summary>
    public partial class ActivityCenterView : UserControl
    {
        public ActivityCenterView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 取消ListBox高亮
        /// </summary>
        private void ListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var listbox = sender as ListBox;
            if (listbox != null)
            {
                // The selection is cleared right after it changes, so no item stays highlighted;
                // the follow-up SelectionChanged finds nothing selected and sets -1 again without
                // effect.
                listbox.SelectedIndex = -1;
            }
        }
    }
}
