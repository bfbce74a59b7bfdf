using ServiceApi.Bean;

namespace ServiceApi.RedEnvelope.bean
{
    /// <summary>
    /// The player who sent an envelope.
    /// </summary>
    public class RedEnvelopePlayerBean : BaseBean
    {
        public long Player_id { get; set; }
    }
}
