using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace ZalneRel.Utils
{
    /// <summary>
    /// Fills the one-line rich text of banners and cards: a text in one colour, placeholders
    /// replaced by values in another colour, and the box sized to its text.
    /// </summary>
    public static class ShowTextHelper
    {
        public static void SetRichTextBoxContent(RichTextBox richTextBox, string content, string color)
        {
            if (richTextBox == null)
            {
                return;
            }
            var paragraph = new Paragraph(new Run(content ?? string.Empty) { Foreground = new SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor(color, "#FFFFFF")) });
            richTextBox.Document = new FlowDocument(paragraph) { PagePadding = new Thickness(0) };
        }

        /// <summary>
        /// Every occurrence of placeholder inside a run becomes value in the colour given; the
        /// rest of the run keeps its own colour.
        /// </summary>
        public static void ReplaceText(RichTextBox richTextBox, string placeholder, string value, string color)
        {
            if (richTextBox?.Document == null || string.IsNullOrEmpty(placeholder))
            {
                return;
            }
            foreach (var block in richTextBox.Document.Blocks)
            {
                if (!(block is Paragraph paragraph))
                {
                    continue;
                }
                foreach (var run in new System.Collections.Generic.List<Inline>(paragraph.Inlines))
                {
                    var current = run as Run;
                    int index;
                    while (current != null && (index = current.Text.IndexOf(placeholder)) >= 0)
                    {
                        string after = current.Text.Substring(index + placeholder.Length);
                        current.Text = current.Text.Substring(0, index);
                        var replaced = new Run(value ?? string.Empty) { Foreground = new SolidColorBrush(Fenverel.Utils.ColorParaser.GetColor(color, "#FFFFFF")) };
                        paragraph.Inlines.InsertAfter(current, replaced);
                        var rest = new Run(after) { Foreground = current.Foreground };
                        paragraph.Inlines.InsertAfter(replaced, rest);
                        current = rest;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the box's width to the width of its text in the box's font, plus its padding.
        /// </summary>
        public static void SetRichTextBoxWidth(RichTextBox richTextBox)
        {
            if (richTextBox?.Document == null)
            {
                return;
            }
            string text = new TextRange(richTextBox.Document.ContentStart, richTextBox.Document.ContentEnd).Text.TrimEnd('\r', '\n');
            var formatted = new FormattedText(text, CultureInfo.CurrentUICulture, FlowDirection.LeftToRight,
                new Typeface(richTextBox.FontFamily, richTextBox.FontStyle, richTextBox.FontWeight, richTextBox.FontStretch),
                richTextBox.FontSize, Brushes.Black, VisualTreeHelper.GetDpi(richTextBox).PixelsPerDip);
            richTextBox.Document.PageWidth = formatted.WidthIncludingTrailingWhitespace + 10;
            richTextBox.Width = richTextBox.Document.PageWidth + richTextBox.Padding.Left + richTextBox.Padding.Right + richTextBox.BorderThickness.Left + richTextBox.BorderThickness.Right;
        }
    }
}
