/*
 * Code-behind for a chat message view whose constructor loads the XAML layout and adds no handlers
 * or state of its own.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// ActLevelUpGradeNoticeTalkView.xaml 的交互逻辑
    /// </summary>
    public partial class ActLevelUpGradeNoticeTalkView : UserControl
    {
        public ActLevelUpGradeNoticeTalkView()
        {
            InitializeComponent();
        }
    }
}
