/*
 * Holds the show-mode state that ShowModeService writes and other code reads through
 * IShowModeSession: the config objects, the current show info, the plan task data and the local
 * path of the bomb animation. ShowInfoBean and PlanTaskInfoBean are created with the session, so
 * they are not null unless a setter replaces them. The config properties, InteractionConfList and
 * BombLocalFilePath stay null until they are assigned. Each getter method returns the same object
 * as the matching property.
 */
using System.Collections.Generic;
using Pb;
using ServiceApi.ShowMode;
using ServiceApi.ShowMode.Bean;

namespace ServiceImpl.ShowMode
{
    public class ShowModeSession:IShowModeSession
    {
        public ShowConfig ShowModeConfigInfo { get; set; }

        public ShowInteractionConfig InteractionConfigInfo { get; set; }

        public List<InteractionConf> InteractionConfList { get; set; }

        public ShowInfoBean ShowInfoBean { get; set; } = new ShowInfoBean();

        public PlanTaskInfoBean PlanTaskInfoBean { get; set; } = new PlanTaskInfoBean();

        public string BombLocalFilePath { get; set; }

       public ShowModeSession()
       {

           Reset();

       }

       private void Reset()
       {
           
       }




       public ShowConfig GetShowModeConfigInfo()
        {
            return ShowModeConfigInfo;
        }


        public ShowInteractionConfig GetInteractionConfigInfo()
        {
            return InteractionConfigInfo;
        }

        public List<InteractionConf> GetInteractionConfList()
        {
            return InteractionConfList;
        }

        /// <summary>
        /// Returns the live object rather than a copy, which is why ShowModePush can change
        /// ProgramSettingType through it directly.
        /// </summary>
        public ShowInfoBean GetShowInfoBean()
        {
            return ShowInfoBean;
        }

        public PlanTaskInfoBean GetPlanTaskInfoBean()
        {
            return PlanTaskInfoBean;
        }

        public string GetBombLocalFilePath()
        {
            return BombLocalFilePath;
        }
    }
}
