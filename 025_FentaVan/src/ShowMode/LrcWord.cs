/*
 * Pairs a lyric word with its time in seconds; the constructor sets both, but they are public
 * mutable fields.
 */
using Emoji.Wpf;
using LibCore;
using ZalneRel;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.ShowMode;
using System.Runtime.CompilerServices;
using System.Windows;

namespace FentaVan.ShowMode
{
    public class LrcWord
    {
        public LrcWord(int t, string w)
        {
            Time = t;
            Word = w;
        }

        public int Time; //秒
        public string Word;
    }



     
}
