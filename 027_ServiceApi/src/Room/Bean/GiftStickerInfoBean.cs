/*
 * Holds one gift sticker for display. SetData copies a GiftStickerInfo message into
 * change-notifying properties and resizes the image URL depending on the sticker position. It then
 * maps the position to row, column and span values. The layout properties have private setters, so
 * PositionTransform is the only way they change. The animation properties are not touched by
 * SetData and must be assigned separately. Every setter calls NotifyPropertyChanged only when the
 * new value differs, comparing strings ordinally.
 */
using Pb;
using ServiceApi.Bean;
using ServiceApi.Utils;
using System;

namespace ServiceApi.Room.Bean
{
    public class GiftStickerInfoBean : BaseBean
    {
        #region Property Changed
        private int giftId;
        public int GiftId
        {
            get { return giftId; }
            set
            {
                if (giftId == value)
                    return;

                giftId = value;
                NotifyPropertyChanged("GiftId");
            }
        }
        private long id;
        public long Id
        {
            get { return id; }
            set
            {
                if (id == value)
                    return;

                id = value;
                NotifyPropertyChanged("Id");
            }
        }
        private string imageUrl;
        public string ImageUrl
        {
            get { return imageUrl; }
            set
            {
                if (String.Equals(imageUrl, value, StringComparison.Ordinal))
                    return;

                imageUrl = value;
                NotifyPropertyChanged("ImageUrl");
            }
        }
        /// <summary>
        /// Feeds both the image size choice and the layout mapping in SetData.
        /// </summary>
        private GiftStickerShowPos position;
        public GiftStickerShowPos Position
        {
            get { return position; }
            set
            {
                if (position == value)
                    return;

                position = value;
                NotifyPropertyChanged("Position");
            }
        }
        private long rotateAngle;
        public long RotateAngle
        {
            get { return rotateAngle; }
            set
            {
                if (rotateAngle == value)
                    return;

                rotateAngle = value;
                NotifyPropertyChanged("RotateAngle");
            }
        }
        private long validAt;
        public long ValidAt
        {
            get { return validAt; }
            set
            {
                if (validAt == value)
                    return;

                validAt = value;
                NotifyPropertyChanged("ValidAt");
            }
        }
        /// <summary>
        /// SetData does not assign this or AnimationBorderUrl, so they keep whatever a caller last
        /// set.
        /// </summary>
        private bool isAnimationEnabled;
        public bool IsAnimationEnabled
        {
            get { return isAnimationEnabled; }
            set
            {
                if (isAnimationEnabled == value)
                    return;

                isAnimationEnabled = value;
                NotifyPropertyChanged("IsAnimationEnabled");
            }
        }
        private string animationBorderUrl;
        public string AnimationBorderUrl
        {
            get { return animationBorderUrl; }
            set
            {
                if (String.Equals(animationBorderUrl, value, StringComparison.Ordinal))
                    return;

                animationBorderUrl = value;
                NotifyPropertyChanged("AnimationBorderUrl");
            }
        }
        /// <summary>
        /// Row, Column, RowSpan and ColumnSpan are written only by PositionTransform through their
        /// private setters.
        /// </summary>
        private int row;
        public int Row
        {
            get { return row; }
            private set
            {
                if (row == value)
                    return;

                row = value;
                NotifyPropertyChanged("Row");
            }
        }
        private int column;
        public int Column
        {
            get { return column; }
            private set
            {
                if (column == value)
                    return;

                column = value;
                NotifyPropertyChanged("Column");
            }
        }
        private int rowSpan;
        public int RowSpan
        {
            get { return rowSpan; }
            private set
            {
                if (rowSpan == value)
                    return;

                rowSpan = value;
                NotifyPropertyChanged("RowSpan");
            }
        }
        private int columnSpan;
        public int ColumnSpan
        {
            get { return columnSpan; }
            private set
            {
                if (columnSpan == value)
                    return;

                columnSpan = value;
                NotifyPropertyChanged("ColumnSpan");
            }
        }
        #endregion

        /// <summary>
        /// Assumes data is non-null; each assignment goes through a setter, so only fields whose
        /// values change raise notifications.
        /// </summary>
        public void SetData(GiftStickerInfo data)
        {
            GiftId = data.GiftId;
            Id = data.Id;
            // Position must be assigned before ImageUrl, because the next line reads the Position
            // property rather than data.Pos.
            Position = data.Pos;
            // Gssp1 passes 100, 100 to PathData.getOssWebImgUrl and every other position passes
            // 50, 50, applied to the raw data.ImgUrl.
            ImageUrl = Position == GiftStickerShowPos.Gssp1 ? PathData.getOssWebImgUrl(data.ImgUrl, 100, 100) : PathData.getOssWebImgUrl(data.ImgUrl, 50, 50);
            RotateAngle = data.RotateAngle;
            ValidAt = data.ValidAt;
            // Called last so the layout values follow the position just stored.
            PositionTransform(data.Pos);
        }
        /// <summary>
        /// Gssp1 takes spans of 4 by 4 from row 0, column 0. Gssp2 through Gssp10 each take a 2 by
        /// 2 span at row (n-2)/3 and column (n-2)%3, so Gssp7 gives row 1, column 2. Neighbouring 2
        /// by 2 placements overlap by one row or column, and the last ones end at row or column 4.
        /// A position matching none of these branches leaves the previous layout values unchanged.
        /// </summary>
        private void PositionTransform(GiftStickerShowPos position)
        {
            if (position == GiftStickerShowPos.Gssp1)
            {
                // The 4 by 4 span from the origin covers the whole area that the nine smaller
                // placements share.
                Row = 0;
                Column = 0;
                RowSpan = 4;
                ColumnSpan = 4;
            }
            else if (position == GiftStickerShowPos.Gssp2)
            {
                // First of the nine smaller placements: the top-left 2 by 2 span.
                Row = 0;
                Column = 0;
                RowSpan = 2;
                ColumnSpan = 2;
            }
            else if (position == GiftStickerShowPos.Gssp3)
            {
                Row = 0;
                Column = 1;
                RowSpan = 2;
                ColumnSpan = 2;
            }
            else if (position == GiftStickerShowPos.Gssp4)
            {
                Row = 0;
                Column = 2;
                RowSpan = 2;
                ColumnSpan = 2;
            }
            else if (position == GiftStickerShowPos.Gssp5)
            {
                Row = 1;
                Column = 0;
                RowSpan = 2;
                ColumnSpan = 2;
            }
            else if (position == GiftStickerShowPos.Gssp6)
            {
                Row = 1;
                Column = 1;
                RowSpan = 2;
                ColumnSpan = 2;
            }
            else if (position == GiftStickerShowPos.Gssp7)
            {
                Row = 1;
                Column = 2;
                RowSpan = 2;
                ColumnSpan = 2;
            }
            else if (position == GiftStickerShowPos.Gssp8)
            {
                Row = 2;
                Column = 0;
                RowSpan = 2;
                ColumnSpan = 2;
            }
            else if (position == GiftStickerShowPos.Gssp9)
            {
                Row = 2;
                Column = 1;
                RowSpan = 2;
                ColumnSpan = 2;
            }
            else if (position == GiftStickerShowPos.Gssp10)
            {
                Row = 2;
                Column = 2;
                RowSpan = 2;
                ColumnSpan = 2;
            }
        }
    }
}
