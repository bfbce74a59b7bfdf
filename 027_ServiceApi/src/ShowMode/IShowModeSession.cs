/*
 * Exposes show-mode state through synchronous getters, none of which return a Task. It covers show
 * and interaction config, show info, plan-task data, the top-order conf list and a local file path
 * for the boss gift.
 */
using Pb;
using ServiceApi.ShowMode.Bean;
using System.Collections.Generic;

namespace ServiceApi.ShowMode
{
    public interface IShowModeSession
    {
        ShowConfig GetShowModeConfigInfo();
        ShowInteractionConfig GetInteractionConfigInfo();
        ShowInfoBean GetShowInfoBean();

        #region 
        /// <summary>
        /// 获取计划表数据
        /// </summary>
        /// <returns></returns>
        PlanTaskInfoBean GetPlanTaskInfoBean();

        /// <summary>
        /// 获取置顶待播列表
        /// </summary>
        /// <returns></returns>
        List<InteractionConf> GetInteractionConfList();

        /// <summary>
        /// 获取boss礼物本地文件路径
        /// </summary>
        /// <returns></returns>
        string GetBombLocalFilePath();
        #endregion
    }
}
