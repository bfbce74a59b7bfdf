/*
 * Chair model for the new play-together room. It adds a wait-to-enter deadline and its countdown
 * text to the shared virtual chair base, and raises a change notification only when either value
 * actually changes. The default constructor installs NewPlayTogetherChairAdapter so that server
 * chair data can fill the wait deadline.
 */
using FentaVan.VirtualRoom;
using ServiceApi.RoomPattern.Bean;

namespace FentaVan.NewPlayTogether
{
    public class NewPlayTogetherChair<T> : VirtualChairModelBase<VirtualPlayerModelBase>
        where T : IVirtualPlayerModel, new()
    {
        #region 倒计时进入

        private long _waitEnterExpireAt;
        /// <summary>
        /// 等待进入的到期时间（毫秒级时间戳）
        /// </summary>
        public long WaitEnterExpireAt
        {
            get => _waitEnterExpireAt;
            set
            {
                // Equal timestamps return early, so repeated pushes of the same deadline raise no
                // event.
                if (_waitEnterExpireAt == value)
                    return;
                _waitEnterExpireAt = value;
                OnPropertyChanged(Args.WaitEnterExpireAt);
            }
        }

        private string _waitEnterCountDownText;
        /// <summary>
        /// 等待进入的倒计时秒数
        /// </summary>
        public string WaitEnterCountDownText
        {
            get => _waitEnterCountDownText;
            set
            {
                if (string.Equals(_waitEnterCountDownText, value, System.StringComparison.Ordinal))
                    return;
                _waitEnterCountDownText = value;
                OnPropertyChanged(Args.WaitEnterCountDownText);
            }
        }

        #endregion

        public NewPlayTogetherChair()
        {
            ModelAdapter = new NewPlayTogetherChairAdapter();
        }

        public NewPlayTogetherChair(Pb.VirtualRoomChair virtualRoomChair)
        {

        }
    }
}
