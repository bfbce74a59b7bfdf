/*
 * Modal dialog for picking how long a kicked-out user stays out of the room. The constructor fills
 * the combo box from the server config list, using each entry's CfgName as the label and the entry
 * itself as the Tag. If the list is null or empty, it adds one 30-minute entry whose label comes
 * from ConvertText. OK copies the selected entry's Tag into SelectedItem and sets DialogResult to
 * true. Cancel and close only call Close, so SelectedItem stays null.
 */
using System.Windows;
using System.Windows.Controls;
using ZalneRel.Widget.CustomToast;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// KickOutConfirmWin.xaml 的交互逻辑
    /// </summary>
    public partial class KickOutConfirmWin : Window
    {
        public KickOutConfirmWin(Pb.GetKickOutRoomCfgRes res)
        {
            InitializeComponent();          
            if (res != null && res.List != null && res.List.Count > 0)
            {
                foreach (var item in res.List)
                {
                    cboTime.Items.Add(new ComboBoxItem { Content = item.CfgName, Tag = item });
                }
                // Preselecting the first entry means OK usually has a choice without the user
                // opening the list.
                if (cboTime.Items.Count>0)
                {
                    cboTime.SelectedIndex = 0;
                }
            }
            else
            {
                // Fallback entry when the server sends no options; ConvertText turns it into "30"
                // followed by the minute suffix.
                var item = new Pb.TelremexKickOutRoomCfg 
                { 
                    ExpiredTime= 30, 
                    UnitTime= Pb.TelremexKickOutRoomType.XkortMinute
                };

                cboTime.Items.Add(new ComboBoxItem { Content = ConvertText(item), Tag = item });
                cboTime.SelectedIndex = 0;
            }
        }
        
        /// <summary>
        /// Set only by BtnOK_Click; callers should read it after ShowDialog returns true.
        /// </summary>
        public Pb.TelremexKickOutRoomCfg SelectedItem { get; set; }
        
        /// <summary>
        /// Builds a label from the unit: the none unit gives a fixed label with no number, and the
        /// other units append a suffix to ExpiredTime. For example, 30 with the hour unit gives
        /// "30小时". A unit not listed gives an empty string.
        /// </summary>
        private string ConvertText(Pb.TelremexKickOutRoomCfg item)
        {
            var str = string.Empty;
            switch (item.UnitTime)
            {
                case Pb.TelremexKickOutRoomType.XkortNone:
                    str = "不限";
                    break;
                case Pb.TelremexKickOutRoomType.XkortSecond:
                    str = item.ExpiredTime+"秒";
                    break;
                case Pb.TelremexKickOutRoomType.XkortMinute:
                    str = item.ExpiredTime + "分钟";
                    break;
                case Pb.TelremexKickOutRoomType.XkortHour:
                    str = item.ExpiredTime + "小时";
                    break;
                case Pb.TelremexKickOutRoomType.XkortDay:
                    str = item.ExpiredTime + "天";
                    break;
            }
            return str;
        }

        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void BtnOK_Click(object sender, RoutedEventArgs e)
        {
            // With nothing selected, a toast is shown for 3000 ms and the dialog stays open.
            if (cboTime.SelectedItem == null)
            {
                MzToastViewModel.Show("请选择一个配置项", 3000);
                return;
            }

            if (cboTime.SelectedItem is ComboBoxItem item)
            {
                // Setting DialogResult closes a window opened with ShowDialog and makes ShowDialog
                // return true.
                SelectedItem = item.Tag as Pb.TelremexKickOutRoomCfg;
                DialogResult = true;
            }
        }

        private void BtnClose_OnClick(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
