/*
 * Shows a gift-play notice as one horizontal line of text runs, rebuilt from the GiftPlayEvent
 * that is set as the DataContext.
 */
using Log;
using ZalneRel.UIEvent;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace FentaVan.GiftModule.GiftPlay
{
    /// <summary>
    /// TacitBoxView.xaml 的交互逻辑
    /// </summary>
    public partial class TacitBoxView : UserControl
    {
        public TacitBoxView()
        {
            InitializeComponent();
        }

        public void SetData(ZalneRel.UIEvent.GiftPlayEvent data)
        {
            if (data != null && data.Text != null)
            {
                StackPanel panel = new StackPanel { Orientation = Orientation.Horizontal };
                // Name runs are tinted (255, 233, 152) and cut at 83 pixels with an ellipsis; all
                // other runs are white and untrimmed.
                foreach (GiftPlayEvent.TextInfo item in data.Text)
                {
                    TextBlock text = new TextBlock { FontSize = 14, Text = item.Text, Foreground = new SolidColorBrush(item.IsName ? Color.FromRgb(255, 233, 152) : Colors.White) };
                    if (item.IsName)
                    {
                        text.MaxWidth = 83;
                        text.TextTrimming = TextTrimming.CharacterEllipsis;
                    }
                    panel.Children.Add(text);
                }
                content.Content = panel;
            }
            else
            {
                // A null event or null text list clears the content, so a stale line never stays
                // on screen.
                content.Content = null;
            }
        }

        private void UserControl_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Any DataContext that is not a GiftPlayEvent casts to null and clears the view.
            SetData(DataContext as ZalneRel.UIEvent.GiftPlayEvent);
        }
    }
}
