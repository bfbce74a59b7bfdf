/*
 * Code-behind for the recording panel; the constructor only loads its XAML.
 */
using System.Windows.Controls;

namespace FentaVan.MusicWork
{
    /// <summary>
    /// 录制音乐作品的面板
    /// </summary>
    public partial class RecordingMusicView : UserControl
    {
        public RecordingMusicView()
        {
            InitializeComponent();
        }
    }
}
