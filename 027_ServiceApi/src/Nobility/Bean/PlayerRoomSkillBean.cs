/*
 * Builds a bindable display item for a room skill that a player holds, from a PlayerRoomSkill
 * message; all the work happens in the constructor.
 */
using Pb;
using ServiceApi.Bean;
using ServiceApi.Utils;
using System;
using System.Windows.Controls;

namespace ServiceApi.Nobility.Bean
{
    public class PlayerRoomSkillBean : BaseBean
    {
        private long skillId;
        private string skillName;
        private string skillIcon;
        public long SkillId
        {
            set
            {
                if (skillId == value)
                    return;
                skillId = value;
                NotifyPropertyChanged("SkillId");
            }
            get { return skillId; }
        }

        public string SkillName
        {
            set
            {
                if (string.Equals(skillName, value, StringComparison.Ordinal))
                    return;
                skillName = value;
                NotifyPropertyChanged("SkillName");
            }
            get { return skillName; }
        }

        public string SkillIcon
        {
            set
            {
                if (string.Equals(skillIcon, value, StringComparison.Ordinal))
                    return;
                skillIcon = value;
                NotifyPropertyChanged("SkillIcon");
            }
            get { return skillIcon; }
        }

        /// <summary>
        /// skill must not be null. Values go through the setters on a fresh bean, so a zero SkillId
        /// or a null string equals the default and raises no notification.
        /// </summary>
        public PlayerRoomSkillBean(PlayerRoomSkill skill)
        {
            SkillId=skill.SkillId;
            // Joins the name and the HasTimes count with a multiplication sign: name "Shield" with
            // HasTimes 3 becomes "Shield×3".
            SkillName=string.Format("{0}×{1}", skill.SkillName,skill.HasTimes);
            SkillIcon = PathData.GetWebPicUrl(skill.SkillIcon);
        }
    }
}
