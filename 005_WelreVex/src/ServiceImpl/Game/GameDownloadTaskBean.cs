/*
 * Holds one game download task: the game's info, a task id and the downloader working on it.
 */
using ServiceApi.Game.bean;
using System;

namespace ServiceImpl.Game
{
    public  class GameDownloadTaskBean
    {

        public GameInfoBean GameInfo;
        public Int64 TaskId;
        public FileDownloader.IFileDownloader Downloader;
        public GameDownloadTaskBean(GameInfoBean bean) { GameInfo = bean; }
    }
}
