#region

using System.Windows.Controls;

#endregion

namespace FentaVan.RoomModule.Live;

public partial class TopTaskEntryControl : UserControl
{
    public TopTaskEntryControl()
    {
        InitializeComponent();
    }

    // The task entry opens the room's task window (LiveViewModel's SetTopTask).
    private void Entry_Click(object sender, System.Windows.RoutedEventArgs e)
    {
        LibCore.EventBus.Publish(new ServiceApi.Room.RoomEvent.SetTopTaskEvent());
    }
}
