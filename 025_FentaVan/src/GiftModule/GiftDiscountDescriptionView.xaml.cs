/*
 * Window that shows the given title and loads the given address in its embedded browser through
 * SetData, and closes when its button is clicked.
 */
using LibCore;
using ZalneRel.WindowManager;
using ServiceApi.Room;
using System.Windows;
using System.Windows.Interop;

namespace FentaVan.GiftModule
{
    public partial class GiftDiscountDescriptionView : ManagedWindow
    {
        public GiftDiscountDescriptionView()
        {
            InitializeComponent();
        }

        public void SetData(string title, string url)
        {
            TextTitle.Text = title;
            cefbrowser.Address = url;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
