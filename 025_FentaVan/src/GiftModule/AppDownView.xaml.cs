/*
 * Code-behind for the app-download view, which only loads its XAML layout on construction.
 */
using System.Windows.Controls;

namespace FentaVan.GiftModule
{
    /// <summary>
    /// AppDownView.xaml 的交互逻辑
    /// </summary>
    public partial class AppDownView : UserControl
    {
        #region Ctor

        public AppDownView()
        {
            InitializeComponent();
        }


        #endregion
    }
}
