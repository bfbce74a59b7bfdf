/*
 * Code-behind for the chorus invitation panel; its close button closes the Window that contains
 * it, found by walking up the visual tree.
 */
using ZalneRel.Widget.CustomToast;
using ServiceApi.IM.Event;
using static ServiceApi.IM.Event.EventIM;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace FentaVan.Chorus.Song
{
    /// <summary>
    /// 合唱 邀请2
    /// </summary>
    public partial class ChorusInvitationView : UserControl
    {
        public ChorusInvitationView()
        {
            InitializeComponent();
        }
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {
            Fenverel.Utils.UI.XamlExtensions.VisualAncestor<Window>(this).Close();
        }
    }
}
