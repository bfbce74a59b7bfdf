/*
 * Fills two bound lists with the player's skills and interactions once, when the view model is
 * built, and keeps the player's single pick from each list. The pick setters raise a change notice
 * only when the value really changes. onBtnOk closes the dialog whatever has been picked, so
 * either pick may still be null when the publisher reads it.
 */
using LibCore.Service;
using ServiceApi.Community;
using System.Collections.ObjectModel;
using ZalneRel.Utils;

namespace DrateZo.Pages.CommunityModule.View
{
    /// <summary>
    /// The dialog where a post picks one of the player's skills and one of their interactions
    /// (either may stay unpicked); the publisher reads SelSkill and SelInteraction when it closes.
    /// </summary>
    public class SelSkillViewModel : SingleViewModel
    {
        public ObservableCollection<TrendsSkillInfoBean> Skills { get; } = new ObservableCollection<TrendsSkillInfoBean>();
        public ObservableCollection<TrendsSkillInfoBean> Interactions { get; } = new ObservableCollection<TrendsSkillInfoBean>();

        private TrendsSkillInfoBean _SelSkill;
        public TrendsSkillInfoBean SelSkill
        {
            get => _SelSkill;
            set
            {
                // The static Equals compares nulls too, so setting null again, or setting the same
                // bean again, raises no change notice.
                if (Equals(_SelSkill, value)) return;
                _SelSkill = value;
                OnPropertyChanged(nameof(SelSkill));
            }
        }

        private TrendsSkillInfoBean _SelInteraction;
        public TrendsSkillInfoBean SelInteraction
        {
            get => _SelInteraction;
            set
            {
                if (Equals(_SelInteraction, value)) return;
                _SelInteraction = value;
                OnPropertyChanged(nameof(SelInteraction));
            }
        }

        public SelSkillViewModel()
        {
            LoadSkills();
        }

        /// <summary>
        /// async void lets the constructor return before the service answers, so the lists start
        /// empty and fill in later. If the service returns null, they stay empty.
        /// </summary>
        private async void LoadSkills()
        {
            SkillInteractionBean info = await SC.Get<IGroupService>().GetMySkillInteractionInfo();
            if (info == null)
            {
                return;
            }
            foreach (var skill in info.Skills)
            {
                Skills.Add(skill);
            }
            foreach (var interaction in info.Interaction)
            {
                Interactions.Add(interaction);
            }
        }

        /// <summary>
        /// Closes with no check that anything was picked.
        /// </summary>
        public void onBtnOk()
        {
            RequestClose();
        }
    }
}
