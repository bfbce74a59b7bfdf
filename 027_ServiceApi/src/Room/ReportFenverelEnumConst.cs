/*
 * Holds BlindDateButtonType, which tells which blind-date switch button the room owner sees; None
 * (0) is the unset default.
 */
namespace ServiceApi.Room {
    public class ReportFenverelEnumConst {
        public ReportFenverelEnumConst() {

        }
        // 交友按钮类型
        public enum BlindDateButtonType {
            // 默认，无效
            None = 0,
            // 在交友模式下房主看到从任意房间切到交友房间的按钮
            ApplyBlindDateBtn = 1,
            // 在非交友模式下房主看到切到交友房间的按钮
            ChangeToBlindDatePatternBtn = 2,
        }
    }
}
