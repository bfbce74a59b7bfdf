/*
 * Event data for a chair change: what kind of change happened, which chair, and which player.
 */
using System;

namespace FentaVan.VirtualRoom
{
    /// <summary>
    /// 麦位变化参数
    /// </summary>
    public class VirtualChairChangedArgs : EventArgs
    {
        public VirtualChairChangedEventType EventType { get; set; }

        public int ChairId { get; set; }

        public long PlayerId { get; set; }
    }
}
