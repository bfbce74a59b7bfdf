using ServiceApi.Bean;

namespace ServiceApi.RedEnvelope.bean
{
    /// <summary>
    /// The envelope an open or a claim is about, as the server describes it.
    /// </summary>
    public class RedEnvelopeInfoBean : BaseBean
    {
        public string Red_envelope_id { get; set; }
        public RedEnvelopePlayerBean Send_player { get; set; } = new RedEnvelopePlayerBean();

        public void setData(Pb.RedEnvelopeInfo info)
        {
            if (info == null)
            {
                return;
            }
            Red_envelope_id = info.RedEnvelopeId;
            Send_player.Player_id = info.SendPlayer?.Id ?? 0;
        }
    }
}
