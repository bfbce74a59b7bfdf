/*
 * Topmost confirm toast with a message, cancel and OK captions defaulting to 取消 and 确定, and a
 * cancel-button flag defaulting to true, all as dependency properties so XAML or callers can bind
 * or override them. The close handler sets DialogResult to true and closes; the cancel handler
 * closes without setting it, so ShowDialog returns false for cancel and true for the close button.
 */
using System.Windows;
using ZalneRel.WindowManager;

namespace DrateZo.Pages.NewPlayTogether;

public partial class TogetherToast : ManagedWindow
{

    public static readonly DependencyProperty MsgProperty =
        DependencyProperty.Register("Msg", typeof(string), typeof(TogetherToast),
            new PropertyMetadata(string.Empty));

    public string Msg
    {
        get { return (string) GetValue(MsgProperty); }
        set { SetValue(MsgProperty, value); }
    }

    public static readonly DependencyProperty CancleButtonTextProperty =
        DependencyProperty.Register("CancleButtonText", typeof(string), typeof(TogetherToast),
            new PropertyMetadata("取消"));

    public string CancleButtonText
    {
        get { return (string) GetValue(CancleButtonTextProperty); }
        set { SetValue(CancleButtonTextProperty, value); }
    }

    
    public static readonly DependencyProperty OkButtonTextProperty =
        DependencyProperty.Register("OkButtonText", typeof(string), typeof(TogetherToast),
            new PropertyMetadata("确定"));

    public string OkButtonText
    {
        get { return (string) GetValue(OkButtonTextProperty); }
        set { SetValue(OkButtonTextProperty, value); }
    }

    public static readonly DependencyProperty IsShowCancelButtonProperty =
        DependencyProperty.Register("IsShowCancelButton", typeof(bool), typeof(TogetherToast),
            new PropertyMetadata(true));

    public bool IsShowCancelButton
    {
        get { return (bool) GetValue(IsShowCancelButtonProperty); }
        set { SetValue(IsShowCancelButtonProperty, value); }
    }
    
    public TogetherToast()
    {
        InitializeComponent();
        Topmost = true;
    }

    private void BtnClose_Click(object sender, RoutedEventArgs e)
    {
        // Setting DialogResult requires the window to have been opened with ShowDialog; on a
        // modeless show, WPF throws InvalidOperationException.
        DialogResult = true;
        Close();
    }

    private void BtnCancle_Click(object sender, RoutedEventArgs e)
    {
        Close();
    }
}
