#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PluginPb {

  #region Enums
  /// <summary>
  ///媒体类型
  /// </summary>
  public enum MediaType {
    /// <summary>
    ///无媒体
    /// </summary>
    [pbr::OriginalName("MediaType_None")] None = 0,
    /// <summary>
    ///PNG文件
    /// </summary>
    [pbr::OriginalName("MediaType_Png")] Png = 1,
    /// <summary>
    ///GIF动图
    /// </summary>
    [pbr::OriginalName("MediaType_Gif")] Gif = 2,
    /// <summary>
    ///视频
    /// </summary>
    [pbr::OriginalName("MediaType_Video")] Video = 3,
    /// <summary>
    ///音频
    /// </summary>
    [pbr::OriginalName("MediaType_Audio")] Audio = 4,
  }

  #endregion

}

#endregion Designer generated code
