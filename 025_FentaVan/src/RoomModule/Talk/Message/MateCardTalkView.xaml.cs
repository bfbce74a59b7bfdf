/*
 * WPF user control code-behind whose constructor only loads its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using ServiceApi.Clan;
using ServiceApi.Room.Bean;

namespace FentaVan.RoomModule.Talk.Message
{
	/// <summary>
	/// MateCardTalkView.xaml 的交互逻辑
	/// </summary>
	public partial class MateCardTalkView : UserControl
	{
		public MateCardTalkView()
		{
			InitializeComponent();
		}
	}
}
