namespace FentaVan.MusicWork
{
    /// <summary>
    /// 音频编辑错误代码枚举
    /// </summary>
    public enum MusicEditorErrorCode
    {
        /// <summary>
        /// 文件不存在
        /// </summary>
        FileNotFound,
        
        /// <summary>
        /// 文件格式不支持
        /// </summary>
        UnsupportedFormat,
        
        /// <summary>
        /// 文件加载失败
        /// </summary>
        LoadFailed,
        
        /// <summary>
        /// 波形生成失败
        /// </summary>
        WaveformGenerationFailed,
        
        /// <summary>
        /// 保存失败
        /// </summary>
        SaveFailed,
        
        /// <summary>
        /// 无效的时间范围
        /// </summary>
        InvalidTimeRange,
        
        /// <summary>
        /// 磁盘空间不足
        /// </summary>
        InsufficientDiskSpace,
        
        /// <summary>
        /// 访问权限不足
        /// </summary>
        AccessDenied,
        
        /// <summary>
        /// 文件过大
        /// </summary>
        FileTooLarge
    }
}
