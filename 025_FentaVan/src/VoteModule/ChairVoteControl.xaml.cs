/*
 * Code-behind for a vote chair control; it only loads its XAML layout.
 */
using System.Windows.Controls;

namespace FentaVan.VoteModule
{
    /// <summary>
    /// ChairVoteControl.xaml 的交互逻辑
    /// </summary>
    public partial class ChairVoteControl : UserControl
    {
        public ChairVoteControl()
        {
            this.InitializeComponent();
        }
    }
}
