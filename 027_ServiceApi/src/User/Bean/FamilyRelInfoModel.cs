/*
 * Wraps the server's FamilyRelInfo so that a list can show the family and react when its
 * join-request status changes.
 */
using ServiceApi.Bean;

namespace ServiceApi.User.Bean
{
    /// <summary>
    /// One family of a family list or of the recommended families, with its join-request status.
    /// </summary>
    public class FamilyRelInfoModel : BaseBean
    {
        public Pb.FamilyBaseInfo BaseInfo { get; set; }
        public long FriendNum { get; set; }
        public long FollowNum { get; set; }

        /// <summary>
        /// Only ApplyStatus raises a change notification. The other properties are plain auto
        /// properties, so bindings do not see their updates.
        /// </summary>
        private Pb.FamilyStatus applyStatus;
        public Pb.FamilyStatus ApplyStatus
        {
            get { return applyStatus; }
            set
            {
                // Setting the same status again raises no notification.
                if (applyStatus == value)
                {
                    return;
                }
                applyStatus = value;
                NotifyPropertyChanged(nameof(ApplyStatus));
            }
        }

        /// <summary>
        /// info must not be null. ApplyStatus is assigned last, so anything listening for its
        /// change already finds the other fields updated.
        /// </summary>
        public void SetData(Pb.FamilyRelInfo info)
        {
            BaseInfo = info.BaseInfo;
            FriendNum = info.FriendNum;
            FollowNum = info.FollowNum;
            ApplyStatus = info.ApplyStatus;
        }
    }
}
