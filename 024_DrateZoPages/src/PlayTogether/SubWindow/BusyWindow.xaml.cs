/*
 * Modal dialog that lists play-together mates. Init copies the given mates into a new
 * BusyViewModel and sets it as the window's data context. The cancel button ends the dialog with a
 * false result.
 */
using DrateZo.Pages.PlayTogether.Models;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Documents;

namespace DrateZo.Pages.PlayTogether.SubWindow
{
    /// <summary>
    /// BusyWindow.xaml 的交互逻辑
    /// </summary>
    public partial class BusyWindow : Window
    {
        public class BusyViewModel
        {
            public BusyViewModel() { }
            public bool IsFull
            {
                get
                {
                    // Becomes true at six or more players. It raises no change notice, so a
                    // binding reads it only when the data context is set.
                    return PlayerList.Count > 5;
                }
            }
            public ObservableCollection<MateModel>  PlayerList { get; set; } = new ObservableCollection<MateModel>();
        };


        public BusyWindow()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 打开繁忙弹框
        /// </summary>
        /// <param name="mates"></param>
        public void Init(List<MateModel> mates)
        {
            var viewModel = new BusyViewModel();
            foreach(var mate in mates)
            {
                viewModel.PlayerList.Add(mate);
            }
            // The context is assigned after the list is filled, so bindings see the final count
            // and IsFull value on their first read.
            this.DataContext = viewModel;
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_Click_Cancel(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult is valid only for a window opened with ShowDialog. False tells
            // that caller the dialog was dismissed.
            this.DialogResult = false;
            this.Close();
        }
    }
}
