/*
 * Code-behind for a notice message view that only loads its XAML, plus a view-model class whose
 * only member is an empty constructor, so it holds no state.
 */
using Stylet;
using LibCore;
using static ServiceApi.InterProcess.InterProcessEvent;
using ZalneRel.Utils;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// PrivilegePreventNoticeView.xaml 的交互逻辑
    /// </summary>
    public partial class PrivilegePreventNoticeView : UserControl
    {
        public PrivilegePreventNoticeView()
        {
            InitializeComponent();
        }
    }

    class PrivilegePreventNoticeViewModel
    {
        public PrivilegePreventNoticeViewModel()
        {
        }
    }
}
