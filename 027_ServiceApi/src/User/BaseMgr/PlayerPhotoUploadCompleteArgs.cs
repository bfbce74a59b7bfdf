/*
 * Event data for a finished player photo upload: the resulting photo bean, the local file path,
 * and a network error that is null when the constructor is called without it.
 */
using System;

namespace ServiceApi.User.BaseMgr
{
    public class PlayerPhotoUploadCompleteArgs : EventArgs
    {
        public ServiceApi.User.Bean.MeWoPhotoBean PhotoBean { get; }

        public string PhotoFilePath { get; }

        public LibCore.Network.NetworkError NetError { get; }

        public PlayerPhotoUploadCompleteArgs(ServiceApi.User.Bean.MeWoPhotoBean photoBean,
           string photoFilePath,
           LibCore.Network.NetworkError neterr = null)
        {
            this.PhotoBean = photoBean;
            this.PhotoFilePath = photoFilePath;
            this.NetError = neterr;
        }
    }
}
