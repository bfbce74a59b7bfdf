using System.Windows.Controls;

namespace FentaVan.NewPlayTogether.Chat.Template {
    /// <summary>
    /// Interaction logic for TipChatView.xaml
    /// </summary>
    public partial class TipChatView : UserControl {
        /// <summary>
        /// InitializeComponent loads the XAML layout. It has to run before any named element is
        /// used.
        /// </summary>
        public TipChatView() {
            InitializeComponent();
        }
    }
}
