using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk
{
    /// <summary>
    /// The chat input's "more" settings pop-up (MoreMsgSettingPop). Its view model offers no setting and the quick
    /// replies it loads (FastReplyInfo) carry no data in this source, so it shows nothing.
    /// </summary>
    public partial class MoreMsgSettingView : UserControl
    {
        public MoreMsgSettingView()
        {
            InitializeComponent();
        }
    }
}
