using System.Collections.ObjectModel;
using ServiceApi.Bean;

namespace ServiceApi.Gift.Bean
{
    /// <summary>
    /// A tab of the gift board: a gift classify of the room with its gifts (or, for an effect tab, its effects).
    /// </summary>
    public class GiftTabClassify : BaseBean
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool IsBag { get; set; }
        public bool IsDefault { get; set; }
        public Pb.DataResourceTarget DataTarget { get; set; }
        public ObservableCollection<RoomGift> RoomGifts { get; } = new ObservableCollection<RoomGift>();
        public ObservableCollection<ServiceApi.Effect.Effect> EffectList { get; } = new ObservableCollection<ServiceApi.Effect.Effect>();

        private bool isShowRedPoint;
        public bool IsShowRedPoint
        {
            get { return isShowRedPoint; }
            set { isShowRedPoint = value; NotifyPropertyChanged(); }
        }
    }
}
