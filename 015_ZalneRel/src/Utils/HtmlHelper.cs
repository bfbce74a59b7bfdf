/*
 * Pulls the top-level inline elements out of a FlowDocument, and reads the link target of HTML
 * text by converting it to XAML and checking the first such inline. GetInlines walks the
 * document's text positions from start to end. GetHyperlinkUri builds a FlowDocument from the
 * converted markup and feeds it to GetInlines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Documents;
using System.Windows.Markup;

namespace ZalneRel.Utils
{
    public class HtmlHelper
    {
        public static IEnumerable<Inline> GetInlines(FlowDocument doc)
        {
            var inlines = new List<Inline>();
            var pointer = doc.ContentStart;
            while (pointer != null && pointer.CompareTo(doc.ContentEnd) <= 0)
            {
                // The pointer is inside an element just before that element's closing tag, so
                // Parent is the element being closed. Inlines are therefore collected in the order
                // their closing tags appear.
                if (pointer.GetPointerContext(LogicalDirection.Forward) == TextPointerContext.ElementEnd)
                {
                    var inline = pointer.Parent as Inline;            
                    // Only inlines whose parent is a Paragraph are collected, so nested inlines
                    // such as a Run inside a Hyperlink are left out.
                    if (inline != null && inline.Parent is Paragraph)
                    {
                        var hyper = inline as Hyperlink;
                        if (hyper != null)
                        {
                            // A Hyperlink with no child inlines is skipped, so an empty link never
                            // counts as the first inline.
                            if (hyper.Inlines.Count > 0)
                            {
                                inlines.Add(inline);
                            }
                        }
                        else
                        {
                            inlines.Add(inline);
                        }                        
                    }
                }
               
                pointer = pointer.GetNextContextPosition(LogicalDirection.Forward);
            }
            return inlines;
        }

        public static string GetHyperlinkUri(string text)
        {
            var htmlXAML = HTMLConverter.HtmlToXamlConverter.ConvertHtmlToXaml(text, true);
            var node = XamlReader.Parse(htmlXAML) as FlowDocument;
            var inlineList = GetInlines(node).ToList();
            if (inlineList.Count > 0)
            {
                // Only the first top-level inline is checked. If it is not a Hyperlink, the text
                // has no recognised link and an empty string is returned.
                var hyper = inlineList[0] as Hyperlink;
                if (hyper != null)
                {
                    return hyper.NavigateUri.OriginalString;
                }
            }
            return string.Empty;
        }
    }
}
