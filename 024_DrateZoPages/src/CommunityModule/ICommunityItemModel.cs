using System.Windows.Controls;
using Stylet;

namespace DrateZo.Pages.CommunityModule
{
    /// <summary>
    /// An item of the community pages (a post, a tag row, a group row, a sub navigation...): the lists hold
    /// these and call the steps below; each item overrides the ones it takes part in.
    /// </summary>
    public class ICommunityItemModel : Screen
    {
        /// <summary>The post this item shows, if it shows one.</summary>
        public CommunityTrend m_CommunityData { get; set; }

        public virtual void UnEventBus()
        {
        }

        public virtual void GetMoreData()
        {
        }

        public virtual void OnFenverelBarViewScrollChanged(object sender, ScrollChangedEventArgs e)
        {
        }

        public virtual void ClearModData()
        {
        }

        public virtual void UpdateModData()
        {
        }

        public virtual bool SelectSubItemByName(string name)
        {
            return false;
        }
    }
}
