/*
 * Declares show-mode operations over lyrics, program fees, interaction settings, boss tasks and
 * the plan-task schedule in the WT region. Results come back in three forms: observable
 * collections of beans, response objects, or a bare NetworkError when only success or failure is
 * reported. GetShowModeSession returns the session that exposes show-mode state synchronously.
 */
using LibCore.Network;
using LibCore.Service;
using Pb;
using ServiceApi.ShowMode.Bean;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace ServiceApi.ShowMode
{
    public interface IShowModeService : IXService
    {
        IShowModeSession GetShowModeSession();
        /// <summary>
        /// Takes a song title and a singer and returns a collection of beans; GetSongLyric then
        /// takes one such bean and returns a bean.
        /// </summary>
        Task<ObservableCollection<SongListInfoBean>> GetGetLyricUrl(string song, string singer);
        Task<SongListInfoBean> GetSongLyric(SongListInfoBean data);
        Task<NetworkError> SetPlayLyric(SongListInfoBean data);
        /// <summary>
        /// Takes an action type and an int time and returns the whole ShowLyricCtrlRes instead of a
        /// NetworkError.
        /// </summary>
        Task<ShowLyricCtrlRes> SetLyricCtrl(ShowLyricActType type, int time);
        Task<ObservableCollection<SongFeeInfoBean>> GetShowProgramSetting();
        Task<bool> GetShowConfig();
        /// <summary>
        /// Interaction config is read by room id and its gift list by a separate id, then written
        /// back with the room id plus a conf.
        /// </summary>
        Task<InteractionConfRes> GetInteractionConfig(long roomId);
        Task<InteractionConfGiftListRes> GetInteractionGiftConfig(long IaId);
        Task<NetworkError> SetInteractionConfig(long roomId, InteractionConf conf);
        Task<NetworkError> SetShowProgramSetting(SongFeeInfoBean bean);
        Task<NetworkError> SetShowInteraction(string title, string description);
        Task<BossListRes> GetBossTaskList(int index);
        Task<NetworkError> UpdateShowInfo();
        /// <summary>
        /// Returns a single bool for loading all show-mode config, unlike the per-area getters
        /// above it.
        /// </summary>
        Task<bool> InitShowModeAllConfig();


        #region WT模式相关

        /// <summary>
        /// 1.获取计划表任务
        /// </summary>
        /// <returns></returns>
        Task<NetworkError> GetPlanTaskInfo();

        /// <summary>
        /// 2.保存计划表任务
        /// </summary>
        /// <param name="bean"></param>
        /// <param name="roomId"></param>
        /// <returns></returns>
        Task<NetworkError> SetPlanTaskInfo(PlanTaskInfoBean bean, long roomId);

        /// <summary>
        /// 3.保存boss色任务
        /// </summary>
        /// <param name="type"></param>
        /// <param name="boss_id"></param>
        /// <param name="task_id"></param>
        /// <returns></returns>
        Task<NetworkError> SetBossTaskOpt(OptBossTaskType type, long boss_id, string task_id = "");

        /// <summary>
        /// 4.取消用户任务请求
        /// </summary>
        /// <param name="Player_id"></param>
        /// <returns></returns>
        Task<NetworkError> DelPlayerTask(long Player_id);

        /// <summary>
        /// 5.本场总结提示消息
        /// </summary>
        /// <returns></returns>
        Task<NetworkError> SendRoomSpeak();

        /// <summary>
        /// 6.一键轮播
        /// </summary>
        /// <returns></returns>
        Task<NetworkError> SendArrangeOrder(int task_num);

        /// <summary>
        /// 7.公主是否可以展示在播中
        /// </summary>
        /// <param name="playerId"></param>
        /// <param name="isShow"></param>
        /// <returns></returns>
        Task<NetworkError> SetShowPlayer(long playerId, bool isShow);

        /// <summary>
        /// 8.添加待定Boss
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        Task<NetworkError> AddShowBoss(AdminAddShowBossReq data);

        /// <summary>
        ///  9.下载打赏礼物
        /// </summary> 
        /// <returns></returns>
        Task<string> DownloadBombGift();

        /// <summary>
        ///  10.取消播出计划
        /// </summary> 
        Task<NetworkError> CelMyPlan();
        /// <summary>
        ///  11.添加置顶排序
        /// </summary> 
        Task<NetworkError> AddTopOrder(long id);
        /// <summary>
        ///  //搜索指定战队ID
        /// </summary> 
        /// <returns></returns>
        Task<ObservableCollection<PlayTaskInfoBean>> SearchClanID(long ID);
        /// <summary>
        /// Takes an int index, as GetBossTaskList does, and returns the same bean collection type
        /// as SearchClanID.
        /// </summary>
        Task<ObservableCollection<PlayTaskInfoBean>> GetClanPlayer(int index);
        #endregion
    }
}
