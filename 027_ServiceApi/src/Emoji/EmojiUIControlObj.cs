/*
 * Holds the display state of one emoji animation as properties that raise a change notification
 * only when the new value differs, so bindings can follow it. Clear puts the object back to hidden
 * and empty. Before it drops a dragon resource, Clear asks the room service's master info to reset
 * the dragon status. LoopCount and PlayerDicResult keep their values through Clear.
 */
using LibCore.Service;
using ServiceApi.Bean;
using ServiceApi.Room;

namespace ServiceApi.Emoji
{
    public class EmojiUIControlObj : BaseBean
    {
        public bool AutoHidden
        {
            get { return autoHidden; }
            set
            {
                if (autoHidden == value)
                {
                    return;
                }
                autoHidden = value;
                NotifyPropertyChanged(nameof(AutoHidden));
            }
        }

        public string AnimPath
        {
            get { return animPath; }
            set
            {
                // Ordinal comparison counts any difference in case or culture as a change, while
                // null over null does not; setting "" over the initial "" raises nothing.
                if (string.Equals(animPath, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                animPath = value;
                NotifyPropertyChanged(nameof(AnimPath));
            }
        }

        public object DragonRes
        {
            get { return dragonRes; }
            set
            {
                if (Equals(dragonRes, value))
                {
                    return;
                }
                dragonRes = value;
                NotifyPropertyChanged(nameof(DragonRes));
            }
        }

        public int LoopCount
        {
            get { return loopCount; }
            set
            {
                if (loopCount == value)
                {
                    return;
                }
                loopCount = value;
                NotifyPropertyChanged(nameof(LoopCount));
            }
        }

        public string PlayerDicResult
        {
            get { return playerDicResult; }
            set
            {
                if (string.Equals(playerDicResult, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                playerDicResult = value;
                NotifyPropertyChanged(nameof(PlayerDicResult));
            }
        }


        public void Clear()
        {
            // The check reads DragonRes before it is nulled below; doing the steps in the other
            // order would skip the reset whenever a dragon resource had been set.
            if (DragonRes != null)
            {
                SC.Get<IRoomService>().GetRoomSession().GetMasterInfo().ReSetDragonStatus();
            }

            AutoHidden = true;
            AnimPath = "";
            DragonRes = null;
        }

        private bool autoHidden = true;
        /// <summary>
        /// These fields are public, so writing animPath, dragonRes or playerDicResult directly goes
        /// around the setters and raises no notification.
        /// </summary>
        public string animPath = "";
        public object dragonRes;
        private int loopCount;
        public string playerDicResult = "";
    }
}
