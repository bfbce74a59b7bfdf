using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// IMGiftGotView.xaml: An IM gift message (the gift got) in the message record list.
    /// </summary>
    public partial class IMGiftGotView : UserControl
    {
        public IMGiftGotView()
        {
            InitializeComponent();
        }
    }
}
