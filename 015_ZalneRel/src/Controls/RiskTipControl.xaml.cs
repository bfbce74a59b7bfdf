/*
 * Tip strip control whose click handler opens a small modeless window showing the name and id
 * taken from the message in its DataContext. SetDark and SetLight swap the background and text
 * brushes in code. The other properties read and write the named elements' values directly, so
 * they are plain CLR properties and not bindable dependency properties.
 */
using Fenverel.Utils.UI;
using System;
using System.Windows.Controls;
using System.Windows.Media;
using Fenverel.Utils;
using System.Windows;
using Pb;
using ServiceApi.IM;
using ServiceApi.IM.bean;
using System.Security.Policy;
using ZalneRel.Widget.CustomToast;

namespace ZalneRel.Controls
{
    /// <summary>
    /// RiskTipControl.xaml 的交互逻辑
    /// </summary>
    public partial class RiskTipControl : System.Windows.Controls.UserControl
    {
        public RiskTipControl()
        {
            InitializeComponent();
        }

        private void TextBlock_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            var dataContext = this.DataContext;
            RiskTextViewModel risk = new RiskTextViewModel();
            // MessageBean supplies its id as text, while TalkMessage's id is converted with
            // ToString. Any other DataContext leaves both fields null, so the title reads (ID:).
            if (dataContext is MessageBean MBean)
            {
                risk.UserName = MBean.Name;
                risk.UserId = MBean.Id;
            }
            else if(dataContext is ServiceApi.Room.TalkMessage TMessage)
            {
                risk.UserId = TMessage.Id.ToString();
                risk.UserName = TMessage.Name;
            }
            // Show, unlike ShowDialog, leaves the owner usable; the owner is the nearest Window
            // ancestor, and CenterOwner places the window relative to it.
            var window = new StandardWindow()
            {
                Height = 226,
                Width = 340,
                WindowStartupLocation = WindowStartupLocation.CenterOwner,
                ContentControl = new RiskTextControl() { DataContext = risk },
                Title = "收益风险提示",
                Owner = this.VisualAncestor<Window>(),
            };
            window.Show();
        }


        public void SetDark()
        {
            // Alpha 25 of 255 makes the light grey background mostly transparent, with white text.
            BorderBackground = new System.Windows.Media.SolidColorBrush(new System.Windows.Media.Color { A = 25, R = 245, G = 245, B = 245 });
            TipsForeground = System.Windows.Media.Brushes.White;
        }

        public void SetLight()
        {
            // The same grey at full opacity, with mid-grey text.
            BorderBackground = new System.Windows.Media.SolidColorBrush(new System.Windows.Media.Color { A = 255, R = 245, G = 245, B = 245 });
            TipsForeground = new System.Windows.Media.SolidColorBrush(new System.Windows.Media.Color { A = 255, R = 109, G = 109, B = 109 });
        }

        public Brush BorderBackground
        {
            get => Bd.Background;
            set => Bd.Background = value;
        }

        public string Tips
        {
            get => TbTips.Text;
            set => TbTips.Text = value;
        }

        public Brush TipsForeground
        {
            get => TbTips.Foreground;
            set => TbTips.Foreground = value;
        }

        public Brush ClickViewForeground
        {
            get => TbClickView.Foreground;
            set => TbClickView.Foreground = value;
        }

        public string ClickViewContent
        {
            get => TbClickView.Text;
            set => TbClickView.Text = value;
        }

        public event EventHandler<System.Windows.Input.MouseButtonEventArgs> OnClickView;
    }
}
