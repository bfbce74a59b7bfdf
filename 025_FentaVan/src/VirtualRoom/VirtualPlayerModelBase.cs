/*
 * Bindable model of the player on a virtual-room chair. Each setter returns early on an equal
 * value and otherwise raises PropertyChanged, so a refill with unchanged data raises nothing.
 * FillBase copies the protocol Player's profile fields. The speaking, bubble, emoji and mute
 * fields are not touched by FillBase, so they keep their values across a refill. Fill works only
 * through ModelAdapter.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using LibCore.Service;
using Pb;
using ServiceApi.User;

namespace FentaVan.VirtualRoom
{
    /// <summary>
    /// 麦位上的玩家model
    /// </summary>
    public class VirtualPlayerModelBase : IVirtualPlayerModel, INotifyPropertyChanged
    {
        private long _id;
        private long _id2;
        private string _name;
        private string _icon;
        private int _wealth;
        private int _wealthLevel;
        private long _charm;
        private int _charmLevel;
        private bool _isOnline;
        private SexType _sex;
        private bool _isSpeakProhibited;
        private bool _speakOnOff;
        private bool _isSpeaking;
        private string _speakingSvgaUri;
        private string _bubbleText;
        private int _emojiId;
        private bool _isIntimateEmojiReply;

        public IModelAdapter ModelAdapter { get; set; }

        /// <summary>
        /// IsOnChair is computed from Id, so Id's setter raises its change too; otherwise bindings
        /// to IsOnChair would never update.
        /// </summary>
        public long Id { get => _id; set { if (_id == value) return; _id = value; OnPropertyChanged(); OnPropertyChanged(nameof(IsOnChair)); } }
        public long Id2 { get => _id2; set { if (_id2 == value) return; _id2 = value; OnPropertyChanged(); } }
        public string Name { get => _name; set { if (_name == value) return; _name = value; OnPropertyChanged(); } }
        public string Icon { get => _icon; set { if (_icon == value) return; _icon = value; OnPropertyChanged(); } }
        public int Wealth { get => _wealth; set { if (_wealth == value) return; _wealth = value; OnPropertyChanged(); } }
        public int WealthLevel { get => _wealthLevel; set { if (_wealthLevel == value) return; _wealthLevel = value; OnPropertyChanged(); } }
        public long Charm { get => _charm; set { if (_charm == value) return; _charm = value; OnPropertyChanged(); } }
        public int CharmLevel { get => _charmLevel; set { if (_charmLevel == value) return; _charmLevel = value; OnPropertyChanged(); } }
        public bool IsOnline { get => _isOnline; set { if (_isOnline == value) return; _isOnline = value; OnPropertyChanged(); } }
        public SexType Sex { get => _sex; set { if (_sex == value) return; _sex = value; OnPropertyChanged(); } }
        public bool IsSpeakProhibited { get => _isSpeakProhibited; set { if (_isSpeakProhibited == value) return; _isSpeakProhibited = value; OnPropertyChanged(); } }
        public bool SpeakOnOff { get => _speakOnOff; set { if (_speakOnOff == value) return; _speakOnOff = value; OnPropertyChanged(); } }
        public bool IsSpeaking { get => _isSpeaking; set { if (_isSpeaking == value) return; _isSpeaking = value; OnPropertyChanged(); } }
        public string SpeakingSvgaUri { get => _speakingSvgaUri; set { if (_speakingSvgaUri == value) return; _speakingSvgaUri = value; OnPropertyChanged(); } }
        public string BubbleText { get => _bubbleText; set { if (_bubbleText == value) return; _bubbleText = value; OnPropertyChanged(); } }
        public int EmojiId { get => _emojiId; set { if (_emojiId == value) return; _emojiId = value; OnPropertyChanged(); } }
        public bool IsIntimateEmojiReply { get => _isIntimateEmojiReply; set { if (_isIntimateEmojiReply == value) return; _isIntimateEmojiReply = value; OnPropertyChanged(); } }

        /// <summary>
        /// 有玩家即在麦上
        /// </summary>
        public bool IsOnChair => Id != 0;

        /// <summary>
        /// Reads the user session on every call, so it always compares against the current master
        /// profile.
        /// </summary>
        public bool IsSelf()
        {
            return Id == SC.Get<IUserService>().getUserSession().GetMasterProfile().Id;
        }

        public void FillBase(Player player)
        {
            Id = player.Id;
            Id2 = player.Id2;
            // The protocol's Nickname maps to Name.
            Name = player.Nickname;
            Icon = player.Icon;
            Wealth = player.Wealth;
            WealthLevel = player.WealthLevel;
            Charm = player.Charm;
            CharmLevel = player.CharmLevel;
            IsOnline = player.IsOnline;
            Sex = player.Sex;
        }

        public void Fill<TInput>(TInput input) where TInput : class
        {
            // Without an adapter nothing is filled. Unlike the chair model, there is no fallback
            // to FillBase.
            ModelAdapter?.FillModel(input, this);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Raised synchronously on the thread that set the property.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
