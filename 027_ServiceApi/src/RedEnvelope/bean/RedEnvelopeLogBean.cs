using ServiceApi.Bean;

namespace ServiceApi.RedEnvelope.bean
{
    public class RedEnvelopeLogBean : BaseBean
    {
    }
}
