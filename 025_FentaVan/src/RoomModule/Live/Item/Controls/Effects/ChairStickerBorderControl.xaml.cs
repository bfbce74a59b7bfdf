/*
 * Adds no logic beyond loading its markup and reporting ChairStickerBorder as its ComponentName to
 * the ChairSubControlBase base class.
 */
using FentaVan.RoomModule.Live.Item.Controls.Base;

namespace FentaVan.RoomModule.Live.Item.Controls.Effects
{
    /// <summary>
    /// ChairStickerBorderControl.xaml 的交互逻辑
    /// </summary>
    public partial class ChairStickerBorderControl : ChairSubControlBase
    {
        public override string ComponentName => "ChairStickerBorder";

        public ChairStickerBorderControl()
        {
            InitializeComponent();
        }
    }
}
