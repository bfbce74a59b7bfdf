/*
 * An exception carrying a MusicEditorErrorCode, so callers can tell LoadFailed from
 * UnsupportedFormat without reading the message.
 */
using System;

namespace FentaVan.MusicWork
{
    /// <summary>
    /// 音频编辑失败，带错误代码
    /// </summary>
    public class MusicEditorException : Exception
    {
        public MusicEditorErrorCode ErrorCode { get; }

        public MusicEditorException(MusicEditorErrorCode errorCode, string message) : base(message)
        {
            ErrorCode = errorCode;
        }
    }
}
