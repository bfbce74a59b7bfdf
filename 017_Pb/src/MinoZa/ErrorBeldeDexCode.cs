#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace MinoZa {

  #region Enums
  public enum ErrorBeldeDexCode {
    /// <summary>
    /// UrZero is 0, which is what an unset field of this type reads as. The error numbers then run
    /// from 49101 to 49110 with no gaps.
    /// </summary>
    [pbr::OriginalName("UR_Zero")] UrZero = 0,
    [pbr::OriginalName("UR_Param")] UrParam = 49101,
    [pbr::OriginalName("UR_Token")] UrToken = 49102,
    [pbr::OriginalName("UR_TooFrequent")] UrTooFrequent = 49103,
    [pbr::OriginalName("UR_ReLogin")] UrReLogin = 49104,
    [pbr::OriginalName("UR_ImgIsNil")] UrImgIsNil = 49105,
    [pbr::OriginalName("UR_CallbackBodyIsNil")] UrCallbackBodyIsNil = 49106,
    [pbr::OriginalName("UR_UploadTypeError")] UrUploadTypeError = 49107,
    [pbr::OriginalName("UR_UploadResUrlIsNil")] UrUploadResUrlIsNil = 49108,
    [pbr::OriginalName("UR_UploadImgTooMuch")] UrUploadImgTooMuch = 49109,
    [pbr::OriginalName("UR_UploadNotAllow")] UrUploadNotAllow = 49110,
  }

  #endregion

}

#endregion Designer generated code
