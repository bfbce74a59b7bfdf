using Stylet;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// A boss's call for a companion as the call alert shows it: who calls, for what, until when (Expire), and
    /// the seconds left.
    /// </summary>
    public class CallAlertsModel : PropertyChangedBase
    {
        private double _countdown;

        public string MatchingId { get; set; }
        public long BossId { get; set; }
        public string SkillName { get; set; }
        public string SexName { get; set; }
        public string CallText { get; set; }
        public long Expire { get; set; }

        public double Countdown
        {
            get => _countdown;
            set => SetAndNotify(ref _countdown, value);
        }
    }
}
