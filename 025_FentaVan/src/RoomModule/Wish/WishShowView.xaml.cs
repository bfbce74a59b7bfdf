using System.Windows;

namespace FentaVan.RoomModule.Wish
{
    /// <summary>
    /// The room's wish window that the wish tip opens over the room.
    /// </summary>
    public partial class WishShowView : Window
    {
        public WishShowView()
        {
            InitializeComponent();
        }
    }
}
