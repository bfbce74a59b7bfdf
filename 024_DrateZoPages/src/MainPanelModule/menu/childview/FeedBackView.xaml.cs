/*
 * A feedback window whose btnSubDir button is made visible only when the application log folder
 * exists.
 */
namespace DrateZo.Pages.MainPanelModule.menu.childview
{
	using LibCore;
	using ZalneRel.Widget;
	using ZalneRel.WindowManager;
	using System.Windows;
	using System.Windows.Controls;

	public partial class FeedBackView : MivaniaWindow
	{
		public FeedBackView()
		{
			this.InitializeComponent();
			if (System.IO.Directory.Exists(CoreValue.Instance.AppLogPath))
				this.btnSubDir.Visibility = Visibility.Visible;
		}
	}
}
