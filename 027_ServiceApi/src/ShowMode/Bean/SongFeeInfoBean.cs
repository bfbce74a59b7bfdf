/*
 * Holds the gift ids and price lists that set what each action of a show costs, built from the
 * server's RequestingSong. The default constructor leaves every id 0 and Price_list an empty
 * config.
 */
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
        public InteractionConfigBean Price_list { get; set; } = new InteractionConfigBean();

        public SongFeeInfoBean()
        {
        }

        /// <summary>
        /// Copies a program setting as the server sent it.
        /// </summary>
        public SongFeeInfoBean(Pb.RequestingSong song)
        {
            // song must not be null. Each field is copied one to one, except that
            // SongAllDoubleGiftId is read from AllDoubleGiftId.
            ShowType = song.ShowType;
            SpeakGiftId = song.SpeakGiftId;
            SongGiftId = song.SongGiftId;
            SongDoubleGiftId = song.SongDoubleGiftId;
            BombGiftId = song.BombGiftId;
            BombDoubleGiftId = song.BombDoubleGiftId;
            BombClearChair = song.BombClearChair;
            BombTaskNum = song.BombTaskNum;
            DoubleTarget = song.DoubleTarget;
            SongAllDoubleGiftId = song.AllDoubleGiftId;
            ChorusGiftId = song.ChorusGiftId;
            ChorusDoubleGiftId = song.ChorusDoubleGiftId;
            // Replaces the default empty config. If PriceList is null, InteractionConfigBean
            // returns empty lists instead of failing.
            Price_list = new InteractionConfigBean(song.PriceList);
        }
    }
}
