/*
 * Maps an intimate type number to the title, card background, text colours and head frame shown on
 * an IntiFriendBean. Real types read their values from the config held by the registered
 * IIntiFriendService, and an unknown type falls back to the built-in entries at the end of the
 * arrays. The negative EMPTY, BLOCK and FREEZE constants pick local fallback images under the
 * startup directory's Resources/Intimate folder.
 */
using ServiceApi.Intimate;
using ServiceApi.Intimate.Bean;
using LibCore.Service;
using ServiceApi.Utils;

namespace ServiceImpl.Intimate
{
    public class IntiFriendSort
    {
        private const string path = "pack://application:,,,/MivaniaPcResource;component/Resources/Intimate/";
        public static string[] Titles = { "亲密挚友", "长情挚友", "不渝挚友", "永恒挚友", "天使挚友", "唯一挚友", "三生挚友" };
        private const int HEAD_KEY = 2000;
        /// <summary>
        /// These negative values are indexes counted back from the end of BodyBgUrls, so that
        /// array's last three entries must stay in freeze, block, no-friend order.
        /// </summary>
        public const int EMPTY_SLOT = -1;
        public const int BLOCK_SLOT = -2;
        public const int FREEZE_SLOT = -3;
        // 文字颜色
        public static string[] TextColors = { "#FF18B2C9", "#FFFF9574", "#FFC37AFF", "#FFFFFFFF", "#FFFF8C9E", "#FF2BA4ED", "#FF7983FA", "" };
        //好友名称颜色
        public static string[] TextColors_FriendName = { "#FF666666", "#FF666666", "#FF666666", "#FFFFFFFF", "#FF666666", "#FF666666", "#FF6D6D6D", "" };
        // 卡片背景
        public static string[] BodyBgUrls = {
            "velvevik_bosom_friend_intimate.png",//亲密挚友
        "velvevik_bosom_friend_longlove.png",//长情挚友
        "velvevik_bosom_friend_eternal.png",//不渝挚友
        "velvevik_bosom_friend_blackgold.png",//永恒挚友
        "velvevik_bosom_friend_angel.png",//天使挚友
        "velvevik_bosom_friend_only.png",//唯一挚友
        "velvevik_bosom_friend_sansheng.png",//三生挚友
        "velvevik_bosom_friend_freeze2.png",//冻结
        "velvevik_bosom_friend_block.png",//空白添加区
        "velvevik_bosom_friend_nofriend.png",//暂无挚友
        };

        public static string getIntiTitle(int typeNum)
        {
            // Placeholder slots never get a title.
            if (typeNum == EMPTY_SLOT || typeNum == BLOCK_SLOT || typeNum == FREEZE_SLOT)
            {
                return "";
            }
            else
            {
                var t = SC.Get<IIntiFriendService>().GetIntimateConf(typeNum);
                if (t != null)
                {
                    return t.Name;
                }
                return "";

            }
           
        }

        public static string GetBodyBg(int typeNum)
        {
            if (typeNum == EMPTY_SLOT || typeNum == BLOCK_SLOT || typeNum == FREEZE_SLOT)
            {
                // Length 10 plus the type gives the index: -1 picks 9 (no friend), -2 picks 8
                // (blank add area), -3 picks 7 (frozen).
                return $"{PathData.StartUpDirectory}Resources/Intimate/" + BodyBgUrls[BodyBgUrls.Length + typeNum];
            }
            else
            {
                var t =  SC.Get<IIntiFriendService>().GetIntimateConf(typeNum);
                if (t!=null)
                {
                    return t.ZoneBackImage;
                }
                // An unknown type uses the same no-friend image as an empty slot.
                return $"{PathData.StartUpDirectory}Resources/Intimate/" + BodyBgUrls[BodyBgUrls.Length - 1];
            }
        }

        public static string GetTextColor(int typeNum)
        {
            // Only EMPTY_SLOT skips the lookup. Other placeholders query the config and, without
            // an entry for their key, fall back to the last array entry, which is an empty string.
            if (typeNum == EMPTY_SLOT)
            {
                return TextColors[TextColors.Length - 1];
            }
            else
            {
                var t = SC.Get<IIntiFriendService>().GetIntimateConf(typeNum);
                if (t != null)
                {
                    return t.ListValuesTextColor;
                }
                return TextColors[TextColors.Length - 1];
            }
        }

        public static string GetTextColor_FriendName(int typeNum)
        {
            // Indexed by the length of TextColors; both arrays currently hold 8 entries, so this
            // reaches the last entry, an empty string.
            if (typeNum == EMPTY_SLOT)
            {
                return TextColors_FriendName[TextColors.Length - 1];
            }
            else
            {
                var t = SC.Get<IIntiFriendService>().GetIntimateConf(typeNum);
                if (t != null)
                {
                    return t.ZonePlayerNameColor;
                }
                return TextColors_FriendName[TextColors.Length - 1];
            }
        }

        public static string GetHeadImageFrame(int typeNum)
        {
            // There is no placeholder check, so placeholders and unknown types get an empty string
            // unless the config has an entry for that key.
            var t = SC.Get<IIntiFriendService>().GetIntimateConf(typeNum);
            if (t != null)
            {
                return PathData.GetWebPicUrl(t.ListHeadImageFrame);
            }
            return string.Empty;
        }
    }
}
