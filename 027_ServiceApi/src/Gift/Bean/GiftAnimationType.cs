/*
 * Animation kinds for gifts and for related room events.
 */
namespace ServiceApi.Gift.Bean
{
    public enum GiftAnimationType
    {
        /// <summary>
        /// 普通送礼物
        /// </summary>
        GIFT = 0,
        /// <summary>
        /// 亲密度送礼物特效
        /// </summary>
        INTIMATE = 1,
       
        TEACHER = 4, //Teacher Data
        
        VALENTINEDATA = 5,//情人节播放的东西

        GameBomb = 6, // 保龄球炸弹动画
        GameBombChair = 7, // 保龄球炸弹炸椅子动画

        /// <summary>
        /// DRAKE_LEVEL and every entry after it have no explicit value, so they count up from
        /// GameBombChair = 7. DRAKE_LEVEL is therefore 8 and TEXT_MSG is 16.
        /// </summary>
        DRAKE_LEVEL,
        DRAKE_LUCK,
        FAMILY_GROUP_ENTER_ROOM,
        MD_LUCK,
        RED_PACKET,
        SEND_NOBILITY_ENTER_ROOM,
        SPECIAL_EFFECT,
        STEALTH_ENTER,
        TEXT_MSG,
    }
}
