using System.Windows;

namespace FentaVan.LuckyDraw
{
    /// <summary>
    /// The draw's sign-up countdown window; its behaviour lives in LuckyDrawStartViewModel.
    /// </summary>
    public partial class LuckyDrawStartView : Window
    {
        public LuckyDrawStartView()
        {
            InitializeComponent();
        }
    }
}
