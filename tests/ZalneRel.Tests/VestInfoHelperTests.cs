using Pb;
using Xunit;
using ZalneRel.Vest;

namespace ZalneRel.Tests
{
    public class VestInfoHelperTests
    {
        /// <summary>
        /// A chat-nobility or plain mask that has an id but no icon is still the player's disguise: its name, no icon.
        /// </summary>
        [Fact]
        public void A_mask_with_an_id_and_no_icon_gives_its_name_and_no_icon()
        {
            var mask = new MaskInfo { MaskId = "7", MaskName = "masked" };

            var chat = VestInfoHelper.GetPlayerVestInfo(new PlayerVestInfo { Type = PlayerVestInfoType.PvitChatNobility, ChatNobilityInfo = new ChatNobilityInfo { MaskInfo = mask } });
            var plain = VestInfoHelper.GetPlayerVestInfo(new PlayerVestInfo { Type = PlayerVestInfoType.PvitMask, MaskInfo = mask });

            Assert.Equal(new[] { "masked", "masked" }, new[] { chat.Name, plain.Name });
            Assert.Null(chat.Icon);
            Assert.Null(plain.Icon);
        }
    }
}
