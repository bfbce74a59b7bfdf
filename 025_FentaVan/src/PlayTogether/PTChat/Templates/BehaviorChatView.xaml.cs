/*
 * Code-behind for the view used to render behaviour chat messages.
 */
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.PlayTogether.PTChat.Templates
{
    public partial class BehaviorChatView : UserControl
    {
        public BehaviorChatView()
        {
            this.InitializeComponent();
        }
    }
}
