/*
 * Declares enums for a certification type and for the state of a certification source, tagged with
 * OriginalName for reflection and JSON. In CertifType, CtVoice is zero, so an unset type reads as
 * voice, and CtChat jumps to 255.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb {

    #region Enums
    /// <summary>
    /// 实名认证类型
    /// </summary>
    public enum CertifType {
        /// <summary>
        ///语音
        /// </summary>
        [pbr::OriginalName("CT_VOICE")] CtVoice = 0,
        /// <summary>
        ///游戏
        /// </summary>
        [pbr::OriginalName("CT_GAME")] CtGame = 1,
        /// <summary>
        ///聊天
        /// </summary>
        [pbr::OriginalName("CT_CHAT")] CtChat = 255,
    }

    /// <summary>
    /// States run from 0 to 5 in declaration order, with CssNone as the unset default and
    /// CssReAuditing placed after CssPass at 5.
    /// </summary>
    public enum CertifySourceState {
        [pbr::OriginalName("CSS_NONE")] CssNone = 0,
        [pbr::OriginalName("CSS_NOT_UPLOAD")] CssNotUpload = 1,
        [pbr::OriginalName("CSS_AUDITING")] CssAuditing = 2,
        [pbr::OriginalName("CSS_REFUSE")] CssRefuse = 3,
        [pbr::OriginalName("CSS_PASS")] CssPass = 4,
        [pbr::OriginalName("CSS_RE_AUDITING")] CssReAuditing = 5,
    }

    #endregion

}

#endregion Designer generated code
