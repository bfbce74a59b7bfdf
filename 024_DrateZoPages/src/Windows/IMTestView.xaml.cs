using ZalneRel.Widget;

namespace DrateZo.Pages.Windows;

/// <summary>
/// IMTestView.xaml 的交互逻辑
/// </summary>
public partial class IMTestView
{
    /// <summary>
    /// Loads the XAML markup and adds no behaviour of its own.
    /// </summary>
    public IMTestView()
    {
        InitializeComponent();
    }
}
