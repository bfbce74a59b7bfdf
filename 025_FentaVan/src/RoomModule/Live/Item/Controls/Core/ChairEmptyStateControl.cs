/*
 * Loads its markup in the constructor and nothing else; a plain UserControl, not a
 * ChairSubControlBase like the other chair controls.
 */
using FentaVan.RoomModule.Live.Item.Controls.Base;
using ServiceApi.Room.Bean;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Live.Item.Controls.Core
{
    /// <summary>
    /// 麦位空状态控件
    /// </summary>
    public partial class ChairEmptyStateControl : UserControl
    {
        public ChairEmptyStateControl()
        {
            InitializeComponent();
        }
    }
}
