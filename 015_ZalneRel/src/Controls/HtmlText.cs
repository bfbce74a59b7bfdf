/*
 * Shows HTML as a wrapping TextBlock. The Html string is converted to XAML, parsed into a
 * `FlowDocument`, and the document's top-level inlines are copied into this block. Every time Html
 * is set, the existing inlines are cleared and the conversion runs again. Hyperlinks are restyled
 * and their clicks are raised as `LinkClicked` with the link's URI string. Any exception from
 * conversion or parsing is logged, and whatever was added before the failure is kept.
 */
using HTMLConverter;
using Log;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Markup;

namespace ZalneRel.Controls {
    public class HtmlText : TextBlock {
        /// <summary>
        /// A null or empty Html leaves the block empty, because `GetInlines` returns null and
        /// nothing is added.
        /// </summary>
        public static readonly DependencyProperty HtmlProperty = DependencyProperty.Register("Html", typeof(string), typeof(HtmlText), new PropertyMetadata(null, delegate (DependencyObject s, DependencyPropertyChangedEventArgs e) {
            try {
                var root = s as HtmlText;
                var html = e.NewValue as string;
                if (root.Inlines.Count > 0) {
                    root.Inlines.Clear();
                }
                var items = root.GetInlines(html);
                if (items != null) {
                    foreach (var inline in items) {
                        root.Inlines.Add(inline);
                    }
                }
            }  catch (Exception ex) {
                L.Error(ex);
            }
        }));

        public HtmlText() {
            FontSize = 12;
            TextWrapping = TextWrapping.Wrap;
        }

        public event EventHandler<LinkClickedEventArgs> LinkClicked;

        private string Text { get; set; }
        public string Html {
            get {
                return (string)GetValue(HtmlProperty);
            }
            set {
                SetValue(HtmlProperty, value);
                
            }
        }

        private void Hyperlink_Click(object sender, RoutedEventArgs e) {
            var link = sender as Hyperlink;
            // Url is null when the link has no NavigateUri.
            LinkClicked?.Invoke(sender, new LinkClickedEventArgs(link.NavigateUri?.OriginalString));
        }

        private IEnumerable<Inline> GetInlines(string htmlText) {
            if (!string.IsNullOrEmpty(htmlText)) {
                // The converter output is parsed as XAML. Anything that is not a `FlowDocument`
                // yields no inlines.
                var doc = XamlReader.Parse(HtmlToXamlConverter.ConvertHtmlToXaml(htmlText, true)) as FlowDocument;
                if (doc != null) {
                    return GetInlines(doc);
                }
            }
            return null;
        }

        private IEnumerable<Inline> GetInlines(FlowDocument doc) {
            var result = new List<Inline>();
            // Walks every content position forward and stops at element ends. It keeps only
            // inlines whose direct parent is a Paragraph, so nested inlines come along inside
            // their parent. The inlines of all paragraphs are joined into one flat list with no
            // added breaks.
            for (var i = doc.ContentStart; i != null && i.CompareTo(doc.ContentEnd) <= 0; i = i.GetNextContextPosition(LogicalDirection.Forward)) {
                if (i.GetPointerContext(LogicalDirection.Forward) == TextPointerContext.ElementEnd) {
                    var inline = i.Parent as Inline;
                    if (inline != null && inline.Parent is Paragraph) {
                        HyperlinkBindClick(inline);
                        // Hyperlinks with no inner inlines are dropped.
                        if (inline is Hyperlink link) {
                            if (link.Inlines.Count > 0) {
                                result.Add(inline);
                            }    
                        } else {
                            result.Add(inline);
                        }
                       
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Recurses through spans to reach nested hyperlinks. Hyperlink is tested first, so a link
        /// is handled as a link and its children are not searched. Each link has its underline
        /// removed and gets the Hand cursor only when it has a non-empty URI.
        /// </summary>
        private void HyperlinkBindClick(Inline inline) {
            if (inline is Hyperlink link) {
                
                if (link.Inlines.Count > 0) {
                    link.TextDecorations = null;
                    link.Click += Hyperlink_Click;
                    if (link.NavigateUri == null || string.IsNullOrEmpty(link.NavigateUri.OriginalString)) {
                        link.Cursor = Cursors.Arrow;
                    }  else {
                        link.Cursor = Cursors.Hand;
                    }
                }
            }  else if (inline is Span span) {
                if (span.Inlines.Count > 0) {
                    foreach (var item in span.Inlines) {
                        HyperlinkBindClick(item);
                    }
                }
            }
        }
    }
}
