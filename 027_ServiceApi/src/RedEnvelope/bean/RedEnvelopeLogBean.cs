using ServiceApi.Bean;

namespace ServiceApi.RedEnvelope.bean
{
    public class RedEnvelopeLogBean : BaseBean
    {
        public Pb.SimplePlayer Player { get; set; }
        public string Unit { get; set; }
        public int Gold { get; set; }
        public long CreateAt { get; set; }

        /// <summary>
        /// Fills the row from one claim of the envelope: who claimed, how much, when.
        /// </summary>
        public void setData(Pb.RedEnvelopeLog log)
        {
            Player = log.Player;
            Gold = log.Gold;
            CreateAt = log.CreateAt;
        }
    }
}
