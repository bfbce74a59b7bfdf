/*
 * Holds the per-audience-member state that the dancing view reads and writes: a screen position,
 * whether this member's gift animation is running, how many gift animations are still queued, and
 * an order flag that starts out true. Each setter returns early when the value is unchanged, so
 * bindings are only notified on a real change.
 */
using ZalneRel;
using ServiceApi.Room;
using ServiceApi.Room.Bean;

namespace FentaVan.RoomModule.Live.Item.DiscoDancing.Audence
{
    /// <summary>
    /// Extends ItemInfo, so each instance also carries the scene player, the chair bubble and the
    /// bubble model that the view fills from emoji and text events.
    /// </summary>
    public class AudienceInfo : ItemInfo
    {
        private int _iPtX;
        private int _iPtY;
        private bool _bGiftIsAnimationActive;
        private int _iGiftCount;
        private bool _bIsOrder = true;

        public int iPtX
        {
            get { return _iPtX; }
            set
            {
                if (_iPtX == value)
                {
                    return;
                }
                SetAndNotify(ref _iPtX, value);
                OnPropertyChanged(nameof(iPtX));
            }
        }

        public int iPtY
        {
            get { return _iPtY; }
            set
            {
                if (_iPtY == value)
                {
                    return;
                }
                SetAndNotify(ref _iPtY, value);
                OnPropertyChanged(nameof(iPtY));
            }
        }

        public bool bIsOrder
        {
            get { return _bIsOrder; }
            set
            {
                if (_bIsOrder == value)
                {
                    return;
                }
                SetAndNotify(ref _bIsOrder, value);
                OnPropertyChanged(nameof(bIsOrder));
            }
        }

        /// <summary>
        /// The view sets this true when it starts a gift sequence and false when the sequence ends
        /// or the view is hidden. It checks the flag so that a second, overlapping sequence is not
        /// started.
        /// </summary>
        public bool bGiftIsAnimationActive
        {
            get { return _bGiftIsAnimationActive; }
            set
            {
                if (_bGiftIsAnimationActive == value)
                {
                    return;
                }
                SetAndNotify(ref _bGiftIsAnimationActive, value);
                OnPropertyChanged(nameof(bGiftIsAnimationActive));
            }
        }

        /// <summary>
        /// Count of gift animations still to play. The view lowers it by one after each full
        /// sequence, clamps it at zero, and replays the sequence while it stays above zero.
        /// </summary>
        public int iGiftCount
        {
            get
            {
                return _iGiftCount;
            }
            set
            {
                if (_iGiftCount == value)
                {
                    return;
                }
                _iGiftCount = value;
                OnPropertyChanged(nameof(iGiftCount));
            }
        }
    }
}
