/*
 * Plain data holders for message items. A base class carries an id, sender id, text and icon, plus
 * a width, a running flag and a display start and end time that the caller sets later. Two
 * subclasses add sender name, background and colour, and one of them also adds an icon border and
 * a text size.
 */
namespace FentaVan.IntimateCeremony
{
    public class Barrage
    {
        /// <summary>
        /// Only Id, PlayerId, Content and Icon are set here; Width, IsRunning and both display
        /// times keep their defaults (0, false, 0) until assigned.
        /// </summary>
        public Barrage(int Id, string content, long playerId, string icon)
        {
            this.Id = Id;
            this.PlayerId = playerId;
            Content = content;
            Icon = icon;
        }

        public int Id { get; set; }
        public long PlayerId { get; set; }
        public string Content { get; set; }
        public string Icon { get; set; }
        public double Width { get; set; }

        /// <summary>
        /// 是否正在显示中
        /// </summary>
        public bool IsRunning { get; set; }

        public long DisplayStartTime { get; set; }
        public long DisplayEndTime { get; set; }
    }

    public class BossBarrage : Barrage
    {
        public string PlayerName { get; set; }
        public string Background { get; set; }
        public string Color { get; set; }

        /// <summary>
        /// The argument order differs from the base constructor, with color before playerId; the
        /// shared values are passed on to Barrage and the rest are stored here.
        /// </summary>
        public BossBarrage(int id, string content, string color, long playerId, string icon, string playerName, string background) : base(id, content, playerId, icon)
        {
            this.PlayerName = playerName;
            this.Background = background;
            this.Color = color;
        }
    }

    public class RoomBulletChatBarrage : Barrage
    {
        public string PlayerName { get; set; }
        public string Background { get; set; }
        public string IconBorder { get; set; }
        public string Color { get; set; }
        public Pb.EffectTextSize TextSize { get; set; }

        /// <summary>
        /// Nine positional parameters, several of them adjacent strings, so swapping two arguments
        /// still compiles but stores values in the wrong properties.
        /// </summary>
        public RoomBulletChatBarrage(int id, string content, string color, long playerId, string icon, string playerName, string background, string iconBorder, Pb.EffectTextSize textSize) : base(id, content, playerId, icon)
        {
            this.PlayerName = playerName;
            this.Background = background;
            this.Color = color;
            this.TextSize = textSize;
            this.IconBorder = iconBorder;
        }
    }
}
