/*
 * Hosts the greeting settings window. TextBox_TextChanged renders a TextBox's text into Para, with
 * purple RENAME tags in place of the NAMEFOMAT placeholder, and a click on the add area prepares
 * the new-greeting editor for input.
 */
using ZalneRel.Widget.CustomToast;
using ServiceApi.Room.Bean;
using ServiceApi.Room;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using LibCoreUtils.Utils;
using LibCore;

namespace FentaVan.RoomModule.Greeting
{
    public partial class GreetingSettingView : Window
    {
        public GreetingSettingView()
        {
            InitializeComponent();
        }

        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            string text = ((TextBox)sender).Text;
            if (text != null)
            {
                var str = text;
                int temp = -1;
                // Each pass appends the text before a placeholder as a black Run, followed by a
                // purple tag; the last Run holds what remains once no match is found. Inlines
                // already in Para are kept, not cleared.
                do
                {
                    temp = str.IndexOf(GreetingSettingViewModel.NAMEFOMAT);//判断是否存在匹配
                    if (temp > -1)
                    {
                        Run r1 = new Run()
                        {
                            Foreground = Brushes.Black,
                            Text = str.Substring(0, temp)
                        };
                        TextBlock t1 = new TextBlock()
                        {
                            Foreground = new SolidColorBrush(Color.FromRgb(192, 116, 255)),
                            Text = EditHelloWordItem.RENAME
                        };
                        Para.Inlines.Add(r1);
                        Para.Inlines.Add(t1);
                        str = str.Substring(temp + EditHelloWordItem.RENAME.Length);//取出剩余的字符串
                    }
                } while (temp >= 0);
                Run r2 = new Run()
                {
                    Foreground = Brushes.Black,
                    Text = str
                };
                Para.Inlines.Add(r2);
            }
        }

        /// <summary>
        /// Scrolls to the bottom, looks up rbxEdit inside NewGreetingEidtItem by its XAML name,
        /// then focuses it and clears its blocks so the new greeting starts empty.
        /// </summary>
        private void StackPanel_MouseUp(object sender, MouseButtonEventArgs e)
        {
            scrollViewer.ScrollToEnd();
            RichTextBox rbx = NewGreetingEidtItem.FindName("rbxEdit") as RichTextBox;
            rbx.Focus();
            rbx.Document.Blocks.Clear();
        }
    }
}
