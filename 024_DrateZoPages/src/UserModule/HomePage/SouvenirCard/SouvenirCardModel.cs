/*
 * Holds one souvenir card for data binding. Every property setter returns early when the new value
 * equals the stored one, and otherwise stores it and raises a change notification, so bound views
 * update only on real changes. The second constructor fills the properties from a
 * Pb.SouvenirCardData and turns its resource fields into web picture URLs.
 */
using System.Data.SqlTypes;
using ServiceApi.Bean;
using ServiceApi.Utils;

namespace DrateZo.Pages.UserModule.HomePage.SouvenirCard
{
    /// <summary>
    /// 纪念卡
    /// </summary>
    internal class SouvenirCardModel : NotifyPropertyChangedBase
    {
        private long _id;
        private string _cardId;
        private string _cardImage;
        private string _cardMaskImage;
        /// <summary>
        /// Backing field of the public CardType property.
        /// </summary>
        private Pb.SouvenirCardType _type;
        private long _sortId;

        public long Id
        {
            get => _id;
            set
            {
                if (_id == value)
                {
                    return;
                }
                
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        /// <summary>
        /// 纪念卡ID
        /// </summary>
        public string CardId
        {
            get => _cardId;
            set
            {
                // string.Equals compares ordinally and treats two nulls as equal, so setting null
                // over null raises nothing.
                if (string.Equals(_cardId,value))
                {
                    return;
                }
                
                _cardId = value;
                OnPropertyChanged(nameof(CardId));
            }
        }

        /// <summary>
        /// 纪念卡图片
        /// </summary>
        public string CardImage
        {
            get => _cardImage;
            set
            {
                if (string.Equals(_cardImage, value))
                {
                    return;
                }
                
                _cardImage = value;
                OnPropertyChanged(nameof(CardImage));
            }
        }

        /// <summary>
        /// 纪念卡遮罩图片：灰白分割图
        /// </summary>
        public string CardMaskImage
        {
            get => _cardMaskImage;
            set
            {
                if (string.Equals(_cardMaskImage, value))
                {
                    return;
                }
                
                _cardMaskImage = value;
                OnPropertyChanged(nameof(CardMaskImage));
            }
        }

        /// <summary>
        /// 是否仅双方可见
        /// </summary>
        private bool isShow;
        
        public bool IsShow
        {
            get => isShow;
            set
            {
                if (isShow == value)
                {
                    return;
                }

                this.SetAndNotify(ref isShow, value, nameof(IsShow));
                OnPropertyChanged(nameof(IsShow));
            }
        }

        /// <summary>
        /// 纪念卡类型
        /// </summary>
        public Pb.SouvenirCardType CardType
        {
            get => _type;
            set
            {
                if (_type == value)
                {
                    return;
                }

                _type = value;
                OnPropertyChanged(nameof(CardType));
            }
        }

        /// <summary>
        /// 排序字段
        /// </summary>
        public long SortId
        {
            get { return _sortId; }
            set
            {
                if (_sortId == value)
                    return;
                _sortId = value;
                OnPropertyChanged(nameof(SortId));
            }
        }


        /// <summary>
        /// Leaves every field at its default: null strings, zero numbers, false and the enum's zero
        /// value.
        /// </summary>
        public SouvenirCardModel()
        {

        }

        /// <summary>
        /// Runs through the public setters, so a value equal to the default, such as an Id of 0 or
        /// a null CardId, is skipped without notification; nothing can be listening to a new object
        /// yet anyway.
        /// </summary>
        public SouvenirCardModel(Pb.SouvenirCardData data)
        {
            Id = data.Id;
            CardId = data.CardId;
            // The main image comes from CardResource and the mask image from Icon, and
            // PathData.GetWebPicUrl turns both into URLs.
            CardImage = PathData.GetWebPicUrl(data.CardResource);
            CardMaskImage = PathData.GetWebPicUrl(data.Icon);
            IsShow = data.Show;
            CardType = data.CardType;
            SortId = data.SortId;
        }

    }

}
