/*
 * Code-behind for the popup MivaniaWindow; its constructor only loads the XAML.
 */
using ZalneRel.Widget;
using Stylet;
using System.Windows.Controls;
using ZalneRel;
using LibCore;

namespace DrateZo.Pages.MainPanelModule.View
{
    public partial class NormalPopupWinView : MivaniaWindow
    {
        public NormalPopupWinView()
        {
            InitializeComponent();
        }
    }
}
