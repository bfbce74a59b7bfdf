/*
 * MediaInfo holds one media item chosen for a trend: its local path, upload path, converted image
 * path (a video's cover), upload status, video flag and the resource returned after upload. Each
 * setter returns early when the value is unchanged and otherwise raises a change notification
 * under the property's name, so bindings refresh only on real changes. IssueMediaInfo is a plain
 * holder of public fields describing whether a media item can be published, its type, image size
 * and an error text; it raises no notifications, so bound views do not see later changes to it.
 */
using System;
using ServiceApi.Bean;

namespace DrateZo.Pages.CommunityModule.View
{
    /// <summary>
    /// 动态选择的媒体
    /// </summary>
    public class MediaInfo : BaseBean
    {
        /// <summary>
        /// 本地路径
        /// </summary>
        private string localPath;

        /// <summary>
        /// 使用的上传路径
        /// </summary>
        private string uploadPath;

        /// <summary>
        /// 转换的图片路径 (视频封面图的路径) 
        /// </summary>
        private string converPath;

        /// <summary>
        /// 状态
        /// </summary>
        private MediaStatus status;

        /// <summary>
        /// 是否为视频
        /// </summary>
        private bool isVideo;

        /// <summary>
        /// 上传完的媒体信息 
        /// </summary>
        private PluginPb.MediaResource media;

        /// <summary>
        /// 本地资源的路径
        /// </summary>
        public string LocalPath
        {
            get { return localPath; }
            set
            {
                // Ordinal comparison is case-sensitive: "a.jpg" to "A.jpg" counts as a change,
                // while two nulls compare equal and raise nothing.
                if (string.Equals(localPath, value, StringComparison.Ordinal))
                {
                    return;
                }

                localPath = value;
                NotifyPropertyChanged("LocalPath");
            }
        }

        /// <summary>
        /// 上传的路径
        /// </summary>
        public string UploadPath
        {
            get { return uploadPath; }
            set
            {
                if (string.Equals(uploadPath, value, StringComparison.Ordinal))
                {
                    return;
                }

                uploadPath = value;
                NotifyPropertyChanged("UploadPath");
            }
        }

        /// <summary>
        /// 转换的图片路径
        /// </summary>
        public string ConverPath
        {
            get { return converPath; }
            set
            {
                if (string.Equals(converPath, value, StringComparison.Ordinal))
                {
                    return;
                }

                converPath = value;
                NotifyPropertyChanged("ConverPath");
            }
        }

        /// <summary>
        /// 上传的状态
        /// </summary>
        public MediaStatus Status
        {
            get { return status; }
            set
            {
                // Enum comparison; assigning the current status again raises no notification.
                if (status == value)
                {
                    return;
                }

                status = value;
                NotifyPropertyChanged("Status");
            }
        }

        /// <summary>
        /// 是否为视频
        /// </summary>
        public bool IsVideo
        {
            get { return isVideo; }
            set
            {
                if (isVideo == value)
                {
                    return;
                }

                isVideo = value;
                NotifyPropertyChanged("IsVideo");
            }
        }

        /// <summary>
        /// 资源
        /// </summary>
        public PluginPb.MediaResource Media
        {
            get { return media; }
            set
            {
                // object.Equals treats two nulls as equal and otherwise defers to the resource
                // type's own Equals.
                if (Equals(media, value))
                {
                    return;
                }

                media = value;
                NotifyPropertyChanged("Media");
            }
        }
    }

    /// <summary>
    /// Plain fields with no change notification; a view bound to them shows only the values present
    /// when it reads them.
    /// </summary>
    public class IssueMediaInfo
    {
        //是否能发布
        public bool canIssue;

        //媒体类型
        public PluginPb.MediaType mediaType;

        //图片这个参数有用
        public int width;
        public int height;

        //设置显示错误信息即可
        public string err;
    }
}
