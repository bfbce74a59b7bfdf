/*
 * Code-behind for the window for starting a vote; it only loads its XAML.
 */
using System.Windows;

namespace FentaVan.VoteModule
{
    /// <summary>
    /// StartVoteView.xaml 的交互逻辑
    /// </summary>
    public partial class StartVoteView : Window
    {
        public StartVoteView()
        {
            this.InitializeComponent();
        }        
    }
}
