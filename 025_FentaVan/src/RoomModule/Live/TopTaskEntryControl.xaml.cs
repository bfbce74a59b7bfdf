#region

using System.Windows.Controls;

#endregion

namespace FentaVan.RoomModule.Live;

public partial class TopTaskEntryControl : UserControl
{
    /// <summary>
    /// Has no logic of its own; it loads only its markup.
    /// </summary>
    public TopTaskEntryControl()
    {
        InitializeComponent();
    }
}
