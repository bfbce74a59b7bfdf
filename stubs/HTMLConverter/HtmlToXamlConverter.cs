// Stands in for HTMLConverter.HtmlToXamlConverter (the HTML-to-XAML converter dll): the markup the callers send (font, a, b, i, u, span, br, p, div) becomes WPF flow content.
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace HTMLConverter
{
    public static class HtmlToXamlConverter
    {
        private const string XamlNamespace = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";

        private static readonly Regex Token = new Regex(@"<(/?)([a-zA-Z][a-zA-Z0-9]*)([^>]*?)(/?)>|<!--.*?-->|[^<]+|<", RegexOptions.Singleline);
        private static readonly Regex Attribute = new Regex(@"([a-zA-Z\-:]+)\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s""'>]+))");

        /// <summary>
        /// Converts HTML into XAML text: a FlowDocument holding one Paragraph when asFlowDocument is
        /// true, otherwise a Section. Unknown tags keep their content and lose their formatting.
        /// </summary>
        public static string ConvertHtmlToXaml(string htmlString, bool asFlowDocument)
        {
            var body = new StringBuilder();
            var open = new Stack<string>();
            foreach (Match m in Token.Matches(htmlString ?? string.Empty))
            {
                if (!m.Groups[2].Success)
                {
                    if (m.Value.StartsWith("<!--")) continue;
                    body.Append(Escape(System.Net.WebUtility.HtmlDecode(m.Value)));
                    continue;
                }
                string tag = m.Groups[2].Value.ToLowerInvariant();
                if (m.Groups[1].Length > 0)
                {
                    // A closing tag closes everything opened after its own opening tag.
                    if (!open.Contains(tag)) continue;
                    string top;
                    do
                    {
                        top = open.Pop();
                        body.Append("</").Append(ElementName(top)).Append('>');
                    } while (top != tag);
                    continue;
                }
                if (tag == "br")
                {
                    body.Append("<LineBreak />");
                    continue;
                }
                // The p and div tags only add a LineBreak inside the single Paragraph in this
                // stub, while the HTML-to-XAML converter turns block tags like these into their
                // own Paragraph elements.
                if ((tag == "p" || tag == "div") && body.Length > 0)
                    body.Append("<LineBreak />");
                var attributes = ParseAttributes(m.Groups[3].Value);
                var element = new StringBuilder("<").Append(ElementName(tag));
                if (tag == "a" && attributes.TryGetValue("href", out var href))
                    element.Append(" NavigateUri=\"").Append(Escape(href)).Append('"');
                if (tag == "font")
                {
                    if (attributes.TryGetValue("color", out var color)) AppendColor(element, color);
                    if (attributes.TryGetValue("face", out var face)) element.Append(" FontFamily=\"").Append(Escape(face)).Append('"');
                }
                if (attributes.TryGetValue("style", out var style))
                    AppendStyle(element, style);
                if (m.Groups[4].Length > 0)
                {
                    body.Append(element).Append(" />");
                    continue;
                }
                body.Append(element).Append('>');
                open.Push(tag);
            }
            while (open.Count > 0)
                body.Append("</").Append(ElementName(open.Pop())).Append('>');

            var xaml = new StringBuilder();
            string root = asFlowDocument ? "FlowDocument" : "Section";
            xaml.Append('<').Append(root).Append(" xml:space=\"preserve\" xmlns=\"").Append(XamlNamespace).Append("\">");
            xaml.Append("<Paragraph>").Append(body).Append("</Paragraph>");
            xaml.Append("</").Append(root).Append('>');
            return xaml.ToString();
        }

        private static string ElementName(string tag)
        {
            switch (tag)
            {
                case "a": return "Hyperlink";
                case "b":
                case "strong": return "Bold";
                case "i":
                case "em": return "Italic";
                case "u": return "Underline";
                // Every tag not named above becomes a plain Span here, so lists and tables lose
                // their structure, while the converter maps them to List and Table elements.
                default: return "Span";
            }
        }

        private static Dictionary<string, string> ParseAttributes(string text)
        {
            var result = new Dictionary<string, string>();
            foreach (Match a in Attribute.Matches(text))
            {
                string value = a.Groups[2].Success ? a.Groups[2].Value : a.Groups[3].Success ? a.Groups[3].Value : a.Groups[4].Value;
                result[a.Groups[1].Value.ToLowerInvariant()] = System.Net.WebUtility.HtmlDecode(value);
            }
            return result;
        }

        /// <summary>
        /// CSS declarations the flow elements can show: color, font-size (px), font-weight,
        /// font-style and text-decoration. Both "name:value" and "name=value" are read.
        /// </summary>
        private static void AppendStyle(StringBuilder element, string style)
        {
            foreach (string declaration in style.Split(';'))
            {
                int split = declaration.IndexOfAny(new[] { ':', '=' });
                if (split <= 0) continue;
                string name = declaration.Substring(0, split).Trim().ToLowerInvariant();
                string value = declaration.Substring(split + 1).Trim();
                switch (name)
                {
                    case "color":
                        AppendColor(element, value);
                        break;
                    case "font-size":
                        if (double.TryParse(value.Replace("px", string.Empty).Trim(), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var size) && size > 0)
                            element.Append(" FontSize=\"").Append(size.ToString(System.Globalization.CultureInfo.InvariantCulture)).Append('"');
                        break;
                    case "font-weight":
                        if (value == "bold") element.Append(" FontWeight=\"Bold\"");
                        break;
                    case "font-style":
                        if (value == "italic") element.Append(" FontStyle=\"Italic\"");
                        break;
                    case "text-decoration":
                        element.Append(" TextDecorations=\"").Append(value == "underline" ? "Underline" : value == "line-through" ? "Strikethrough" : "None").Append('"');
                        break;
                }
            }
        }

        private static void AppendColor(StringBuilder element, string color)
        {
            string hex = color.Trim();
            if (Regex.IsMatch(hex, "^#([0-9a-fA-F]{3}|[0-9a-fA-F]{6}|[0-9a-fA-F]{8})$") || Regex.IsMatch(hex, "^[a-zA-Z]+$"))
                element.Append(" Foreground=\"").Append(hex).Append('"');
        }

        private static string Escape(string text)
        {
            return text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
        }
    }
}
