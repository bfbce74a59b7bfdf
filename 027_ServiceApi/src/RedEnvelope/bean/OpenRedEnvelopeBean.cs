using ServiceApi.Bean;

namespace ServiceApi.RedEnvelope.bean
{
    public class OpenRedEnvelopeBean : BaseBean
    {
    }
}
