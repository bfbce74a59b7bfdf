/*
 * Emoji ids 2, 3, 13 and 23, the same values as FentaVan.Emoji.EmojiType and
 * VirtualRoom.Emoji.EmojiType. A change here does not carry over to those separate types.
 */
using LibCore;
using Pb;
using Stylet;
using System.Windows;
using System.Windows.Media.Animation;
using ZalneRel.Controls;
using ZalneRel.Utils;
using System.Windows.Threading;
using Newtonsoft.Json;
using Fenverel.StandardUI;

namespace FentaVan.RoomModule.Emoji
{
    public enum EmojiType
    {
        //声波
        EMOJI_INTIMATE = 2,
        EMOJI_RAIRTY = 3,
        //骰子
        EMOJI_PLAY_DICE = 13,

        /// <summary>
        /// 龙珠
        /// </summary>
        EMOJI_DRAGON_BALL = 23
    }
}
