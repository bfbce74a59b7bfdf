/*
 * Holds one weekly star entry, a player and its text, for data binding. Each setter stores the new
 * value and raises PropertyChanged only when the value actually differs, so bound views skip
 * redundant updates.
 */
using Google.Protobuf.Collections;
using Pb;
using System;
using System.ComponentModel;

namespace FentaVan.GiftModule.WeekStar
{
    public class WeekStarInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// 用户
        /// </summary>
        private MiniPlayer _player;
        /// <summary>
        /// 用户
        /// </summary>
        public MiniPlayer Player
        {
            get { return _player; }
            set
            {
                // The static Equals treats two nulls as equal and otherwise uses the player type's
                // own equality.
                if (Equals(_player, value)) return;
                _player = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Player)));
            }
        }

        /// <summary>
        ///  周星文本
        /// </summary>
        private string _content;
        /// <summary>
        ///  周星文本
        /// </summary>
        public string Content
        {
            get { return _content; }
            set
            {
                // The ordinal comparison is case-sensitive, and null equals only null.
                if (string.Equals(_content, value, StringComparison.Ordinal)) return;
                _content = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Content)));
            }
        }

        /// <summary>
        /// The attribute targets the compiler-generated backing field, keeping subscribed handlers
        /// out of binary serialization.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChanged?.Invoke(this, eventArgs);
        }
      
    }
}
