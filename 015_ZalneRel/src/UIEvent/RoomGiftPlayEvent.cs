namespace ZalneRel.UIEvent
{
    // Gift-play events the room process (012) passes to the main client, written from their callers.

    // 神秘盒掉落：图标路径为空时停止掉落
    public class OpenBoxDownEvent
    {
        public string m_BoxIconPath = "";
    }

    // 打开神秘盒动画
    public class OpenBoxAnimiEvent
    {
    }

    // 礼物升级动画
    public class UpGiftPlayEvent
    {
        public string GiftImg1 { get; set; }
        public string GiftImg2 { get; set; }
        public string Msg { get; set; }
        public string Url { get; set; }
    }

    // 新年特效播放
    public class NewYearPlayEvent
    {
    }
}
