/*
 * Wraps one group bean as a clickable list row. The owner sets its data and border colour. A click
 * either warns that the group is under review or publishes a ShowGroupInfo event carrying the
 * group id.
 */
using LibCore;
using ServiceApi.Community;

namespace DrateZo.Pages.CommunityModule.Item.Group
{
    public class RecentSeenGroupItemViewModel : ICommunityItemModel
    {

        private CommunityGroupBean UserSeenGroups;
        public CommunityGroupBean m_data
        {
            get
            {
                return UserSeenGroups;
            }

            set
            {
                if (Equals(UserSeenGroups, value))
                {
                    return;

                }
                UserSeenGroups = value;
                OnPropertyChanged("m_data");
            }
        }

        public void setData(CommunityGroupBean data)
        {
            // A null argument is ignored, leaving any earlier data in place.
            if (data != null)
            {
                m_data = data;
            }
        }

        /// <summary>The row's border colour ("Purple" or "Pink"), alternating down the list.</summary>
        public string BorderStyle { get; private set; }

        public void SetBorderStyle(string style)
        {
            BorderStyle = style;
            // The auto-property setter raises nothing, so the notification is sent here by hand.
            OnPropertyChanged(nameof(BorderStyle));
        }

        public void ItemClicked()
        {
            // Groups under review stop here with a 3000 ms toast, and no event is published.
            if (m_data.CommunityGroupInfo.IsAuditing)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("圈子审核中，暂时无法进入", 3000);
                return;
            }
            EventBus.Publish(new EventCommunity.ShowGroupInfo(m_data.CommunityGroupInfo.Id));
        }
    }
}
