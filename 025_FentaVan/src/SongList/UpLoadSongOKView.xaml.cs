/*
 * Code-behind that loads the XAML layout of the upload-result window.
 */
using System.Windows;
using ZalneRel.Utils.WindowManager;

namespace FentaVan.SongList
{
    /// <summary>
    /// UpLoadSongOKView.xaml 的交互逻辑
    /// </summary>
    public partial class UpLoadSongOKView : Window
    {
        public UpLoadSongOKView()
        {
            InitializeComponent();
        }
    }
}
