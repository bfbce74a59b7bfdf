/*
 * Loads a given address into its web control and closes when the button is clicked; the
 * constructor's window argument becomes the owner.
 */
using System.Windows;
using ZalneRel.WindowManager;

namespace FentaVan.CTO
{
    /// <summary>
    /// CtoRuleView.xaml 的交互逻辑
    /// </summary>
    public partial class CtoRuleView : ManagedWindow
    {
        public CtoRuleView(Window owner)
        {
            InitializeComponent();
            this.Owner = owner;
        }

        public void SetUrl(string url)
        {
            this.web.Address = url;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
