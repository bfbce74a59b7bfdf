using System;
using System.Collections.Generic;
using System.Linq;

namespace LibCoreUtils.Utils
{
    public static class StringUtils
    {
        /// <summary>True for an absolute http or https address.</summary>
        public static bool IsHttpUrl(string url)
        {
            return Uri.TryCreate(url?.Trim(), UriKind.Absolute, out var uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
        }

        /// <summary>
        /// Compares dotted versions part by part as numbers ("1.10" is above "1.9"); true when version is not
        /// lower than baseVersion. A missing part counts as 0; an empty baseVersion is always met.
        /// </summary>
        public static bool IsBiggerVersion(string version, string baseVersion)
        {
            if (string.IsNullOrEmpty(baseVersion))
                return true;
            if (string.IsNullOrEmpty(version))
                return false;
            var a = version.Split('.');
            var b = baseVersion.Split('.');
            for (int i = 0; i < Math.Max(a.Length, b.Length); i++)
            {
                long.TryParse(i < a.Length ? a[i] : "0", out var x);
                long.TryParse(i < b.Length ? b[i] : "0", out var y);
                if (x != y)
                    return x > y;
            }
            return true;
        }

        /// <summary>
        /// Splits text around the tokens, keeping each token as a piece of its own:
        /// "a%xb" with token "%x" gives "a", "%x", "b". Empty pieces are left out.
        /// </summary>
        public static List<string> StringSplit(string text, string[] tokens)
        {
            var pieces = new List<string>();
            if (string.IsNullOrEmpty(text))
                return pieces;
            int start = 0, i = 0;
            while (i < text.Length)
            {
                string token = null;
                foreach (var t in tokens)
                {
                    if (!string.IsNullOrEmpty(t) && string.CompareOrdinal(text, i, t, 0, t.Length) == 0)
                    {
                        token = t;
                        break;
                    }
                }
                if (token == null)
                {
                    i++;
                    continue;
                }
                if (i > start)
                    pieces.Add(text.Substring(start, i - start));
                pieces.Add(token);
                i += token.Length;
                start = i;
            }
            if (start < text.Length)
                pieces.Add(text.Substring(start));
            return pieces;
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
