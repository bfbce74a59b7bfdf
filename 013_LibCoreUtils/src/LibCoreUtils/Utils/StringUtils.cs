using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace LibCoreUtils.Utils
{
    public static class StringUtils
    {
        /// <summary>Whether the text is an absolute http or https address.</summary>
        public static bool IsHttpUrl(string url)
        {
            return !string.IsNullOrEmpty(url)
                && Uri.TryCreate(url.Trim(), UriKind.Absolute, out Uri uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
        }

        /// <summary>
        /// Splits the content at every token and keeps each token as a piece of its own, in order;
        /// the text between two tokens is a piece even when empty.
        /// Example: "a%xb" with "%x" gives "a", "%x", "b".
        /// </summary>
        public static List<string> StringSplit(string content, string[] tokens)
        {
            if (string.IsNullOrEmpty(content))
            {
                return new List<string>();
            }
            var names = (tokens ?? new string[0]).Where(t => !string.IsNullOrEmpty(t)).Select(Regex.Escape).ToArray();
            if (names.Length == 0)
            {
                return new List<string> { content };
            }
            return Regex.Split(content, "(" + string.Join("|", names) + ")").ToList();
        }

        /// <summary>
        /// Whether version is at least minVersion, compared number by number ("1.10" is above
        /// "1.9"; a missing number counts as 0). An unreadable number compares as 0.
        /// </summary>
        public static bool IsBiggerVersion(string version, string minVersion)
        {
            string[] a = (version ?? string.Empty).Split('.');
            string[] b = (minVersion ?? string.Empty).Split('.');
            for (int i = 0; i < Math.Max(a.Length, b.Length); i++)
            {
                int.TryParse(i < a.Length ? a[i] : "0", out int x);
                int.TryParse(i < b.Length ? b[i] : "0", out int y);
                if (x != y)
                {
                    return x > y;
                }
            }
            return true;
        }

        /// <summary>
        /// Whether the list names the host, ignoring case; entries and host may be addresses or
        /// bare host names.
        /// </summary>
        public static bool ContainsHost(string[] hosts, string host)
        {
            string name = HostOf(host);
            return !string.IsNullOrEmpty(name) && hosts.Any(h => string.Equals(HostOf(h), name, StringComparison.OrdinalIgnoreCase));
        }

        private static string HostOf(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return text;
            }
            text = text.Trim();
            return Uri.TryCreate(text.Contains("://") ? text : "http://" + text, UriKind.Absolute, out Uri uri) ? uri.Host : text;
        }
    }
}
