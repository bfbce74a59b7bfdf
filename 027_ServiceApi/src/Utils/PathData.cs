using System;

namespace ServiceApi.Utils
{
    /// <summary>
    /// Local and web paths: the program folder, user head images and pictures the server sends as
    /// paths relative to its CDN.
    /// </summary>
    public static class PathData
    {
        /// <summary>
        /// Host the server's relative picture paths and head images hang under.
        /// </summary>
        public static string WebPicHost = "http://alpha.example/";

        public static string StartUpDirectory => AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// An address with a scheme is kept; a relative path is put under WebPicHost; empty stays empty.
        /// </summary>
        public static string GetWebPicUrl(this string url)
        {
            if (string.IsNullOrEmpty(url) || url.Contains("://"))
            {
                return url;
            }
            return WebPicHost + url.TrimStart('/');
        }

        /// <summary>
        /// As GetWebPicUrl, with defaultUrl standing in for an empty url.
        /// </summary>
        public static string GetWebPicUrlOrDefault(string url, string defaultUrl = "")
        {
            return string.IsNullOrEmpty(url) ? defaultUrl : GetWebPicUrl(url);
        }

        /// <summary>
        /// As GetWebPicUrl, asking the picture store for the picture resized to width x height.
        /// </summary>
        public static string getOssWebImgUrl(string url, int width, int height)
        {
            if (string.IsNullOrEmpty(url))
            {
                return url;
            }
            return GetWebPicUrl(url) + "?x-oss-process=image/resize,w_" + width + ",h_" + height;
        }

        /// <summary>
        /// Bundled picture shown for a player with no head image.
        /// </summary>
        public const string DefaultHeadImagePath = @"pack://application:,,,/MivaniaPcResource;component/Resources/RoomModule/Photo.jpeg";

        /// <summary>
        /// Head image of an icon id at a thumbnail size (0 the original, 1 100x100); see
        /// ServiceApi.Room.ConvertUtils.getHeadImgUrl. No icon gives the default picture.
        /// </summary>
        public static string getHeadImgUrl(string iconId, int index = 0)
        {
            return ServiceApi.Room.ConvertUtils.getHeadImgUrl(iconId, index);
        }

        /// <summary>
        /// As getHeadImgUrl(iconId, index); the player's sex comes with it but picks no other picture.
        /// </summary>
        public static string getHeadImgUrl(string iconId, int index, Pb.SexType sex)
        {
            return getHeadImgUrl(iconId, index);
        }

        public static string getHeadImgUrl(string iconId, int index, int sex)
        {
            return getHeadImgUrl(iconId, index, (Pb.SexType)sex);
        }
        public const string DefaultManHeadImagePath = DefaultHeadImagePath;
        public const string DefaultWomanHeadImagePath = DefaultHeadImagePath;

        /// <summary>
        /// The web address of a stored picture in one of the picture store's styles (type).
        /// </summary>
        public static string getOssImgUrl(string url, int type)
        {
            if (string.IsNullOrEmpty(url))
            {
                return url;
            }
            return GetWebPicUrl(url) + "?x-oss-process=style/" + type;
        }

        /// <summary>
        /// The full-size picture of a photo of the player's photo wall.
        /// </summary>
        public static string getBigMeowNestPhoto(long photoId, string originUrl)
        {
            return GetWebPicUrl(originUrl);
        }
        public static int POST_TYPE_DETAIL { get; set; }
        /// <summary>
        /// The folder a game's resources are downloaded and unpacked to.
        /// </summary>
        public static string GetGameDirectory(string gameKey)
        {
            return System.IO.Path.Combine(StartUpDirectory, "Games", gameKey ?? string.Empty);
        }

        /// <summary>
        /// The game's local update.json, compared with the server's to find the files to update.
        /// </summary>
        public static string GetGameUpdateJsonPath(string gameKey)
        {
            return System.IO.Path.Combine(GetGameDirectory(gameKey), "update.json");
        }

        /// <summary>
        /// The files the engine starts the game from; null when the game has no resources here.
        /// </summary>
        public static string[] GetGameStartRes(string gameKey)
        {
            var dir = GetGameDirectory(gameKey);
            return System.IO.Directory.Exists(dir) ? System.IO.Directory.GetFiles(dir) : null;
        }

        /// <summary>
        /// The web address of a picture sent in the chat.
        /// </summary>
        public static string getChatPhoto(string photo)
        {
            return GetWebPicUrl(photo);
        }

        /// <summary>
        /// Where an egg theme's zip is downloaded to, under the app storage folder.
        /// </summary>
        public static string GetCrackEggThemeDownloadPath(string zipFileName)
        {
            return System.IO.Path.Combine(LibCore.CoreValue.Instance.AppStoragePath, "CrackEggTheme", zipFileName);
        }

        /// <summary>
        /// The folder the theme's zip unpacks to: beside the zip, named after it without its extension.
        /// </summary>
        public static string GetCrackEggThemeFolderPath(string zipFileName)
        {
            return System.IO.Path.Combine(LibCore.CoreValue.Instance.AppStoragePath, "CrackEggTheme", System.IO.Path.GetFileNameWithoutExtension(zipFileName));
        }

        /// <summary>
        /// A file of the unpacked theme, in its folder's "pc" part.
        /// </summary>
        public static string GetCrackEggThemeFilePath(string zipFileName, string fileName)
        {
            return System.IO.Path.Combine(GetCrackEggThemeFolderPath(zipFileName), "pc", fileName);
        }
    }
}
