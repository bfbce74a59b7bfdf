/*
 * WPF user control code-behind; construction only loads its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.Talk.Message
{
	/// <summary>
	/// IntimateMicTalkView.xaml 的交互逻辑
	/// </summary>
	public partial class IntimateMicTalkView : UserControl
	{
		public IntimateMicTalkView()
		{
			this.InitializeComponent();
		}
	}
}
