using ServiceApi.Bean;

namespace ServiceApi.ShowMode.Bean
{
    public class SongFeeInfoBean : BaseBean
    {
        public int BombClearChair { get; set; }
        public int BombDoubleGiftId { get; set; }
        public int BombGiftId { get; set; }
        public int BombTaskNum { get; set; }
        public int ChorusDoubleGiftId { get; set; }
        public int ChorusGiftId { get; set; }
        public Pb.ShowDoubleTarget DoubleTarget { get; set; }
        public Pb.ShowType ShowType { get; set; }
        public int SongAllDoubleGiftId { get; set; }
        public int SongDoubleGiftId { get; set; }
        public int SongGiftId { get; set; }
        public int SpeakGiftId { get; set; }
    }
}
