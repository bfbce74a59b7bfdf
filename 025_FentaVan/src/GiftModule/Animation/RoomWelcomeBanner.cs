/*
 * Data holder for a welcome banner: player id, text, animation URL and duration, stamped with the
 * local time of construction.
 */
using System;

namespace FentaVan.GiftModule.Animation
{
    public class RoomWelcomeBanner
    {
        public long PlayerId { get; set; }
        public string Content { get; set; }
        public string AnimationUrl { get; set; }

        public double AnimationDuration { get; set; }

        public DateTime EnqueueTime { get; set; }

        public RoomWelcomeBanner()
        {
            this.EnqueueTime = DateTime.Now;
        }
    }
}
