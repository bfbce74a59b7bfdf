// Stand-in for Emoji.Wpf.TextBlock: a TextBlock whose Text is laid out as runs, each emoji sequence in a run drawn with the colour emoji font.
using System.Text;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;

namespace Emoji.Wpf
{
    public class TextBlock : System.Windows.Controls.TextBlock
    {
        private static readonly FontFamily EmojiFont = new FontFamily("Segoe UI Emoji");

        public static new readonly DependencyProperty TextProperty = DependencyProperty.Register(
            "Text", typeof(string), typeof(TextBlock), new FrameworkPropertyMetadata("", FrameworkPropertyMetadataOptions.AffectsMeasure, (d, e) => ((TextBlock)d).Rebuild((string)e.NewValue)));

        public new string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        private void Rebuild(string text)
        {
            Inlines.Clear();
            if (string.IsNullOrEmpty(text))
                return;
            var run = new StringBuilder();
            bool runIsEmoji = false;
            for (int i = 0; i < text.Length;)
            {
                int width = char.IsSurrogatePair(text, i) ? 2 : 1;
                int codePoint = width == 2 ? char.ConvertToUtf32(text, i) : text[i];
                // Joiners, variation selectors, skin tones and keycaps stay with the emoji before them.
                bool isEmoji = IsEmoji(codePoint) || (runIsEmoji && run.Length > 0 && IsEmojiModifier(codePoint));
                if (run.Length > 0 && isEmoji != runIsEmoji)
                {
                    AddRun(run.ToString(), runIsEmoji);
                    run.Clear();
                }
                runIsEmoji = isEmoji;
                run.Append(text, i, width);
                i += width;
            }
            AddRun(run.ToString(), runIsEmoji);
        }

        /// <summary>
        /// Emoji runs here only get the Segoe UI Emoji font family, while Emoji.Wpf draws the
        /// colour glyphs itself.
        /// </summary>
        private void AddRun(string text, bool isEmoji)
        {
            var run = new Run(text);
            if (isEmoji)
                run.FontFamily = EmojiFont;
            Inlines.Add(run);
        }

        private static bool IsEmoji(int c)
        {
            return (c >= 0x1F000 && c <= 0x1FAFF) || (c >= 0x2600 && c <= 0x27BF) || (c >= 0x2B00 && c <= 0x2BFF)
                || (c >= 0x2190 && c <= 0x21FF) || (c >= 0x2300 && c <= 0x23FF) || c == 0x00A9 || c == 0x00AE
                || c == 0x203C || c == 0x2049 || c == 0x2122 || c == 0x2139 || c == 0x3030 || c == 0x303D;
        }

        private static bool IsEmojiModifier(int c)
        {
            return c == 0x200D || c == 0xFE0F || c == 0x20E3 || (c >= 0x1F3FB && c <= 0x1F3FF) || (c >= 0xE0020 && c <= 0xE007F);
        }
    }
}
