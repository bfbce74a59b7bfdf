/*
 * Base model for an audience slot. It holds the scene player shown in the slot, a chair bubble,
 * and the bubble model that the dancing view fills from emoji and text events. Setters compare
 * with object.Equals and skip notification when nothing changed.
 */
using ZalneRel;
using ServiceApi.Room.Bean;
using System;

namespace FentaVan.RoomModule.Live.Item.DiscoDancing.Audence
{
    public class ItemInfo : SubViewModel
    {
        private ScenePlayer _player;
        private ChairBubble _chairBubble;

        /// <summary>
        /// The view matches incoming bubble events and the logged-in user's id against
        /// Player.PlayerId.
        /// </summary>
        public ScenePlayer Player
        {
            get { return _player; }
            set
            {
                if (object.Equals(_player, value))
                {
                    return;
                }
                SetAndNotify(ref _player, value);
                OnPropertyChanged(nameof(Player));
            }
        }

        public ChairBubble ChairBubble
        {
            get { return _chairBubble; }
            set
            {
                if (object.Equals(_chairBubble, value))
                {
                    return;
                }
                SetAndNotify(ref _chairBubble, value);
                OnPropertyChanged(nameof(ChairBubble));
            }
        }

        /// <summary>
        /// Created eagerly, so a fresh item already has a bubble. The setter still accepts null,
        /// which is why the view recreates a bubble before writing to it.
        /// </summary>
        private DiscAudenceBubble _discAudenceBubble = new DiscAudenceBubble();
        public DiscAudenceBubble DiscAudenceBubble
        {
            get { return _discAudenceBubble; }
            set
            {
                if (object.Equals(_discAudenceBubble, value))
                {
                    return;
                }
                SetAndNotify(ref _discAudenceBubble, value);
                OnPropertyChanged(nameof(DiscAudenceBubble));
            }
        }
    }
}
