#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace TRTCSdkEvent {

  #region Enums
  /// <summary>
  /// SDK事件
  /// </summary>
  public enum TrtcCallBackEvent {
    /// <summary>
    /// ErrorMsg sits at 0, so under proto3 rules a message that leaves this enum field unset
    /// decodes as ErrorMsg rather than as a separate empty value.
    /// </summary>
    [pbr::OriginalName("ErrorMsg")] ErrorMsg = 0,
    [pbr::OriginalName("WaringMsg")] WaringMsg = 1,
    [pbr::OriginalName("EntryRoom")] EntryRoom = 2,
    [pbr::OriginalName("ExitRoom")] ExitRoom = 3,
    [pbr::OriginalName("SwitchRole")] SwitchRole = 4,
    [pbr::OriginalName("NetWorkingQuality")] NetWorkingQuality = 5,
    [pbr::OriginalName("Statistics")] Statistics = 6,
    [pbr::OriginalName("ConnectLost")] ConnectLost = 7,
    [pbr::OriginalName("TryToReconnect")] TryToReconnect = 8,
    [pbr::OriginalName("ConnectionRecovery")] ConnectionRecovery = 9,
    [pbr::OriginalName("CameraDidReady")] CameraDidReady = 10,
    [pbr::OriginalName("MicDidReady")] MicDidReady = 11,
    [pbr::OriginalName("UserVoiceVolume")] UserVoiceVolume = 12,
    [pbr::OriginalName("DeivceChange")] DeivceChange = 13,
    [pbr::OriginalName("RecvCustomCmdMsg")] RecvCustomCmdMsg = 14,
    [pbr::OriginalName("RecvSeiMsg")] RecvSeiMsg = 15,
    [pbr::OriginalName("StartPublishing")] StartPublishing = 16,
    [pbr::OriginalName("StopPublishing")] StopPublishing = 17,
    [pbr::OriginalName("StartPublishCdnStream")] StartPublishCdnStream = 18,
    [pbr::OriginalName("StopPublishCdnStream")] StopPublishCdnStream = 19,
    [pbr::OriginalName("LocalRecordBegin")] LocalRecordBegin = 20,
    [pbr::OriginalName("LocalRecording")] LocalRecording = 21,
    [pbr::OriginalName("LocalRecordComplete")] LocalRecordComplete = 22,
    [pbr::OriginalName("MusicStart")] MusicStart = 23,
    [pbr::OriginalName("MusicPlayProgress")] MusicPlayProgress = 24,
    /// <summary>
    /// Values run without gaps from 0 to 25; a larger number from a newer sender still decodes in
    /// C#, held as a raw int that matches no named member.
    /// </summary>
    [pbr::OriginalName("MusicComplete")] MusicComplete = 25,
  }

  /// <summary>
  /// 网络状态
  /// </summary>
  public enum TRTCQuality {
    /// <summary>
    /// Unknown at 0 is what an unset quality field decodes to; the remaining numbers rise through
    /// Excellent (1), Good (2), Poor (3), Bad (4), Vbad (5) and Down (6), so comparing values
    /// orders the grades in that sequence.
    /// </summary>
    [pbr::OriginalName("TRTCQuality_Unknown")] Unknown = 0,
    [pbr::OriginalName("TRTCQuality_Excellent")] Excellent = 1,
    [pbr::OriginalName("TRTCQuality_Good")] Good = 2,
    [pbr::OriginalName("TRTCQuality_Poor")] Poor = 3,
    [pbr::OriginalName("TRTCQuality_Bad")] Bad = 4,
    [pbr::OriginalName("TRTCQuality_Vbad")] Vbad = 5,
    [pbr::OriginalName("TRTCQuality_Down")] Down = 6,
  }

  #endregion

}

namespace Voice {

  #region Enums
  /// <summary>
  /// Unknown at 0 is the value an unset push type decodes to; each later member names a backend or
  /// category by number, for example Trtc is 6 and Gmev3 is 7.
  /// </summary>
  public enum SDKPushMsgType {
    /// <summary>
    /// 空白
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    /// <summary>
    /// 腾讯GME
    /// </summary>
    [pbr::OriginalName("GME")] Gme = 1,
    /// <summary>
    /// 声网RTC
    /// </summary>
    [pbr::OriginalName("AGORA")] Agora = 2,
    /// <summary>
    /// 各种各样的错误
    /// </summary>
    [pbr::OriginalName("ERROR")] Error = 3,
    /// <summary>
    /// Nertc holds 4 between Error (3) and Allaudio (5); as with every member here, the number is
    /// what gets encoded.
    /// </summary>
    [pbr::OriginalName("NERTC")] Nertc = 4,
    /// <summary>
    /// 通用音频
    /// </summary>
    [pbr::OriginalName("ALLAUDIO")] Allaudio = 5,
    /// <summary>
    /// 腾讯TRTC
    /// </summary>
    [pbr::OriginalName("TRTC")] Trtc = 6,
    /// <summary>
    /// 扩展
    /// </summary>
    [pbr::OriginalName("GMEV3")] Gmev3 = 7,
  }

  #endregion

}

namespace TRTCSdk {

  #region Enums
  /// <summary>
  /// 接入的sdk 类型
  /// </summary>
  public enum AudioSdkType {
    /// <summary>
    /// The numbers match AudioSdk.AudioSdkType for 0, 1, 2, 4 and 5, and 3 is unused in both; 6 is
    /// VstTrtc here but VstGme3 there, so casting one type to the other by number turns VstTrtc
    /// into VstGme3.
    /// </summary>
    [pbr::OriginalName("VST_NONE")] VstNone = 0,
    [pbr::OriginalName("VST_TENCENT")] VstTencent = 1,
    [pbr::OriginalName("VST_AGORA")] VstAgora = 2,
    [pbr::OriginalName("VST_ZENVALOR")] VstZenvalor = 4,
    [pbr::OriginalName("VST_ZENVALOR_IM")] VstZenvalorIm = 5,
    [pbr::OriginalName("VST_TRTC")] VstTrtc = 6,
  }

  /// <summary>
  /// 场景
  /// </summary>
  public enum AudioProfileType {
    /// <summary>
    /// 无效值
    /// </summary>
    [pbr::OriginalName("None")] None = 0,
    /// <summary>
    /// 标准音质(30kbps)
    /// </summary>
    [pbr::OriginalName("RvStandard")] RvStandard = 1,
    /// <summary>
    /// 高音质(capture: 20KHz,Seb40Kbps)
    /// </summary>
    [pbr::OriginalName("RvHighQuality")] RvHighQuality = 2,
  }

  /// <summary>
  /// 无伴奏场景下混音开关状态
  /// </summary>
  public enum MusicType {
    /// <summary>
    /// 人声类型
    /// </summary>
    [pbr::OriginalName("Vocal_Type")] VocalType = 0,
    /// <summary>
    /// 原声类型
    /// </summary>
    [pbr::OriginalName("Original_Type")] OriginalType = 1,
    /// <summary>
    /// 混合类型
    /// </summary>
    [pbr::OriginalName("All_Type")] AllType = 2,
  }

  /// <summary>
  /// 房间里角色
  /// </summary>
  public enum UserType {
    /// <summary>
    /// Self is 0, so an unset user type decodes as Self.
    /// </summary>
    [pbr::OriginalName("Self")] Self = 0,
    /// <summary>
    /// 主唱
    /// </summary>
    [pbr::OriginalName("LeadSinger")] LeadSinger = 1,
    /// <summary>
    /// 伴唱
    /// </summary>
    [pbr::OriginalName("Chorus")] Chorus = 2,
  }

  /// <summary>
  /// 角色类型
  /// </summary>
  public enum UserRoleType {
    /// <summary>
    /// 观众
    /// </summary>
    [pbr::OriginalName("Audience")] Audience = 0,
    /// <summary>
    /// 主播
    /// </summary>
    [pbr::OriginalName("Anchor")] Anchor = 1,
    /// <summary>
    /// 主演身份
    /// </summary>
    [pbr::OriginalName("Anchor_LeadSinger")] AnchorLeadSinger = 2,
    /// <summary>
    /// 伴演
    /// </summary>
    [pbr::OriginalName("Anchor_Chorus")] AnchorChorus = 3,
  }

  /// <summary>
  /// 版权音乐加载结果
  /// </summary>
  public enum AMEDonwloadResult {
    /// <summary>
    /// Apart from HaveNone (0), the values 1, 2, 4 and 8 are separate bits and can be OR-ed into
    /// one int; for example HaveOriginal | HaveLyric = 2 | 8 = 10. The enum has no [Flags]
    /// attribute, so a combined value matches no named member and ToString prints the bare number.
    /// </summary>
    [pbr::OriginalName("Have_None")] HaveNone = 0,
    [pbr::OriginalName("Have_Defaul")] HaveDefaul = 1,
    [pbr::OriginalName("Have_Original")] HaveOriginal = 2,
    [pbr::OriginalName("Have_Accompany")] HaveAccompany = 4,
    /// <summary>
    /// HaveLyric takes the highest bit, so a result with all four bits set is 1 | 2 | 4 | 8 = 15.
    /// </summary>
    [pbr::OriginalName("Have_Lyric")] HaveLyric = 8,
  }

  /// <summary>
  /// 版权音乐曲库 - 歌曲原始文件类型
  /// </summary>
  public enum AMEMusicType {
    /// <summary>
    /// 原唱
    /// </summary>
    [pbr::OriginalName("Original")] Original = 0,
    /// <summary>
    /// 伴唱
    /// </summary>
    [pbr::OriginalName("Accompaniment")] Accompaniment = 1,
    /// <summary>
    /// 歌词
    /// </summary>
    [pbr::OriginalName("Lyric")] Lyric = 2,
  }

  /// <summary>
  /// 版权音乐曲库 - 曲库错误码
  /// </summary>
  public enum AMEError {
    /// <summary>
    /// 为0无错误
    /// </summary>
    [pbr::OriginalName("TXCopyrightedErrorNoError")] TxcopyrightedErrorNoError = 0,
    /// <summary>
    /// 曲库初始化失败
    /// </summary>
    [pbr::OriginalName("TXCopyrightedErrorInitFail")] TxcopyrightedErrorInitFail = -1,
    /// <summary>
    /// 歌曲下载被取消
    /// </summary>
    [pbr::OriginalName("TXCopyrightedErrorCancel")] TxcopyrightedErrorCancel = -2,
    /// <summary>
    /// 歌曲下载token过期
    /// </summary>
    [pbr::OriginalName("TXCopyrightedErrorTokenFail")] TxcopyrightedErrorTokenFail = -3,
    /// <summary>
    /// 歌曲下载网络错误
    /// </summary>
    [pbr::OriginalName("TXCopyrightedErrorNetFail")] TxcopyrightedErrorNetFail = -4,
    /// <summary>
    /// 歌曲下载内部错误
    /// </summary>
    [pbr::OriginalName("TXCopyrightedErrorInner")] TxcopyrightedErrorInner = -5,
    /// <summary>
    /// 歌曲解析文件错误
    /// </summary>
    [pbr::OriginalName("TXCopyrightedErrorParseFail")] TxcopyrightedErrorParseFail = -6,
    /// <summary>
    /// 歌曲解密文件错误
    /// </summary>
    [pbr::OriginalName("TXCopyrightedErrorDecryptFail")] TxcopyrightedErrorDecryptFail = -7,
    /// <summary>
    /// 歌曲验证文件错误
    /// </summary>
    [pbr::OriginalName("TXCopyrightedErrorLicenseFail")] TxcopyrightedErrorLicenseFail = -8,
    /// <summary>
    /// 歌曲正在下载
    /// </summary>
    [pbr::OriginalName("TXCopyrightedErrorIsDownloading")] TxcopyrightedErrorIsDownloading = -9,
    /// <summary>
    /// 歌曲伴唱文件错误
    /// </summary>
    [pbr::OriginalName("TXCopyrightedErrorAccompanimentNotExist")] TxcopyrightedErrorAccompanimentNotExist = -10,
    /// <summary>
    /// 歌曲原唱文件错误
    /// </summary>
    [pbr::OriginalName("TXCopyrightedErrorOriginNotExist")] TxcopyrightedErrorOriginNotExist = -11,
    /// <summary>
    /// 歌曲歌词文件错误
    /// </summary>
    [pbr::OriginalName("TXCopyrightedErrorLyricNotExist")] TxcopyrightedErrorLyricNotExist = -12,
  }

  #endregion

}

#endregion Designer generated code
