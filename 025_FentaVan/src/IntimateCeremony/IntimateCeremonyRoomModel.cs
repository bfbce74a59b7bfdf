/*
 * Extends VirtualRoomModel with ceremony data. Only CurrentBlessingsInfo raises PropertyChanged.
 * ICInfo and IntimateInfo are plain properties, so bindings are not told when they are replaced.
 */
using Pb;
using ServiceApi.VirtualRoom;

namespace FentaVan.IntimateCeremony
{
    /// <summary>
    /// 亲密仪式房间：仪式信息、亲密位与当前选中的祝福语
    /// </summary>
    public class IntimateCeremonyRoomModel : VirtualRoomModel
    {
        private ICBlessings currentBlessingsInfo;

        public ICInfo ICInfo { get; set; }

        /// <summary>
        /// 亲密位
        /// </summary>
        public VirtualChairBean IntimateInfo { get; set; }

        /// <summary>
        /// 送祝福面板上显示的祝福语
        /// </summary>
        public ICBlessings CurrentBlessingsInfo
        {
            get { return currentBlessingsInfo; }
            set
            {
                currentBlessingsInfo = value;
                OnPropertyChanged();
            }
        }
    }
}
