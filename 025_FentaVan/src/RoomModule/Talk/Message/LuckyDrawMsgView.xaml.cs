/*
 * WPF user control code-behind without logic of its own; the constructor just loads the control's
 * XAML markup through InitializeComponent.
 */
using ServiceApi.App;
using ServiceApi.Clan;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Color = System.Windows.Media.Color;

namespace FentaVan.RoomModule.Talk.Message
{
    /// <summary>
    /// 幸运儿公聊
    /// </summary>
    public partial class LuckyDrawMsgView : UserControl
    {
        public LuckyDrawMsgView()
        {
            this.InitializeComponent();
        }
    }
}
