using ServiceApi.Bean;

namespace ServiceApi.RedEnvelope.bean
{
    public class RedEnvelopeLogBean : BaseBean
    {
        public Pb.Player Player { get; set; }
        public string Unit { get; set; }
    }
}
