/*
 * Code-behind that only loads this control's XAML and holds no logic.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages;

public partial class InviteMsg2View : UserControl
{
    public InviteMsg2View()
    {
        InitializeComponent();
    }
}
