using System.Windows;
using System.Windows.Controls;
using LibCore;
using Pb;
using Stylet;

namespace FentaVan.RoomModule.PK
{
    /// <summary>
    /// The room's PK panel (RoomView's PKthumbBorder): RoomViewModel makes it on the first PkInfo push and hands it that
    /// push; it takes the later pushes itself, as CaramelPK.PKGamePanel does, and shows the PK it was sent.
    /// </summary>
    public partial class PKGamePanel : UserControl, IHandle<PkInfo>
    {
        public PKGamePanel()
        {
            InitializeComponent();
            EventBus.Subscribe(this);
            Visibility = Visibility.Collapsed;
            this.Unloaded += (s, e) => EventBus.UnSubscribe(this);
        }

        public void Handle(PkInfo message)
        {
            Visibility = Visibility.Visible;
            this.DataContext = message;
        }
    }
}
