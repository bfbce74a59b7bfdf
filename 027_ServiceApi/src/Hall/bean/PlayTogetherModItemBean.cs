/*
 * Holds one companion card for the play-together tab. SetData rebuilds it from a server
 * NewTogetherPlay entry and raises a single notification. Copy duplicates another card, including
 * the local task, index and flag fields that SetData never sets. Both replace every collection
 * with a new instance rather than clearing it. Bindings to the old collections therefore see the
 * change only through a property notification.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using ServiceApi.Bean;

namespace ServiceApi.Hall.bean
{
    /// <summary>
    /// One companion card of the hall's play-together tab, filled from the server's NewTogetherPlay entry; the tab's
    /// cache and the push updates keep it current.
    /// </summary>
    public class PlayTogetherModItemBean : BaseBean
    {
        public ObservableCollection<SimplePlayerBean> Players { get; set; } = new ObservableCollection<SimplePlayerBean>();
        public ObservableCollection<ImageWithZIndexBean> QueuingList { get; set; } = new ObservableCollection<ImageWithZIndexBean>();
        public List<string> LabelList { get; set; } = new List<string>();
        public List<string> GiftDescList { get; set; } = new List<string>();
        public string Title { get; set; }
        public string PlayBtnText { get; set; }
        public string PersonIntroduce { get; set; }
        public string VirtualRoomId { get; set; }
        public int GiftId { get; set; }
        public int GiftPrice { get; set; }
        public string PcGiftImage { get; set; }
        public int ItemIndex { get; set; }

        public bool IsModel { get; set; }
        public bool IsPerm { get; set; }
        public long TaskTypeId { get; set; }
        public long SubTaskTypeId { get; set; }
        public List<long> SvcSubTaskTypeId { get; set; } = new List<long>();
        public int SexType { get; set; }

        /// <summary>
        /// Leaves ItemIndex, IsModel, IsPerm, the task type ids and SexType untouched, so those
        /// must be set separately.
        /// </summary>
        public void SetData(Pb.NewTogetherPlay data)
        {
            Players = new ObservableCollection<SimplePlayerBean>(data.Player.Select(p => new SimplePlayerBean(p)));
            // Each queue icon becomes an ImageWithZIndexBean with only Source set; Content stays
            // null and Sex keeps its default.
            QueuingList = new ObservableCollection<ImageWithZIndexBean>(data.QueuingList.Select(icon => new ImageWithZIndexBean { Source = icon }));
            LabelList = data.Label.ToList();
            GiftDescList = data.GiftDesc.ToList();
            Title = data.VirtualRoomName;
            PlayBtnText = data.LargeBtnText;
            PersonIntroduce = data.PersonIntroduce;
            VirtualRoomId = data.VirtualRoomId;
            GiftId = data.GiftId;
            GiftPrice = data.GiftPrice;
            PcGiftImage = data.PcGiftImage;
            // None of the setters above notify, so one notification with an empty name stands for
            // all the properties just set.
            NotifyPropertyChanged(string.Empty);
        }

        /// <summary>
        /// The new collections still hold the same player and queue item objects as the other card.
        /// The string and id lists are copied into new lists. Unlike SetData, Copy raises no
        /// notification.
        /// </summary>
        public void Copy(PlayTogetherModItemBean other)
        {
            Players = new ObservableCollection<SimplePlayerBean>(other.Players);
            QueuingList = new ObservableCollection<ImageWithZIndexBean>(other.QueuingList);
            LabelList = other.LabelList.ToList();
            GiftDescList = other.GiftDescList.ToList();
            Title = other.Title;
            PlayBtnText = other.PlayBtnText;
            PersonIntroduce = other.PersonIntroduce;
            VirtualRoomId = other.VirtualRoomId;
            GiftId = other.GiftId;
            GiftPrice = other.GiftPrice;
            PcGiftImage = other.PcGiftImage;
            ItemIndex = other.ItemIndex;
            IsModel = other.IsModel;
            IsPerm = other.IsPerm;
            TaskTypeId = other.TaskTypeId;
            SubTaskTypeId = other.SubTaskTypeId;
            SvcSubTaskTypeId = other.SvcSubTaskTypeId.ToList();
            SexType = other.SexType;
        }
    }

    /// <summary>
    /// A picture of a list drawn over its neighbours (the play-together card's queue): its source, text and the sex its
    /// placeholder shows.
    /// </summary>
    public class ImageWithZIndexBean : BaseBean
    {
        public string Source { get; set; }
        public string Content { get; set; }
        public Pb.SexType Sex { get; set; }
    }
}
