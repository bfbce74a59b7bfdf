/*
 * WPF user control code-behind with no logic beyond loading its XAML markup through
 * InitializeComponent.
 */
using ServiceApi.User.Bean;
using System.Windows;
using System.Windows.Controls;
using ServiceApi.Room.Bean;

namespace FentaVan.RoomModule.Talk.Message
{
	/// <summary>
	/// IntimateTalkView.xaml 的交互逻辑
	/// </summary>
	public partial class IntimateTalkView : UserControl
	{
        public IntimateTalkView()
		{
			this.InitializeComponent();
		}
	}
}
