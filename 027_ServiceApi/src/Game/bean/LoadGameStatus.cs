namespace ServiceApi.Game.bean
{
    /// <summary>
    /// Values are explicit from 0 to 9. By the member comments, 3, 5 and 6 are failure states and 4
    /// means the game can be opened.
    /// </summary>
    public enum LoadGameStatus
    {
        /// <summary>
        /// 无状态
        /// </summary>
        NONE = 0,

        /// <summary>
        /// 下载完成整包
        /// </summary>
        DOWNLOAD_COMPLETE_PACKAGE = 1,
        /// <summary>
        /// 资源已经更新
        /// </summary>
        UPDATE_RESOURCE = 2,
        /// <summary>
        /// 获取远程json文件失败
        /// </summary>
        GET_REMOTE_JSON_FAILE = 3,
        /// <summary>
        /// 资源已经更新完成，可以打开游戏
        /// </summary>
        UPDATE_SUCESS = 4,
        /// <summary>
        /// 加载游戏失败
        /// </summary>
        PREPARE_FAILED = 5,
        /// <summary>
        /// 不能替换缺失文件
        /// </summary>
        NOT_FIND_KEY_FILE = 6,
        /// <summary>
        /// 等待其它进程下载完整包
        /// </summary>
        AWAIT_OTHER_PROCESS_DOWNLOAD = 7,
        /// <summary>
        /// 获取打开游戏列表
        /// </summary>
        AWAIT_ON_LOADGAME = 8,
        Loading = 9, // 获取并解析游戏配置
    }
}
