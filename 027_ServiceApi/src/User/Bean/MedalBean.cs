/*
 * Holds one medal or driver-seat entry: its display texts and images, validity times, usage and
 * light-up state, its owner and effect type, and its group.
 */
using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// A medal (honour) or driver seat shown on a profile; ConvertUtils builds one from an owned
    /// effect and its config.
    /// </summary>
    public class MedalBean : BaseBean
    {
        public int Id { get; set; }
        public bool IsInitFromEffect { get; set; }
        public string MedalName { get; set; }
        public string PicId { get; set; }
        public string DynamicImg { get; set; }
        public string Description { get; set; }
        public string LostTime { get; set; }
        public string LostDisplyTime { get; set; }
        /// <summary>
        /// An int flag; 0 is its default.
        /// </summary>
        public int IsAllow { get; set; }
        public long DecCreateAt { get; set; }
        public string EffectDecOwn { get; set; }
        public string EffectPrivilege { get; set; }
        public string RouterUrl { get; set; }
        public string CornerMarkUrlPc { get; set; }
        public int StarNum { get; set; }
        public int Sort { get; set; }
        public string GetMethod { get; set; }
        public bool IsInUse { get; set; }
        public bool IsLightUp { get; set; }
        public long UserId { get; set; }
        public Pb.EffectType EffectType { get; set; }
        public int GroupId { get; set; }
        /// <summary>
        /// Unlike the collections in the other beans, this one starts null and must be assigned
        /// before it is enumerated.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<MedalItemBean> EffectMedals { get; set; }
    }
}
