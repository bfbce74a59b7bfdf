using ServiceApi.Bean;

namespace ServiceApi.Nobility.Bean
{
    /// <summary>
    /// A player's disguise (mask): shown name and icon instead of the real ones while IsUseVest.
    /// </summary>
    public class MaskInfoBean : BaseBean
    {
        public bool IsUseVest { get; set; }
        public long PlayerId { get; set; }
        public string MaskId { get; set; }
        public string MaskName { get; set; }
        public string MaskIcon { get; set; }
        public int MaskNameId { get; set; }
        public int MaskIconId { get; set; }

        /// <summary>
        /// A mask message: worn when it names a mask.
        /// </summary>
        public void SetData(Pb.MaskInfo info)
        {
            if (info == null)
            {
                IsUseVest = false;
                return;
            }
            PlayerId = info.PlayerId;
            MaskId = info.MaskId;
            MaskName = info.MaskName;
            MaskIcon = info.MaskIcon?.Icon;
            IsUseVest = !string.IsNullOrEmpty(info.MaskName);
        }

        /// <summary>
        /// A vest card in use counts as worn.
        /// </summary>
        public void SetData(Pb.PlayerVestInfo.Types.PlayerVest vest)
        {
            IsUseVest = vest?.VestInfo != null;
        }

        /// <summary>
        /// A player's vest state: its mask message when it has one, else its vest card.
        /// </summary>
        public void SetData(Pb.PlayerVestInfo info)
        {
            if (info?.MaskInfo != null)
            {
                SetData(info.MaskInfo);
            }
            else
            {
                SetData(info?.VestInfo);
            }
        }
        /// <summary>
        /// A vest card: its name and picture are worn as the mask, until its valid time.
        /// </summary>
        public void SetData(Pb.VestCardConf conf)
        {
            if (conf == null)
            {
                IsUseVest = false;
                return;
            }
            MaskName = conf.VestName;
            MaskIcon = conf.VestImg;
            VestValidTime = conf.ValidTime;
            IsUseVest = true;
        }

        /// <summary>
        /// As SetData(PlayerVestInfo), taking the vest card's name and picture as well.
        /// </summary>
        public void SetDataAll(Pb.PlayerVestInfo info)
        {
            if (info?.MaskInfo != null)
            {
                SetData(info.MaskInfo);
            }
            else
            {
                SetData(info?.VestInfo?.VestInfo);
            }
        }

        public long VestValidTime { get; set; }
    }
}
