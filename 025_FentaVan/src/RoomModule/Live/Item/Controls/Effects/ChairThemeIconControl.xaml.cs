/*
 * Loads its markup and, whenever ThemeIconGrid's visibility changes, copies the new IsVisible
 * value into the bound seat's Chair.IsThemeIconGridVisible, storing false for a non-bool value and
 * skipping non-ChairBean contexts.
 */
using FentaVan.RoomModule.Live.Item.Controls.Base;
using ServiceApi.Room.Bean;
using System.Windows;

namespace FentaVan.RoomModule.Live.Item.Controls.Effects
{
    /// <summary>
    /// 麦位-主题风格控件
    /// </summary>
    public partial class ChairThemeIconControl : ChairSubControlBase
    {
        public override string ComponentName => "ChairThemeIcon";

        public ChairThemeIconControl()
        {
            InitializeComponent();
        }

        private void ThemeIconGrid_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            var chairBean = ThemeIconGrid.DataContext as ChairBean;

            if (chairBean != null)
            {
                chairBean.Chair.IsThemeIconGridVisible = (e.NewValue is bool) && (bool)(e.NewValue);
            }
        }
    }
}
