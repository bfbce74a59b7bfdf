/*
 * One sing-list entry as mapped from a server record, with up to two singers; Singer2 stays null
 * when fewer are given.
 */
using System;

namespace FentaVan.RoomModule.SingList
{
    public class SingListItem
    {
        /// <summary>
        /// 唯一id
        /// </summary>
        public long Id { get; set; }
        public SingerInfo Singer1 { get; set; }
        public SingerInfo Singer2 { get; set; }
        public BossInfo Boss { get; set; }
        /// <summary>
        /// 歌名
        /// </summary>
        public string SongName { get; set; }
        /// <summary>
        /// 互动游戏名称
        /// </summary>
        public string InteractionName { get; set; }
        /// <summary>
        /// 点歌类型
        /// </summary>
        public Pb.SongRecordType Type { get; set; }
        /// <summary>
        /// Shared with the list and every other item, so item templates bind to the same live
        /// permissions.
        /// </summary>
        public CurrentSession CurrentSession { get; set; }
    }
}
