using System.Collections.Generic;

namespace DrateZo.Pages.ImModule
{
    /// <summary>
    /// The emoji the chat shows, keyed by their code point: Set builds the table once (before the
    /// chat window is shown), Find gives the text of one key.
    /// </summary>
    public static class EmojiSettings
    {
        private static readonly object _lock = new object();
        private static Dictionary<int, string> _emojis;

        /// <summary>
        /// The blocks of the Unicode emoji the chat offers: emoticons, symbols and pictographs,
        /// transport and map symbols, supplemental symbols and pictographs.
        /// </summary>
        private static readonly int[][] Blocks =
        {
            new[] { 0x1F600, 0x1F64F },
            new[] { 0x1F300, 0x1F5FF },
            new[] { 0x1F680, 0x1F6FF },
            new[] { 0x1F900, 0x1F9FF },
        };

        public static void Set()
        {
            lock (_lock)
            {
                if (_emojis != null)
                {
                    return;
                }
                var emojis = new Dictionary<int, string>();
                foreach (var block in Blocks)
                {
                    for (int code = block[0]; code <= block[1]; code++)
                    {
                        emojis[code] = char.ConvertFromUtf32(code);
                    }
                }
                _emojis = emojis;
            }
        }

        public static bool Find(int key, out string emoji)
        {
            Set();
            return _emojis.TryGetValue(key, out emoji);
        }
    }
}
