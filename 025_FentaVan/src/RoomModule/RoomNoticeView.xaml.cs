using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using ZalneRel.Controls;
using ServiceApi.Room.Session;

namespace FentaVan.RoomModule
{
	/// <summary>
	/// RoomNoticeView.xaml 的交互逻辑
	/// </summary>
	public partial class RoomNoticeView : UserControl
	{
		public RoomNoticeView()
		{
			InitializeComponent();

			List<RoomNotice> list = new List<RoomNotice>();
			list.Add(new RoomNotice { Notice = "房间公告"});
			list.Add(new RoomNotice { Notice = "欢迎来到我的房间~" });
			list.Add(new RoomNotice { Notice = "希望你玩的开心" });
		}

		//将ScrollViewer上的鼠标滚动事件传递给正在使用它的父面板
		private void ScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
		{
			// A new args object is raised as the bubbling MouseWheel event from the ScrollViewer's parent,
			// so parent panels receive the wheel movement too.
			e.Handled = true;
			MouseWheelEventArgs e2 = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
			// MouseWheelEvent is the inherited bubbling wheel event, not the preview event being
			// handled here.
			e2.RoutedEvent = MouseWheelEvent;
			e2.Source = sender;
			((UIElement)((FrameworkElement)sender).Parent).RaiseEvent(e2);
		}

	}

	public class RoomNotice
	{
		public string Notice { get; set; }

		/// <summary>
		/// Returns Notice so an item shown without a template displays its text; a null Notice
		/// gives null.
		/// </summary>
		public override string ToString()
		{
			return Notice;
		}
	}
}
