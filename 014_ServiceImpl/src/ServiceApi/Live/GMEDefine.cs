/*
 * Numbers that the GME engine uses inside two kinds of event: user-state changes and chorus
 * sub-events. The values must equal what the engine sends, so each one is set explicitly. The gaps
 * are deliberate, for example 3 and 4 are not user-update events.
 */
namespace ServiceApi.Live
{
    /// <summary>
    /// GME用户状态变化事件（ITMG_MAIN_EVNET_TYPE_USER_UPDATE的EventId）
    /// </summary>
    public enum GMEUserUpdateEvent
    {
        USER_UPDATE_EVENT_USE_MIC = 1,//进入房间
        USER_UPDATE_EVENT_EXIT_ROOM = 2,//退出房间
        USER_UPDATE_EVENT_SPEAK = 5,//开始说话
        USER_UPDATE_EVENT_STOP_SPEAK = 6,//停止说话
    }

    /// <summary>
    /// GME合唱子事件（ITMG_MAIN_EVENT_TYPE_CHORUS_EVENT的SubType）
    /// </summary>
    public enum GMEEventChrous
    {
        ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_NO_CMD_PACK = 1,//收到通知包但没有命令包
        ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_CMD_PACK = 2,//收到命令包
        ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_INVITE_RESULT = 3,//邀请结果
        ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_STOP_BY_PEER = 4,//对方停止
        ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_ROOM_READY = 5,//合唱房间就绪，开始伴唱
        ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_STOP = 6,//合唱停止
    }
}
