/*
 * Code-behind of the voting record window; it only loads its XAML layout into the MivaniaWindow
 * base.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.VoteModule
{
    /// <summary>
    /// VotingRecordView.xaml 的交互逻辑
    /// </summary>
    public partial class VotingRecordView : ZalneRel.Widget.MivaniaWindow
    {
        public VotingRecordView()
        {
            InitializeComponent();
        }
    }
}
