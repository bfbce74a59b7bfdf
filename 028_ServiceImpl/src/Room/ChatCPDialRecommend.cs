/*
 * Holds one Pb ChatCPDial message as a settable Data property.
 */
using Pb;

namespace ServiceImpl.Room
{
    public class ChatCPDialRecommend
    {
        public ChatCPDial Data { get; set; }
    }
}
