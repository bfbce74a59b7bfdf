/*
 * Shows the full list of a user's groups inside the community page. The parent fills it through
 * InitData. The back button asks a UserCommunityViewModel parent to remove this child view.
 */
using ZalneRel.Utils;
using DrateZo.Pages.CommunityModule;
using Stylet;
using System;
using System.Collections.ObjectModel;

namespace DrateZo.Pages.UserModule.HomePage
{
    class MoreGroupViewModel : Screen
    {
        private  ObservableCollection<ICommunityItemModel> _GrouplList = new ObservableCollection<ICommunityItemModel>();
        public  ObservableCollection<ICommunityItemModel> m_GrouplList
        {
            get => _GrouplList;
            set
            {
                if (Object.Equals(_GrouplList, value))
                    return;
                _GrouplList = value;
                this.OnPropertyChanged("m_GrouplList");
            }
        }

        public MoreGroupViewModel()
        {
        }

        public void InitData(ObservableCollection<ICommunityItemModel> groups)
        {
            // A null source adds nothing. Otherwise items are appended to the existing list rather
            // than replacing it.
            if(groups == null)
            {
                return;
            }
            foreach(var group in groups)
            {
                m_GrouplList.Add(group);
            }

        }

        public void onBtnBack()
        {
            // Does nothing when there is no parent or the parent is of another type.
            UserCommunityViewModel communityViewModel = Parent as UserCommunityViewModel;
            if(communityViewModel != null)
            {
                communityViewModel.RemoveChildView();
            }
        }
    }
}
