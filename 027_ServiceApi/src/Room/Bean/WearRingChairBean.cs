using ServiceApi.Bean;

namespace ServiceApi.Room.Bean
{
    /// <summary>
    /// The ring a seated player wears, from the wear-ring broadcast; a new broadcast plays its
    /// animation again (the seat view clears PlayAnim once played).
    /// </summary>
    public class WearRingChairBean : BaseBean
    {
        public bool PlayAnim { get; set; }
        public long PlayerId { get; set; }

        public WearRingChairBean()
        {
        }

        public WearRingChairBean(Pb.WearRingChair data)
        {
            SetData(data);
        }

        public void SetData(Pb.WearRingChair data)
        {
            PlayerId = data.PlayerId;
            PlayAnim = true;
        }

        public void Clear()
        {
            PlayerId = 0;
            PlayAnim = false;
        }
    }
}
