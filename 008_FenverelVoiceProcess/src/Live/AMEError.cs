namespace Fenverel.VoiceProcess.Live
{
    /*
     *  语音SDK 错误码
     *  TXCopyrightedErrorNoError            成功
     *  TXCopyrightedErrorInitFail          初始化失败
     *  TXCopyrightedErrorCancel            用户取消
     *  TXCopyrightedErrorTokenFail         token 无效或者不合法或者不合法
     *  TXCopyrightedErrorNetFail           网络错误
     *  TXCopyrightedErrorInner             SDK内部原因失败
     *  TXCopyrightedErrorParseFail         数据解析失败
     *  TXCopyrightedErrorDecryptFail       解密失败
     *  TXCopyrightedErrorLicenseFail       授权数据从服务器获取失败
     *  TXCopyrightedErrorDownloadFail      歌曲文件下载失败
     *
     */
    public enum AMEError
    {
        /// <summary>
        /// Zero means success and the failures are negative, except TXCopyrightedErrorDownloadFail,
        /// which is 1. A plain "&lt; 0" check misses download failures.
        /// </summary>
        TXCopyrightedErrorNoError = 0,
        TXCopyrightedErrorInitFail = -1,
        TXCopyrightedErrorCancel = -2,
        TXCopyrightedErrorTokenFail = -3,
        TXCopyrightedErrorNetFail = -4,
        TXCopyrightedErrorInner = -5,
        TXCopyrightedErrorParseFail = -6,
        TXCopyrightedErrorDecryptFail = -7,
        TXCopyrightedErrorLicenseFail = -8,
        TXCopyrightedErrorDownloadFail = 1
    }

}
