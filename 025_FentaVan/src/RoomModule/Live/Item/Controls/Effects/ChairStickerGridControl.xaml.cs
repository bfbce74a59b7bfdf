/*
 * Loads its markup and reports ChairStickerGrid as ComponentName; it adds no other behaviour to
 * what ChairSubControlBase provides.
 */
using FentaVan.RoomModule.Live.Item.Controls.Base;

namespace FentaVan.RoomModule.Live.Item.Controls.Effects
{
    /// <summary>
    /// 麦位-贴纸控件
    /// </summary>
    public partial class ChairStickerGridControl : ChairSubControlBase
    {
        public override string ComponentName => "ChairStickerGrid";

        public ChairStickerGridControl()
        {
            InitializeComponent();
        }
    }
}
