/*
 * Holds a red envelope's display state together with its envelope info. setData updates only Index
 * and Envelope_info, and leaves the other properties as they were.
 */
using ServiceApi.Bean;

namespace ServiceApi.RedEnvelope.bean
{
    public class OpenRedEnvelopeBean : BaseBean
    {
        public string AnimatePath { get; set; }
        public bool Can_open { get; set; }
        public int EndTime { get; set; }
        public int Index { get; set; }
        public System.Windows.Visibility IsShowRedEnvolop { get; set; }
        public bool Play_PaoPao { get; set; }
        public int RedEnvolopTime { get; set; }
        public long RedOutTime { get; set; }
        public bool Show_btn { get; set; }
        /// <summary>
        /// Created up front so setData can call into it directly; replacing it with null would make
        /// setData throw.
        /// </summary>
        public RedEnvelopeInfoBean Envelope_info { get; set; } = new RedEnvelopeInfoBean();

        /// <summary>
        /// Takes the envelope and the next page index from a claimer-list answer.
        /// </summary>
        public void setData(Pb.RedEnvelopeLuckyListRes res)
        {
            Index = res.Index;
            Envelope_info.setData(res.RedEnvelopeInfo);
        }
    }
}
