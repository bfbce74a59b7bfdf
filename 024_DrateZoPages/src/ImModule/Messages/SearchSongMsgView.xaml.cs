/*
 * A markup-only user control plus an internal view model with an empty constructor. Neither adds
 * state or behaviour in code.
 */
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// SearchSongMsgView.xaml 的交互逻辑
    /// </summary>
    public partial class SearchSongMsgView : UserControl
    {
        public SearchSongMsgView()
        {
            InitializeComponent();
        }

    }
    internal class SearchSongMsgViewModel
    {
        public SearchSongMsgViewModel()
        {
        }
    }
}
