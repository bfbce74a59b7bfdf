#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MinoZa {
  #region Enums
  /// <summary>
  /// Each number is what goes on the wire, so a member can be renamed in C# but its number must
  /// never change or be reused. Changing a number would make older clients and servers read one
  /// upload kind as another. The OriginalName text is what JSON and reflection use, so changing it
  /// breaks JSON that was already written.
  /// </summary>
  public enum UploadType {
    /// <summary>
    /// Zero is the proto3 default. A message that never set its upload type reads back as TypeZero,
    /// so this value also stands for "not set" and is not a real media kind.
    /// </summary>
    [pbr::OriginalName("TypeZero")] TypeZero = 0,
    /// <summary>
    ///自己用户相册
    /// </summary>
    [pbr::OriginalName("HeadAlbumImg")] HeadAlbumImg = 1,
    /// <summary>
    ///用户头像
    /// </summary>
    [pbr::OriginalName("HeadIconImg")] HeadIconImg = 2,
    /// <summary>
    ///用户动态
    /// </summary>
    [pbr::OriginalName("DynamicsImg")] DynamicsImg = 3,
    /// <summary>
    ///客户端日志
    /// </summary>
    [pbr::OriginalName("ClientLog")] ClientLog = 4,
    /// <summary>
    ///投诉图片
    /// </summary>
    [pbr::OriginalName("TipOffsImg")] TipOffsImg = 5,
    /// <summary>
    ///认证图片
    /// </summary>
    [pbr::OriginalName("Indetity")] Indetity = 6,
    /// <summary>
    ///私聊图片视频
    /// </summary>
    [pbr::OriginalName("PMMedia")] Pmmedia = 7,
    /// <summary>
    ///语音相关
    /// </summary>
    [pbr::OriginalName("Voice")] Voice = 8,
    /// <summary>
    ///账单里面语音
    /// </summary>
    [pbr::OriginalName("BillVoice")] BillVoice = 9,
    /// <summary>
    ///账单里面图片
    /// </summary>
    [pbr::OriginalName("BillPicture")] BillPicture = 10,
    /// <summary>
    ///CMS单图上传
    /// </summary>
    [pbr::OriginalName("CmsSingleImg")] CmsSingleImg = 11,
    /// <summary>
    ///CMS组图上传
    /// </summary>
    [pbr::OriginalName("CmsCombineImg")] CmsCombineImg = 12,
    /// <summary>
    /// elevator 上传OSS
    /// </summary>
    [pbr::OriginalName("CommunityImg")] CommunityImg = 13,
    /// <summary>
    /// This value has no description of its own. It is only known by its name and by following
    /// CommunityImg, which takes 13.
    /// </summary>
    [pbr::OriginalName("CommunityVideo")] CommunityVideo = 14,
    /// <summary>
    /// Like CommunityVideo above it, this value has no description, so its meaning rests on its
    /// name alone.
    /// </summary>
    [pbr::OriginalName("CommunityAudio")] CommunityAudio = 15,

    /// <summary>
    /// 小组图片
    /// </summary>
    [pbr::OriginalName("CommunityGroupImg")] CommunityGroupImg = 16,
    /// <summary>
    ///专区封面
    /// </summary>
    [pbr::OriginalName("ZoneCover")] ZoneCover = 17,
    /// <summary>
    /// 用户声优上传视频
    /// </summary>
    [pbr::OriginalName("UserVoice")] UserVoice = 18,
    /// <summary>
    /// 主播认证图片
    /// </summary>
    [pbr::OriginalName("AnchorImg")] AnchorImg = 19,
    /// <summary>
    /// 主播认证视频
    /// </summary>
    [pbr::OriginalName("AnchorVideo")] AnchorVideo = 20,
    /// <summary>
    /// 人脸认证图片
    /// </summary>
    [pbr::OriginalName("FaceIDImg")] FaceIdimg = 21,
    /// <summary>
    /// 人脸认证视频
    /// </summary>
    [pbr::OriginalName("FaceIDVideo")] FaceIdvideo = 22,
    /// <summary>
    /// 频道背景图片
    /// </summary>
    [pbr::OriginalName("BackgroundImg")] BackgroundImg = 23,
    /// <summary>
    /// 频道Icon
    /// </summary>
    [pbr::OriginalName("ChannelIcon")] ChannelIcon = 24,
    /// <summary>
    /// 微信群机器人二维码
    /// </summary>
    [pbr::OriginalName("WXRobotQRcode")] WxrobotQrcode = 25,
    /// <summary>
    /// 专属进场语音上传oss
    /// </summary>
    [pbr::OriginalName("GreetVoice")] GreetVoice = 26,
    /// <summary>
    /// 歌曲（优享曲库上传OSS）
    /// </summary>
    [pbr::OriginalName("SongLibraryImg")] SongLibraryImg = 27,
    /// <summary>
    /// 公会玩法标签配置使用
    /// </summary>
    [pbr::OriginalName("CommunityTagImg")] CommunityTagImg = 28,
    /// <summary>
    /// 标签图片上传oss
    /// </summary>
    [pbr::OriginalName("PersonLabelImg")] PersonLabelImg = 29,
    /// <summary>
    /// 官方专区视频上传
    /// </summary>
    [pbr::OriginalName("OfficialWebMusic")] OfficialWebMusic = 30,
    /// <summary>
    /// 客服视频上传
    /// </summary>
    [pbr::OriginalName("kefuVideo")] KefuVideo = 31,
    /// <summary>
    /// 客服视频封面图片上传
    /// </summary>
    [pbr::OriginalName("kefuVideoImg")] KefuVideoImg = 32,
    /// <summary>
    /// 不登录上传图片用
    /// </summary>
    [pbr::OriginalName("NoAuthUpload")] NoAuthUpload = 33,
    /// <summary>
    /// 活动上传用用（没有归档上传用户，upload请求中没有userId和channelUid）
    /// </summary>
    [pbr::OriginalName("ActivityNoAuthUpload")] ActivityNoAuthUpload = 34,
    /// <summary>
    /// 主持人工作室的节目图片上传watson
    /// </summary>
    [pbr::OriginalName("RoomProgramPic")] RoomProgramPic = 35,
    /// <summary>
    /// 推荐位封面
    /// </summary>
    [pbr::OriginalName("RoomProgramShowCover")] RoomProgramShowCover = 36,
    /// <summary>
    /// 官方曲库
    /// </summary>
    [pbr::OriginalName("OfficialMusic")] OfficialMusic = 37,
    /// <summary>
    /// 认证图片
    /// </summary>
    [pbr::OriginalName("CertifyImg")] CertifyImg = 38,
    /// <summary>
    /// 战队申请
    /// </summary>
    [pbr::OriginalName("ClanApply")] ClanApply = 39,
    /// <summary>
    ///个性签名
    /// </summary>
    [pbr::OriginalName("Autograph")] Autograph = 40,
    /// <summary>
    ///入驻协议
    /// </summary>
    [pbr::OriginalName("Protocol")] Protocol = 41,
    /// <summary>
    ///入场提示音
    /// </summary>
    [pbr::OriginalName("WelcomeVoice")] WelcomeVoice = 42,
    /// <summary>
    /// This value has no description. It sits between WelcomeVoice at 42 and CpcardImage at 44.
    /// </summary>
    [pbr::OriginalName("BackendLibraryMusic")] BackendLibraryMusic = 43,
    /// <summary>
    /// CP卡-图片
    /// </summary>
    [pbr::OriginalName("CPCardImage")] CpcardImage = 44,
    /// <summary>
    /// CP卡-语音
    /// </summary>
    [pbr::OriginalName("CPCardVoice")] CpcardVoice = 45,
    /// <summary>
    /// 霓虹音乐厅-大合唱-模板音乐
    /// </summary>
    [pbr::OriginalName("NeonChorusTplMusic")] NeonChorusTplMusic = 46,
    /// <summary>
    /// 霓虹音乐厅-大合唱-作品音乐
    /// </summary>
    [pbr::OriginalName("NeonChorusWorksMusic")] NeonChorusWorksMusic = 47,
    /// <summary>
    /// 送礼精彩时刻
    /// </summary>
    [pbr::OriginalName("HighlightGiftShare")] HighlightGiftShare = 48,
    /// <summary>
    /// 被引导对象头像
    /// </summary>
    [pbr::OriginalName("CubismIcon")] CubismIcon = 49,
    /// <summary>
    /// 上传CP卡图片upload_type
    /// </summary>
    [pbr::OriginalName("WeekCPBurstCardImg")] WeekCpburstCardImg = 50,
    /// <summary>
    /// 个人对公协议-上传个签合作证明
    /// </summary>
    [pbr::OriginalName("PersonPublicSettleSignApplyCooperateProof")] PersonPublicSettleSignApplyCooperateProof = 51,
    /// <summary>
    /// 霓虹音乐厅-大合唱-自定义图片
    /// </summary>
    [pbr::OriginalName("NeonChorusCustomImage")] NeonChorusCustomImage = 52,
    /// <summary>
    /// 上传群合照图片
    /// </summary>
    [pbr::OriginalName("GroupPhotoIcon")] GroupPhotoIcon = 53,
    /// <summary>
    /// 云剧场房间封面：房间列表展示 不区分场景
    /// </summary>
    [pbr::OriginalName("RoomSingleLiveOneChairCover")] RoomSingleLiveOneChairCover = 54,
    /// <summary>
    /// 云剧场房间背景图，云剧场模式房间内背景
    /// </summary>
    [pbr::OriginalName("RoomSingleLiveOneChairBgImg")] RoomSingleLiveOneChairBgImg = 55,
    /// <summary>
    /// 一起听上传语音
    /// </summary>
    [pbr::OriginalName("PlayTogetherVoice")] PlayTogetherVoice = 56,
    /// <summary>
    /// 亲密关系终身好朋友仪式感预约时间背景
    /// </summary>
    [pbr::OriginalName("IntimateCeremonyReviewTimeImg")] IntimateCeremonyReviewTimeImg = 57,
    /// <summary>
    /// 亲密关系月度事宜图片
    /// </summary>
    [pbr::OriginalName("IntimateMonthlyThingIM")] IntimateMonthlyThingIm = 58,
    /// <summary>
    /// 曲屏-2357
    /// </summary>
    [pbr::OriginalName("MusicCardBgImg")] MusicCardBgImg = 65,
    /// <summary>
    /// Numbers 59 to 64 are not assigned anywhere in this list. Leave them unused so any value
    /// written with them before is never read as a new kind.
    /// </summary>
    [pbr::OriginalName("MusicCardVoice")] MusicCardVoice = 66,
    /// <summary>
    /// The members from here through CtogreetVoice carry no description and keep the numbers 67 to
    /// 73 in order.
    /// </summary>
    [pbr::OriginalName("DiaryImg")] DiaryImg = 67,
    [pbr::OriginalName("HouseIcon")] HouseIcon = 68,
    [pbr::OriginalName("RoleCardCover")] RoleCardCover = 69,
    [pbr::OriginalName("RoleCardVoice")] RoleCardVoice = 70,
    [pbr::OriginalName("SouvenirCard")] SouvenirCard = 71,
    [pbr::OriginalName("WeldeTorSupport")] WeldeTorSupport = 72,
    /// <summary>
    /// The C# name drops the capital letters that OriginalName keeps, so "CTOGreetVoice" on the
    /// wire maps to CtogreetVoice in code. Look up by the OriginalName text when matching strings.
    /// </summary>
    [pbr::OriginalName("CTOGreetVoice")] CtogreetVoice = 73,
    /// <summary>
    /// 曲屏-自己的办公室图片
    /// </summary>
    [pbr::OriginalName("SelfOffice")] SelfOffice = 74,
    /// <summary>
    /// 自定义聊天室背景
    /// </summary>
    [pbr::OriginalName("CustomRoomBackgroundImage")] CustomRoomBackgroundImage = 75,
    /// <summary>
    /// 上传主播头像
    /// </summary>
    [pbr::OriginalName("RoomChairIcon")] RoomChairIcon = 76,
    /// <summary>
    /// 上传主播作品
    /// </summary>
    [pbr::OriginalName("MusicWorkVoice")] MusicWorkVoice = 77,
    /// <summary>
    /// New kinds go after the highest number, 78 here, with a number not used above. A value this
    /// build does not know still parses as a plain integer cast to UploadType, so switch statements
    /// over this type need a default branch.
    /// </summary>
    [pbr::OriginalName("VoiceCardV2")] VoiceCardV2 = 78,
  }

  #endregion

}

#endregion Designer generated code
