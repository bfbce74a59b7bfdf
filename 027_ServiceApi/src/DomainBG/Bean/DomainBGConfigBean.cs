using System.Collections.Generic;
using ServiceApi.Room.Bean;

namespace ServiceApi.DomainBG.Bean
{
    /// <summary>
    /// The config.json of a seat-realm (domain) background: the seats it places and their animation.
    /// </summary>
    public class DomainBGConfigBean
    {
        public List<SeatInfo> Seat { get; set; }
    }
}
