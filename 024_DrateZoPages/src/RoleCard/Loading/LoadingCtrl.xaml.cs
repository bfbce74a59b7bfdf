/*
 * Loading indicator whose NoticeText dependency property copies each new value into the
 * ContentText element through its change callback.
 */
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.RoleCard.Loading
{
    /// <summary>
    /// LoadingCtrl.xaml 的交互逻辑
    /// </summary>
    public partial class LoadingCtrl : UserControl
    {

        public string NoticeText
        {
            get => (string)GetValue(NoticeTextProperty);
            set => SetValue(NoticeTextProperty, value);
        }

        /// <summary>
        /// The default is an empty string and the callback runs only when the value changes, so
        /// assigning an empty string to a fresh control never touches ContentText.
        /// </summary>
        public static readonly DependencyProperty NoticeTextProperty =
         DependencyProperty.Register("NoticeText", typeof(string), typeof(LoadingCtrl),
          new PropertyMetadata("", (d, e) =>
              {
                  var ctl = d as LoadingCtrl;
                  if (ctl != null)
                  {
                      ctl.ContentText.Text = (string)e.NewValue;
                  }
              }));

        public LoadingCtrl()
        {
            InitializeComponent();

        }

    }
}
