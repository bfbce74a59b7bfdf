/*
 * Code-behind for a user control that only loads its XAML-defined content in the constructor.
 */
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.WindowManager;
using ServiceApi.Utils;

namespace FentaVan.GiftModule
{
    /// <summary>
    /// Interaction logic for WeekGiftShareImage
    /// </summary>
    public partial class WeekGiftShareImage : UserControl
    {
        public WeekGiftShareImage()
        {
            InitializeComponent();
        }
    }
}
