/*
 * A window that stores a route URL given through SetData. Its route button publishes a
 * RoutingEvent carrying that URL, and its close button closes the window. SetData should run
 * first, or the event carries null.
 */
using LibCore;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.WindowManager;
using Stylet;
using System.Windows;
using System.Windows.Controls;

namespace ZalneRel.NewStar
{
    public partial class NewStartView : ManagedWindow
    {
        private string _routeUrl;
        public NewStartView()
        {
            InitializeComponent();
        }

        public void SetData(string url)
        {
            _routeUrl = url;
        }

        private void BtnRoute_Click(object sender, RoutedEventArgs e)
        {
            EventBus.Publish(new RoutingEvent(_routeUrl, null, null));
        }

        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
