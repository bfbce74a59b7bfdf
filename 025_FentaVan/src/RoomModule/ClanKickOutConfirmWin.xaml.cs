/*
 * Collects a kick-out duration, a violation reason and a remark for one user. The constructor
 * fills the duration box from the server config, or with a preselected 30-minute fallback, and
 * fills the reason box only from the server list. On OK the three inputs are checked, copied to
 * SelectedItem, SelectedViolate and Remark, and DialogResult is set to true; the caller reads
 * these after ShowDialog returns true.
 */
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// ClanKickOutConfirmWin.xaml 的交互逻辑
    /// </summary>
    public partial class ClanKickOutConfirmWin : Window
    {
        /// <summary>
        /// The constructor reads Icon and Sex from this right after setting it, so the user passed
        /// in must not be null.
        /// </summary>
        public UserBean User
        {
            get { return (UserBean)GetValue(UserProperty); }
            set { SetValue(UserProperty, value); }
        }
        public static readonly DependencyProperty UserProperty = DependencyProperty.Register("User", typeof(UserBean), typeof(ClanKickOutConfirmWin),
            new PropertyMetadata(null));

        /// <summary>
        /// Head image URL built by PathData.getHeadImgUrl from the user's icon, with 0 and
        /// SexType.Unknown as the other arguments.
        /// </summary>
        public string IconFull
        {
            get { return (string)GetValue(IconFullProperty); }
            set { SetValue(IconFullProperty, value); }
        }

        // Using a DependencyProperty as the backing store for IconFull.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty IconFullProperty =
            DependencyProperty.Register("IconFull", typeof(string), typeof(ClanKickOutConfirmWin), new PropertyMetadata(string.Empty));

        public ClanKickOutConfirmWin(GetKickOutRoomCfgRes res, UserBean user)
        {
            InitializeComponent();
            User = user;
            IconFull = PathData.getHeadImgUrl(User.Icon, 0, SexType.Unknown);
            headimg.Gender = User.Sex;
            // Each server option shows CfgName and keeps the config object in Tag for BtnOK_Click
            // to read back; nothing is preselected here, so the user must choose.
            if(res != null && res.List != null && res.List.Count > 0)
            {
                foreach (var item in res.List)
                {
                    cboTime.Items.Add(new ComboBoxItem()
                    {
                        Content = item.CfgName,
                        Tag = item,                        
                    });                    
                }
            } else {
                //服务端没有配置, 自定义时长30分钟
                var item = new Pb.TelremexKickOutRoomCfg();
                // ConvertText labels this fallback "30分钟"; preselecting it lets the duration check
                // in BtnOK_Click pass.
                item.ExpiredTime = 30;
                item.UnitTime = Pb.TelremexKickOutRoomType.XkortMinute;
                cboTime.Items.Add(new ComboBoxItem()
                {
                    Content = ConvertText(item),
                    Tag = item,
                });
                cboTime.SelectedIndex = 0;
            }

            // Reasons have no fallback; with an empty list the box stays empty and OK always stops
            // at the reason check.
            if(res != null && res.ViolateList != null && res.ViolateList.Count > 0)
            {
                foreach (var item in res.ViolateList)
                {
                    cboViolate.Items.Add(new ComboBoxItem()
                    {
                        Content = item.Violate,
                        Tag = item,
                    });
                }
            }
        }


        /// <summary>
        /// Set only in BtnOK_Click after every check passes; otherwise they keep their default of
        /// null.
        /// </summary>
        public TelremexKickOutRoomCfg SelectedItem { get; set; }

        public TelremexKickOutViolateTypeCfg SelectedViolate { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// Builds the label from amount and unit, e.g. 30 minutes gives "30分钟". The unlimited unit
        /// ignores ExpiredTime, and an unlisted unit gives an empty string.
        /// </summary>
        private string ConvertText(Pb.TelremexKickOutRoomCfg item)
        {
            string itemtext = string.Empty;
            switch (item.UnitTime)
            {
                case Pb.TelremexKickOutRoomType.XkortNone: //不限
                    itemtext = "不限";
                    break;
                case Pb.TelremexKickOutRoomType.XkortSecond: //秒
                    itemtext = item.ExpiredTime.ToString() + "秒";
                    break;
                case Pb.TelremexKickOutRoomType.XkortMinute: //分钟
                    itemtext = item.ExpiredTime.ToString() + "分钟";
                    break;
                case Pb.TelremexKickOutRoomType.XkortHour: //小时
                    itemtext = item.ExpiredTime.ToString() + "小时";
                    break;
                case Pb.TelremexKickOutRoomType.XkortDay: //天
                    itemtext = item.ExpiredTime.ToString() + "天";
                    break;
            }
            return itemtext;
        }

        private void BtnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Checks run in order: duration, reason, then a non-empty remark. Each failure shows a
        /// 3-second toast and keeps the dialog open. Tags that are not the expected config types
        /// return without a message.
        /// </summary>
        private void BtnOK_Click(object sender, RoutedEventArgs e)
        {

            if (cboTime.SelectedItem == null)
            {
                MzToastViewModel.Show("请选择踢出时间", 3000);
                return;
            }
            if (cboViolate.SelectedItem == null)
            {
                MzToastViewModel.Show("请(检举)选择理由", 3000);
                return;
            }
            if (string.IsNullOrEmpty(txtRemark.Text))
            {
                MzToastViewModel.Show("请选择理由", 3000);
                return;
            }

            var selectedItem = cboTime.SelectedItem as ComboBoxItem;
            if (selectedItem == null) return;
            var item = selectedItem.Tag as TelremexKickOutRoomCfg;
            if (item == null) return;

            var selectedViolate = cboViolate.SelectedItem as ComboBoxItem;
            if (selectedViolate == null) return;
            var violate = selectedViolate.Tag as TelremexKickOutViolateTypeCfg;
            if (violate == null) return;

            SelectedItem = item;
            SelectedViolate = violate;
            Remark = txtRemark.Text;
            // With ShowDialog this closes the window and makes the call return true; the Cancel
            // and Close buttons close without it, so ShowDialog returns false.
            this.DialogResult = true;
        }

        private void BtnClose_OnClick(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
