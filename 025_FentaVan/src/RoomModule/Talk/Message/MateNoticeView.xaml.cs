/*
 * WPF user control code-behind; nothing happens beyond loading the XAML.
 */
using System.Windows;
using System.Windows.Controls;
using ServiceApi.Clan;
using ServiceApi.Room.Bean;

namespace FentaVan.RoomModule.Talk.Message
{
	/// <summary>
	/// MateNoticeView.xaml 的交互逻辑
	/// </summary>
	public partial class MateNoticeView : UserControl
	{
		public MateNoticeView()
		{
			InitializeComponent();
		}
	}
}
