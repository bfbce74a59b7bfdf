/*
 * Dialog window that shows gift-wall rule text in TbRule and closes with a positive result when
 * its button is pressed.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
using LibCore;
using Fenverel.DongCha;
using ServiceApi.App;

namespace FentaVan.GiftModule
{
    /// <summary>
    /// GiftWallRuleWindow.xaml 的交互逻辑
    /// </summary>
    public partial class GiftWallRuleWindow : Window
    {
        public GiftWallRuleWindow()
        {
            InitializeComponent();
        }

        #region - Properties -
        /// <summary>
        /// Rule is a dependency property with an empty default. Its change callback copies each new
        /// value into TbRule and writes an empty string for null.
        /// </summary>
        public static readonly DependencyProperty RuleProperty =
      DependencyProperty.Register("Rule", typeof(string), typeof(GiftWallRuleWindow), new PropertyMetadata(string.Empty, (s, e) =>
      {
          var win = s as GiftWallRuleWindow;
          if(e.NewValue != null)
          {
              win.TbRule.Text = e.NewValue.ToString();
          }
          else
          {
              win.TbRule.Text = string.Empty;
          }
      }));

        public string Rule
        {
            get => (string)GetValue(RuleProperty);
            set => SetValue(RuleProperty, value);
        }
        #endregion

        #region - UI事件 -
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // For a window opened with ShowDialog, setting DialogResult closes it and makes
            // ShowDialog return true.
            DialogResult = true;
        }

        #endregion
    }
}
