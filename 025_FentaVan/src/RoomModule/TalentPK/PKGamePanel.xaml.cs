using System.Windows;
using System.Windows.Controls;
using LibCore;
using Pb;
using Stylet;

namespace FentaVan.RoomModule.TalentPK
{
    /// <summary>
    /// The room's talent PK panel (RoomView's TalentPKBorder): RoomViewModel makes it on the first SingleLivePkInfo push and hands it that
    /// push; it takes the later pushes itself, as CaramelPK.PKGamePanel does, and shows the PK it was sent.
    /// </summary>
    public partial class PKGamePanel : UserControl, IHandle<SingleLivePkInfo>
    {
        public PKGamePanel()
        {
            InitializeComponent();
            EventBus.Subscribe(this);
            Visibility = Visibility.Collapsed;
            this.Unloaded += (s, e) => EventBus.UnSubscribe(this);
        }

        public void Handle(SingleLivePkInfo message)
        {
            Visibility = Visibility.Visible;
            this.DataContext = message;
        }
    }
}
