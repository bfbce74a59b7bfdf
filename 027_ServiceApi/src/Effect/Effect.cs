/*
 * Holds one effect in two roles: a data record filled by either setData overload, and an item of a
 * bindable list whose visibility, icon and sex setters raise change notices. The Pb overload
 * copies every field it has. The PluginPb overload leaves RoomId, OtherPlayer and EffectIntimate
 * untouched, so they keep what an earlier call stored. IsSelect, Url and Sort are plain properties
 * that raise no notice.
 */
using ServiceApi.Bean;

namespace ServiceApi.Effect
{
    /// <summary>
    /// An effect a player owns (rank frame, medal, driver...), copied from Pb.Effect or PluginEffect.
    /// </summary>
    public class Effect : BaseBean
    {
        public int Id { get; set; }
        public int Flag { get; set; }
        public string Str { get; set; }
        public Pb.EffectTimeType TimeType { get; set; }
        public Pb.Player OtherPlayer { get; set; }
        public Pb.EffectIntimate EffectIntimate { get; set; }
        public long EndTime { get; set; }
        public bool Is_use { get; set; }
        public long RoomId { get; set; }
        public string EffectDecOwn { get; set; }
        public int IsAllow { get; set; }
        public string EffectDecReview { get; set; }
        public long DecCreateAt { get; set; }
        public int ProtectSecond { get; set; }
        public long ProtectStartAt { get; set; }
        public long EndTimeNew { get; set; }
        public int EffectType { get; set; }
        public int EffectSubType { get; set; }
        public int Counter { get; set; }

        /// <summary>
        /// Every data field is overwritten, so a reused Effect keeps nothing from an earlier
        /// effect. The visibility, icon and sex fields below are not touched.
        /// </summary>
        public void setData(Pb.Effect effect)
        {
            Id = effect.Id;
            Flag = effect.Flag;
            Str = effect.Str;
            TimeType = effect.TimeType;
            EndTime = effect.EndTime;
            Is_use = effect.IsUse;
            RoomId = effect.RoomId;
            EffectDecOwn = effect.EffectDecOwn;
            IsAllow = effect.IsAllow;
            EffectDecReview = effect.EffectDecReview;
            DecCreateAt = effect.DecCreateAt;
            ProtectSecond = effect.ProtectSecond;
            ProtectStartAt = effect.ProtectStartAt;
            EndTimeNew = effect.EndTimeNew;
            EffectType = effect.EffectType;
            EffectSubType = effect.EffectSubType;
            OtherPlayer = effect.OtherPlayer;
            EffectIntimate = effect.Intimate;
            Counter = effect.Counter;
        }

        /// <summary>
        /// The plugin effect carries the same fields; its time type has the same numbering.
        /// </summary>
        public void setData(PluginPb.PluginEffect effect)
        {
            Id = effect.Id;
            Flag = effect.Flag;
            Str = effect.Str;
            // The cast goes through int, so the value keeps its number: a plugin time type of 1
            // becomes the Pb.EffectTimeType numbered 1. A number with no name in Pb.EffectTimeType
            // is kept as a bare number, not rejected.
            TimeType = (Pb.EffectTimeType)(int)effect.TimeType;
            EndTime = effect.EndTime;
            Is_use = effect.IsUse;
            EffectDecOwn = effect.EffectDecOwn;
            IsAllow = effect.IsAllow;
            EffectDecReview = effect.EffectDecReview;
            DecCreateAt = effect.DecCreateAt;
            ProtectSecond = effect.ProtectSecond;
            ProtectStartAt = effect.ProtectStartAt;
            EndTimeNew = effect.EndTimeNew;
            EffectType = effect.EffectType;
            EffectSubType = effect.EffectSubType;
            Counter = effect.Counter;
        }
        public bool IsSelect { get; set; }
        public string Url { get; set; }
        public int Sort { get; set; }

        // The item's state in the player's rank-frame list (HeadEffectViewModel): the frame shown on the head, the
        // set/remove buttons and the text.
        // Kept as numbers, so the profile and session beans holding effects load where WPF is absent (Mono).
        private int visHead = (int)System.Windows.Visibility.Collapsed;
        /// <summary>
        /// Each field stores the enum's number. The Visibility values are Visible 0, Hidden 1 and
        /// Collapsed 2, so the head and both buttons start at 2 and the text at 0.
        /// </summary>
        private int visBtnSet = (int)System.Windows.Visibility.Collapsed;
        private int visBtnDel = (int)System.Windows.Visibility.Collapsed;
        private int visShowText = (int)System.Windows.Visibility.Visible;
        private string icon;
        private Pb.SexType sex;

        /// <summary>
        /// The getter casts the stored number back to Visibility, and the setter stores the number
        /// and then calls NotifyPropertyChanged. It does so on every set, even when the value is
        /// the same as before.
        /// </summary>
        public System.Windows.Visibility VisHead { get => (System.Windows.Visibility)visHead; set { visHead = (int)value; NotifyPropertyChanged(); } }
        public System.Windows.Visibility VisBtnSet { get => (System.Windows.Visibility)visBtnSet; set { visBtnSet = (int)value; NotifyPropertyChanged(); } }
        public System.Windows.Visibility VisBtnDel { get => (System.Windows.Visibility)visBtnDel; set { visBtnDel = (int)value; NotifyPropertyChanged(); } }
        public System.Windows.Visibility VisShowText { get => (System.Windows.Visibility)visShowText; set { visShowText = (int)value; NotifyPropertyChanged(); } }
        public string Icon { get => icon; set { icon = value; NotifyPropertyChanged(); } }
        public Pb.SexType Sex { get => sex; set { sex = value; NotifyPropertyChanged(); } }
    }
}
