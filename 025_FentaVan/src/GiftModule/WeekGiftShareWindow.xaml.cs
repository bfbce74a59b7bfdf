/*
 * Shows a weekly gift share window that can save its content as a PNG file. On construction it
 * attaches itself to the open room window, if one exists, and closes when that window closes. The
 * save button renders a separate share image bound to this window's data context. It sizes the
 * image from the list's item count, writes it to the chosen path, reports the click and shows a
 * toast. Both buttons end by setting DialogResult to true.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using Microsoft.Win32;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using ZalneRel;
using Fenverel.DongCha;

namespace FentaVan.GiftModule
{
	/// <summary>
	/// WeekGiftShareWindow.xaml 的交互逻辑
	/// </summary>
	public partial class WeekGiftShareWindow : Window
	{
        public WeekGiftShareWindow()
        {
            InitializeComponent();
            SetOwner();
        }
        private void SetOwner()
        {
            var ownerWind = ZalneRel.Utils.WindowManager.WindowHelper.GetWindow<FentaVan.RoomModule.RoomView>();
            // With no room window open, the window has no owner and nothing closes it
            // automatically.
            if (ownerWind == null) return;
            this.Owner = ownerWind;
            this.Owner.Closed += (s, e) => Close();
        }

        private void ScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            // Marking the original event handled keeps the inner control from consuming the wheel,
            // and raising a copy on scrollViewer makes the outer view scroll instead.
            e.Handled = true;
            MouseWheelEventArgs eventArg = new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta);
            eventArg.RoutedEvent = MouseWheelEvent;
            eventArg.Source = sender;
            scrollViewer.RaiseEvent(eventArg);
        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            WeekGiftShareImage image = new WeekGiftShareImage();
            image.DataContext = DataContext;

            string fileName = "";

            //添加保存文件的代码
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.InitialDirectory = "D:\\";
            sfd.Filter = "PNG图片|*.png";
            // Rendering and saving happen only when the user confirms a file name.
            if ((bool)sfd.ShowDialog())
            {
                try
                {
                    fileName = sfd.FileName;

                    // The image shows three items per row, so the row count is the item count
                    // divided by three and rounded up.
                    int index = (int)Math.Ceiling(this.listView.Items.Count / 3.0);
                    // Each row adds 99 plus a 10 gap between rows; for 7 items, rows are 3, so the
                    // height is 148+297+20=465.
                    int height = 148 + index * 99 + (index - 1) * 10;

                    BitmapSource bitmap = ImageUtils.SnapImageFromElement(image, new Size(300, height));

                    PngBitmapEncoder pngBitmapEncoder = new PngBitmapEncoder();

                    pngBitmapEncoder.Frames.Add(BitmapFrame.Create(bitmap));

                    Stream stream = File.Create(fileName);

                    pngBitmapEncoder.Save(stream);
                    stream.Close();

                    //埋点
                    DongChaEventReporterService.ReportFenverelEvent("cl_weeklygiftwall_save_click",
                            new Dictionary<string, object>(), true);

                    MzToastViewModel.Show("保存图片完成", this, 3000);
                }
                catch (Exception ex)
                {
                    // Failures are only logged, with no toast shown to the user.
                    Log.L.error("保存图片出错", ex);
                }
            }
            // This runs whether the dialog was cancelled or the save succeeded or failed.
            DialogResult = true;
        }

        private void close(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }
	}
}
