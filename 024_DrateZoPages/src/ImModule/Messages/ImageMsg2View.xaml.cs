using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// ImageMsg2View.xaml: An image message in the message record list.
    /// </summary>
    public partial class ImageMsg2View : UserControl
    {
        public ImageMsg2View()
        {
            InitializeComponent();
        }
    }
}
