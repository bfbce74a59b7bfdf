using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// IMGiftReceiveView.xaml: An IM gift message on the receiver's side; the record list shows it without the head.
    /// </summary>
    public partial class IMGiftReceiveView : UserControl
    {
        public IMGiftReceiveView(bool isHeadVisible)
        {
            IsHeadVisible = isHeadVisible;
            InitializeComponent();
        }

        public bool IsHeadVisible { get; private set; }
    }
}
