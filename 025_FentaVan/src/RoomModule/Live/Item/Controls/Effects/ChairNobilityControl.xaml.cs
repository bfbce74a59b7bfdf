/*
 * Only loads its markup and reports ChairNobility as ComponentName; it adds no behaviour of its
 * own to ChairSubControlBase.
 */
using FentaVan.RoomModule.Live.Item.Controls.Base;

namespace FentaVan.RoomModule.Live.Item.Controls.Effects
{
    /// <summary>
    /// 麦位-贵族控件
    /// </summary>
    public partial class ChairNobilityControl : ChairSubControlBase
    {
        public override string ComponentName => "ChairNobility";

        public ChairNobilityControl()
        {
            InitializeComponent();
        }
    }
}
