/*
 * Code-behind for the text chat template view; it only loads XAML.
 */
using System.Windows.Controls;

namespace FentaVan.IntimateCeremony.Chat.Templates {
  /// <summary>
  /// 文本显示
  /// </summary>
  public partial class TextChartView : UserControl {
    public TextChartView() {
      InitializeComponent();
    }
  }
}
