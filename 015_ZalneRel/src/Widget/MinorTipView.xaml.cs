/*
 * WPF window code-behind plus a view model whose single action, onBtnClose, passes straight to the
 * inherited RequestClose.
 */
using ZalneRel.Utils;
using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.Widget
{
    public class MinorTipViewModel : SingleViewModel
    {
        public void onBtnClose()
        {
            this.RequestClose();
        }
    }

    public partial class MinorTipView : Window
    {
        public MinorTipView()
        {
            InitializeComponent();
        }
    }
}
