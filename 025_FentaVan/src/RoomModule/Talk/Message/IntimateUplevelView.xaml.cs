/*
 * WPF user control code-behind whose only work is loading its XAML in the constructor.
 */
using System.Windows;
using System.Windows.Controls;
using ServiceApi.Room.Bean;

namespace FentaVan.RoomModule.Talk.Message
{
	/// <summary>
	/// IntimateUplevelView.xaml 的交互逻辑
	/// </summary>
	public partial class IntimateUplevelView : UserControl
	{
        public IntimateUplevelView()
		{
			this.InitializeComponent();
		}


    }
}
