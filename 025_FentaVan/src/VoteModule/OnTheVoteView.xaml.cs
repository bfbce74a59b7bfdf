/*
 * Code-behind for the window that shows the current vote; it only loads its XAML.
 */
using System.Windows;

namespace FentaVan.VoteModule
{
    /// <summary>
    /// OnTheVoteView.xaml 的交互逻辑
    /// </summary>
    public partial class OnTheVoteView : Window
    {
        public OnTheVoteView()
        {
            this.InitializeComponent();
        }        
    }
}
