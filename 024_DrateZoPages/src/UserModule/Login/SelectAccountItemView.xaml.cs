/*
 * Account row control that recolours on hover. On enter, the name, id and id-sign text turn dark
 * grey and the row background becomes opaque white. On leave, the text returns to a lighter grey
 * and the background to half-transparent white. New brushes are created on every event.
 */
using LibCore.Network;
using ZalneRel.Controls;
using ZalneRel.Widget;
using ServiceApi.User.Bean;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
namespace DrateZo.Pages.UserModule.Login
{
    /// <summary>
    /// SelectAccountItemView.xaml 的交互逻辑
    /// </summary>
    public partial class SelectAccountItemView : UserControl
    {
        public SelectAccountItemView()
        {
            InitializeComponent();
        }
        private void Border_MouseEnter(object sender, MouseEventArgs e)
        {
            // ARGB 255, 51, 51, 51 is opaque #333333.
            Color deleteLabelMouseEnter = Color.FromArgb(255, 51, 51, 51);
            Color borderMouseEnter = Color.FromArgb(255, 255, 255, 255);
            mName.Foreground = new SolidColorBrush(deleteLabelMouseEnter);
            mId.Foreground = new SolidColorBrush(deleteLabelMouseEnter);
            mIdSign.Foreground = new SolidColorBrush(deleteLabelMouseEnter);
            mBorder.Background = new SolidColorBrush(borderMouseEnter);
        }

        private void MBorder_MouseLeave(object sender, MouseEventArgs e)
        {
            Color deleteLabelMouseleave = Color.FromArgb(255, 109, 109, 109);
            // Alpha 128 of 255 leaves the white background about half transparent.
            Color borderMouseLeave = Color.FromArgb(128, 255, 255, 255);
            mName.Foreground = new SolidColorBrush(deleteLabelMouseleave);
            mId.Foreground = new SolidColorBrush(deleteLabelMouseleave);
            mIdSign.Foreground = new SolidColorBrush(deleteLabelMouseleave);
            mBorder.Background = new SolidColorBrush(borderMouseLeave);
        }
    }
}
