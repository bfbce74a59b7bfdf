using System;
using System.Globalization;
using System.Text;
using System.Collections.Generic;
using System.Windows.Documents;
using System.Windows.Media;

namespace LibCoreUtils.Utils {
    public static class FlowDocumentExtensions {
        /// <summary>
        /// Returns only the Run and Paragraph elements from a FlowDocument.
        /// </summary>
        private static IEnumerable<TextElement> GetRunsAndParagraphs (FlowDocument doc) {
            TextPointer position = doc.ContentStart;
            // The null check ends the loop when GetNextContextPosition runs past the end of the
            // content.
            while (position?.CompareTo (doc.ContentEnd) <= 0) {
                if (position.GetPointerContext (LogicalDirection.Forward) == TextPointerContext.ElementEnd) {
                    if (position.Parent is Run run) {
                        yield return run;
                    } else if (position.Parent is Paragraph paragraph) {
                        yield return paragraph;
                    }
                }

                position = position.GetNextContextPosition (LogicalDirection.Forward);
            }
        }

        /// <summary>
        /// Gets a FormattedText which represents the formatting of the current document.  Note
        /// that this formatting includes the formatting of the Document plus the formatting of
        /// the Run and Paragraph elements within the document, similar to the formatting you
        /// apply within a RichTextBox.
        /// </summary>
        /// <param name="doc">The document being converted to a FormattedText object.</param>
        /// <returns>a FormattedText object which represents this flow document.</returns>
        public static FormattedText GetFormattedText (this FlowDocument doc) {
            if (doc == null) {
                throw new ArgumentNullException (nameof (doc));
            }

            var formattedText = new FormattedText (GetText (doc), CultureInfo.CurrentCulture, doc.FlowDirection,
                new Typeface (doc.FontFamily, doc.FontStyle, doc.FontWeight, doc.FontStretch), doc.FontSize,
                doc.Foreground);
            // textPointer must advance exactly as GetText appends characters, or formatting ranges
            // shift. For example, a paragraph with runs "ab" and "c" gives the text "abc\r\n",
            // with ranges 0–2, 2–3 and then the newline.
            int textPointer = 0;
            foreach (TextElement element in GetRunsAndParagraphs (doc)) {
                if (element is Run run) {
                    int length = run.Text.Length;
                    formattedText.SetFontFamily (run.FontFamily, textPointer, length);
                    formattedText.SetFontStyle (run.FontStyle, textPointer, length);
                    formattedText.SetFontWeight (run.FontWeight, textPointer, length);
                    formattedText.SetFontSize (run.FontSize, textPointer, length);
                    formattedText.SetForegroundBrush (run.Foreground, textPointer, length);
                    formattedText.SetFontStretch (run.FontStretch, textPointer, length);
                    formattedText.SetTextDecorations (run.TextDecorations, textPointer, length);
                    textPointer += length;
                } else { // Paragraph => adds a new line, naive
                    // Matches the newline that GetText appends for each paragraph end; it gets no
                    // formatting of its own.
                    textPointer += Environment.NewLine.Length;
                }
            }

            return formattedText;
        }

        private static string GetText (FlowDocument doc) {
            var text = new StringBuilder ();
            foreach (TextElement element in GetRunsAndParagraphs (doc)) {
                text.Append (element is Run run ? run.Text : Environment.NewLine);
            }

            return text.ToString ();
        }
    }
}
