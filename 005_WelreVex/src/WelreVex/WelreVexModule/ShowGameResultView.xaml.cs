/*
 * Code-behind for the game result window; it only loads its XAML layout.
 */
using System.Windows;

namespace WelreVex.WelreVexModule
{
    public partial class ShowGameResultView : Window
    {

        public ShowGameResultView()
        {
            InitializeComponent();
        }
    }
}
