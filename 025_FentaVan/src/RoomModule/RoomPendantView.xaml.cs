/*
 * Code-behind for a user control that only loads its XAML-defined layout and adds no behaviour of
 * its own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Windows.Controls.Primitives;
using LibCore;
using ZalneRel.Controls;
using ZalneRel;
using System.Windows.Media.Animation;
using Fenverel.StandardUI;
using ServiceApi.Room;
using ServiceApi.Room.Session;
using Google.Protobuf;

namespace FentaVan.RoomModule
{
	/// <summary>
	/// RoomPendantView.xaml 的交互逻辑
	/// </summary>
	public partial class RoomPendantView : UserControl
	{
		public RoomPendantView()
		{
			// Builds the elements declared in the XAML.
			InitializeComponent();
		}
    }
}
