/*
 * Window that, once loaded, sets its height to bdRoot's rendered height and centres itself over
 * its owner, e.g. owner Left 100 and width 800 with this width 400 gives Left 300.
 */
using System.Windows;

namespace DrateZo.Pages.UserModule.HomePage.items;

public partial class GiftSkinDetailView : Window
{
    public GiftSkinDetailView()
    {
        InitializeComponent();
        Loaded += GiftSkinDetailView_Loaded;
    }

    private void GiftSkinDetailView_Loaded(object sender, RoutedEventArgs e)
    {
        Height = bdRoot.ActualHeight;
        if (Owner != null)
        {
            Left = Owner.Left + (Owner.ActualWidth - ActualWidth) / 2;
            Top = Owner.Top + (Owner.ActualHeight - ActualHeight) / 2;
        }
    }

    private void BtnClose_Click(object sender, RoutedEventArgs e)
    {
        Close();
    }
}
