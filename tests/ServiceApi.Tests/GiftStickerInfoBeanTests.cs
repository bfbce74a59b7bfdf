using Pb;
using ServiceApi.Room.Bean;
using Xunit;

namespace ServiceApi.Tests
{
    public class GiftStickerInfoBeanTests
    {
        [Fact]
        public void SetDataPlacesTheStickerOnTheGridOfItsPosition()
        {
            // The centre (Gssp1) covers the whole 4 by 4 grid with a 100 by 100 picture; the other
            // positions cover 2 by 2 cells with a 50 by 50 one, MiddleRight (Gssp7) rows 1-2, columns 2-3.
            var centre = new GiftStickerInfoBean();
            centre.SetData(new GiftStickerInfo { GiftId = 7, Id = 70, Pos = GiftStickerShowPos.Gssp1, ImgUrl = "s.png" });
            var middleRight = new GiftStickerInfoBean();
            middleRight.SetData(new GiftStickerInfo { GiftId = 8, Id = 80, Pos = GiftStickerShowPos.Gssp7, ImgUrl = "s.png" });

            Assert.Equal(new[] { 0, 0, 4, 4 }, new[] { centre.Row, centre.Column, centre.RowSpan, centre.ColumnSpan });
            Assert.EndsWith("resize,w_100,h_100", centre.ImageUrl);
            Assert.Equal(new[] { 1, 2, 2, 2 }, new[] { middleRight.Row, middleRight.Column, middleRight.RowSpan, middleRight.ColumnSpan });
            Assert.EndsWith("resize,w_50,h_50", middleRight.ImageUrl);
            Assert.Equal(70, centre.Id);
        }
    }

    public class HourRankRoomBeanTests
    {
        [Fact]
        public void FamilyRankPushWritesTheFamilyRankText()
        {
            var bean = new ServiceApi.Room.Session.HourRankRoomBean();
            bean.SetData(new HourRankRoomInfo { PushType = HourRankRoomPushType.HrrpyRankNum, RankNumText = "5" }, false);
            bean.SetData(new HourRankRoomInfo { PushType = HourRankRoomPushType.HrrpyRankNum, RankNumText = "9" }, true);

            Assert.Equal("5", bean.Rank_num_str);
            Assert.Equal("9", bean.RankNumStrFamily);
        }
    }
}
