/*
 * Two-button dialog: Exit sets DialogResult to true and Cancel sets it to false, which closes a
 * window shown with ShowDialog and returns that value.
 */
using System.Windows;

namespace FentaVan.PlayTogether
{
	/// <summary>
	///ExitRoomTipWindow.xaml 的交互逻辑
	/// </summary>
	public partial class ExitRoomTipWindow : Window
	{
	    public ExitRoomTipWindow( )
	    {
	        this.InitializeComponent();
	    }

	    private void BtnExit_Click( object sender , RoutedEventArgs e )
	    {
	        DialogResult = true;
        }

	    private void BtnCancel_Click( object sender , RoutedEventArgs e )
	    {
	        DialogResult = false;
        }
	}
}
