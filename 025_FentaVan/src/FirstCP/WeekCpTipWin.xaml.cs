using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;

namespace FentaVan.FirstCP
{
    public partial class WindowCaption : Window
    {
    }
}
