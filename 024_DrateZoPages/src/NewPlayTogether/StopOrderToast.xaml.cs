/*
 * Topmost confirm window with two bindable text dependency properties, Msg and Tips, both
 * defaulting to an empty string. The close button sets DialogResult to true before closing, while
 * the cancel button only closes, so a caller using ShowDialog gets true only from the close
 * button.
 */
using System.Windows;
using ZalneRel.WindowManager;

namespace DrateZo.Pages.NewPlayTogether;

public partial class StopOrderToast : ManagedWindow
{

    public static readonly DependencyProperty MsgProperty =
        DependencyProperty.Register("Msg", typeof(string), typeof(StopOrderToast),
            new PropertyMetadata(string.Empty));

    public string Msg
    {
        get { return (string) GetValue(MsgProperty); }
        set { SetValue(MsgProperty, value); }
    }
    
    public static readonly DependencyProperty TipsProperty =
        DependencyProperty.Register("Tips", typeof(string), typeof(StopOrderToast),
            new PropertyMetadata(string.Empty));

    public string Tips
    {
        get { return (string) GetValue(TipsProperty); }
        set { SetValue(TipsProperty, value); }
    }
    
    public StopOrderToast()
    {
        InitializeComponent();
        Topmost = true;
    }

    private void BtnClose_Click(object sender, RoutedEventArgs e)
    {
        // WPF throws InvalidOperationException when DialogResult is set on a window not opened
        // with ShowDialog, so this button needs a modal show.
        DialogResult = true;
        Close();
    }

    private void BtnCancle_Click(object sender, RoutedEventArgs e)
    {
        Close();
    }
}
