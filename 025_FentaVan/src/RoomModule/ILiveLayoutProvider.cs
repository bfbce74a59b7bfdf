/*
 * Supplies the live view's size as a WPF Size value.
 */
namespace FentaVan.RoomModule
{
    using System.Windows;

    public interface ILiveLayoutProvider
    {
        Size GetLiveViewSize();
    }
}
