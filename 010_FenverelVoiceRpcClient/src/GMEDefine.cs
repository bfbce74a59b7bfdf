namespace Fenverel.VoiceRpcClient {
  /// <summary>
  ///聊天室类型
  /// </summary>
  public enum GMERoomType
  {
    /// <summary>
    ///流畅音频聊天质量,默认值。
    /// </summary>
    ITMG_ROOM_TYPE_FLUENCY=1,
    /// <summary>
    ///标准音频聊天质量。
    /// </summary>
    ITMG_ROOM_TYPE_STANDARD=2,
    /// <summary>
    ///极致高清音频质量。
    /// </summary>
    ITMG_ROOM_TYPE_HIGHQUALITY=3
  }

 
  /// <summary>
  ///用户更新事件类型。相应事件的通知结构请查看struct GME_EvtUserUpdate 结构描述
  /// </summary>
  public enum GMEUserUpdate
  {
    ITMG_EVENT_ID_USER_ENTER=1,
    ITMG_EVENT_ID_USER_EXIT=2,
    ITMG_EVENT_ID_USER_HAS_CAMERA_VIDEO=3,
    ITMG_EVENT_ID_USER_NO_CAMERA_VIDEO=4,
    ITMG_EVENT_ID_USER_HAS_AUDIO=5,
    ITMG_EVENT_ID_USER_NO_AUDIO=6
  }
 
  ///日志级别定义
  public enum GMELogLevel
  {
    /// 没有日志
    TMG_LOG_LEVEL_NONE =0,
    /// 错误信息
    TMG_LOG_LEVEL_ERROR=1,
    /// 基础信息
    TMG_LOG_LEVEL_INFO=2,
    /// 调试信息
    TMG_LOG_LEVEL_DEBUG=3,
    /// 详细日志
    TMG_LOG_LEVEL_VERBOSE=4,
    
  }
  ///语音通知类型定义
  public enum GMEEventType
  {
    /// <summary>
    ///预留枚举，标示无效事件
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_NONE = 0,
    /// <summary>
    /// 进入房间
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_ENTER_ROOM = 1,
    /// <summary>
    ///退出房间
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_EXIT_ROOM = 2,
    /// <summary>
    ///房间连接状态变化
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_ROOM_DISCONNECT = 3,
    /// <summary>
    ///房间其他用户进出提示
    /// </summary>
    ITMG_MAIN_EVNET_TYPE_USER_UPDATE = 4,

    /// <summary>
    ///开始断线重连
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_RECONNECT_START = 11,
    /// <summary>
    ///断线重连成功
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_RECONNECT_SUCCESS = 12,

    /// <summary>
    ///房间类型发生变化
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_CHANGE_ROOM_TYPE = 21,
    /// <summary>
    ///玩家持续一段时间没有麦克风数据输入
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_AUDIO_DATA_EMPTY = 22,

    /// <summary>
    ///当扬声器发生改变，由于默认设备发生改变(仅Windows/MAC系统支持)
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_SPEAKER_DEFAULT_DEVICE_CHANGED = 1008,

    /// <summary>
    ///当扬声器发生改变，有新设备插入(仅Windows/MAC系统支持)
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_SPEAKER_NEW_DEVICE = 1009,
    /// <summary>
    ///当扬声器发生改变，原设备丢失(仅Windows/MAC系统支持)
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_SPEAKER_LOST_DEVICE = 1010,
    /// <summary>
    ///当麦克风发生改变，有新设备插入(仅Windows/MAC系统支持)
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_MIC_NEW_DEVICE = 1011,
    /// <summary>
    /// 当麦克风发生改变，原设备丢失(仅Windows/MAC系统支持)
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_MIC_LOST_DEVICE = 1012,
    /// <summary>
    ///当麦克风发生改变，由于默认设备发生改变(仅Windows/MAC系统支持)
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_MIC_DEFAULT_DEVICE_CHANGED = 1013,

    /// <summary>
    ///请求的用户的说话录音音量大小信息数据
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_USER_VOLUMES = 1020,

    /// <summary>
    ///切换房间业务类型响应
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_CHANGE_ROOM_QUALITY = 1022,
    /// <summary>
    ///背景音乐播放完成
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_ACCOMPANY_FINISH = 1090,

    /// <summary>
    ///合唱事件回调
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_CHORUS_EVENT = 1094,

    /// <summary>
    ///语音服务通知，通知语音服务ready
    /// </summary>
    ITMG_MAIN_EVNET_TYPE_AUDIO_READY = 2000,

    /// <summary>
    ///说话人语音录制结束
    /// </summary>
    ITMG_MAIN_EVNET_TYPE_PTT_RECORD_COMPLETE = 5001,
    /// <summary>
    ///说话人语音上传结束
    /// </summary>
    ITMG_MAIN_EVNET_TYPE_PTT_UPLOAD_COMPLETE = 5002,
    /// <summary>
    ///说话人语音下载结束
    /// </summary>
    ITMG_MAIN_EVNET_TYPE_PTT_DOWNLOAD_COMPLETE = 5003,
    /// <summary>
    ///说话人语音播放结束
    /// </summary>
    ITMG_MAIN_EVNET_TYPE_PTT_PLAY_COMPLETE = 5004,
    /// <summary>
    ///语音转文字功能
    /// </summary>
    ITMG_MAIN_EVNET_TYPE_PTT_SPEECH2TEXT_COMPLETE = 5005,
    /// <summary>
    ///流式语音转文字功能
    /// </summary>
    ITMG_MAIN_EVNET_TYPE_PTT_STREAMINGRECOGNITION_COMPLETE = 5006,
  }
  /// <summary>
  ///变声类型定义
  /// </summary>
  public enum GMEVoiceType
  {
    /// <summary>
    ///原声
    /// </summary>
    ITMG_VOICE_TYPE_ORIGINAL_SOUND = 0,
    /// <summary>
    ///萝莉
    /// </summary>
    ITMG_VOICE_TYPE_LOLITA = 1,
    /// <summary>
    ///大叔
    /// </summary>
    ITMG_VOICE_TYPE_UNCLE = 2,
    ///空灵
    ITMG_VOICE_TYPE_INTANGIBLE = 3,
    /// <summary>
    ///死肥仔
    /// </summary>
    ITMG_VOICE_TYPE_DEAD_FATBOY = 4,
    ///重金属
    ITMG_VOICE_TYPE_HEAVY_MENTAL = 5,
    /// <summary>
    ///方言
    /// </summary>
    ITMG_VOICE_TYPE_DIALECT = 6,
    /// <summary>
    ///感冒
    /// </summary>
    ITMG_VOICE_TYPE_INFLUENZA = 7,
    /// <summary>
    ///困兽
    /// </summary>
    ITMG_VOICE_TYPE_CAGED_ANIMAL = 8,
    /// <summary>
    ///重机械
    /// </summary>
    ITMG_VOICE_TYPE_HEAVY_MACHINE = 9,
    /// <summary>
    ///强电流
    /// </summary>
    ITMG_VOICE_TYPE_STRONG_CURRENT = 10,
    /// <summary>
    ///幼稚园
    /// </summary>
    ITMG_VOICE_TYPE_KINDER_GARTEN = 11,
    /// <summary>
    ///广-音效
    /// </summary>
    ITMG_VOICE_TYPE_HUANG = 12
  }
  /// <summary>
  /// 子事件值不连续（没有4、5、8），按数值比较时不要假设连续。
  /// </summary>
  public enum GMEChorusSubEventType
  {
    /// <summary>
    ///合唱没有补包命令
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_HAS_NO_CMD_PACK = 1,
    /// <summary>
    /// 合唱补包命令上报事件，等待收到所有最新的补包命令，需要收到：上报方、出包方、出包内容
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_HAS_CMD_PACK = 2,
    /// <summary>
    /// 所有合唱补包命令拿到后，有最新补包的开始合唱开始
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_START = 3,
    /// <summary>
    /// 合唱结束
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_STOP = 6,
    /// <summary>
    /// 合唱范围选择变化
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_ACCOMPANIER_OPTION = 7,
    /// <summary>
    /// 合唱发起方收到被拒绝事件
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_STATUS_REFUSE = 9,
    /// <summary>
    /// 合唱结束是通过对端主动结束的。对端：合唱伴奏发起方/受邀方
    /// </summary>
    ITMG_MAIN_EVENT_TYPE_CHORUS_SUB_EVENT_STOP_BY_PEER = 10
  }
}
