using ServiceApi.Bean;

namespace ServiceApi.Room.Session
{
    public class MateInfo : BaseBean
    {
        /// <summary>
        /// Back to no selection and no timers, as a room starts.
        /// </summary>
        public void Clear()
        {
            IsShow3SecondsTimer = false;
            IsShow90SecondsTimer = false;
            IsShowMateLoveTargetId = false;
            IsShowSelectBg = false;
            IsStartSelect = false;
            MateModelTimerCount = 0;
            SelectNum = 0;
            SelectedPlayerId = 0;
        }

        public bool IsShow3SecondsTimer { get; set; }
        public bool IsShow90SecondsTimer { get; set; }
        public bool IsShowMateLoveTargetId { get; set; }
        public bool IsShowSelectBg { get; set; }
        public bool IsStartSelect { get; set; }
        public int MateModelTimerCount { get; set; }
        public int SelectNum { get; set; }
        public long SelectedPlayerId { get; set; }

        /// <summary>
        /// A new choosing round starts: no seat is chosen and no seat points at its choice yet.
        /// </summary>
        public void InitMateChairs(System.Collections.Generic.IEnumerable<ServiceApi.Room.Bean.ChairBean> chairs)
        {
            foreach (var chair in chairs)
            {
                chair.IsSelected = false;
                chair.TargetId = 0;
            }
        }
    }
}
