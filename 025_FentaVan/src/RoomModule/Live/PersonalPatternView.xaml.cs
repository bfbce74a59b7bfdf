using System.Windows.Controls;

namespace FentaVan.RoomModule.Live
{
    /// <summary>
    /// The seats of PersonalPatternViewModel's layout.
    /// </summary>
    public partial class PersonalPatternView : UserControl
    {
        public PersonalPatternView()
        {
            InitializeComponent();
        }
    }
}
