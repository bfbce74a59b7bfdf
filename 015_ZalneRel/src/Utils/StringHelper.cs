using System.Linq;
using LibCoreUtils.Utils;

namespace ZalneRel.Utils
{
    public static class StringHelper
    {
        /// <summary>
        /// Display length of a text: a character outside ASCII (Chinese, emoji halves) counts 2,
        /// any other 1. Null counts 0.
        /// </summary>
        public static int ComputeLength(this string text)
        {
            return string.IsNullOrEmpty(text) ? 0 : text.Sum(c => c > 127 ? 2 : 1);
        }

        /// <summary>
        /// The text split at each placeholder, placeholders kept as pieces of their own
        /// (see StringUtils.StringSplit).
        /// </summary>
        public static string[] GetSplitStrings(string text, params string[] placeholders)
        {
            return StringUtils.StringSplit(text, placeholders).ToArray();
        }
    }
}
