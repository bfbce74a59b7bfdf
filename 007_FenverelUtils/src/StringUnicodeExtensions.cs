namespace Fenverel.Utils
{
    /// <summary>String helpers that count Unicode characters rather than UTF-16 units.</summary>
    public static class StringUnicodeExtensions
    {
        /// <summary>
        /// The string's first Unicode character (both halves of a surrogate pair, so an emoji stays whole);
        /// a null or empty string comes back as it is.
        /// </summary>
        public static string GetFirstUnicodeCharacter(this string text)
        {
            if (string.IsNullOrEmpty(text))
                return text;
            int length = char.IsHighSurrogate(text[0]) && text.Length > 1 && char.IsLowSurrogate(text[1]) ? 2 : 1;
            return text.Substring(0, length);
        }
    }
}
