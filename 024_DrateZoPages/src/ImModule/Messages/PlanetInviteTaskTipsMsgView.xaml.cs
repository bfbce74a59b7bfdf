/*
 * Shows a planet task tip bound to the MessageBean passed to SetData; its button publishes a
 * routing event with the message's router URL. IsSender is a plain auto-property, so setting it
 * raises no change notification.
 */
using ZalneRel.Utils;
using Pb;
using System.Windows;
using System.Windows.Controls;

namespace DrateZo.Pages.ImModule.Messages
{
    public partial class PlanetInviteTaskTipsMsgView : UserControl
    {
        private ServiceApi.IM.bean.MessageBean Data =>
        DataContext as ServiceApi.IM.bean.MessageBean;

        public bool IsSender { get; set; }

        public PlanetInviteTaskTipsMsgView()
        {
            InitializeComponent();
        }
        public void SetData(ServiceApi.IM.bean.MessageBean data)
        {
            DataContext = data;
        }
        private void BtnGoToPlanet_Click(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.Publish(new RoutingEvent(Data.DreamPlanetData.RouterUrl, null, null));
        }
    }
}
