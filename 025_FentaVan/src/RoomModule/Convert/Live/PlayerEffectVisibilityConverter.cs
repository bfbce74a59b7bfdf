/*
 * Decides whether a seat shows an effect, using the bound effect collection and the effect
 * service's current configuration. Two independent checks run in turn: one for the OnChair effect
 * and one for the RoomChairEffect tied to the current room. The seat is Visible if either check
 * passes.
 */
using LibCore;
using LibCore.Service;
using Pb;
using ServiceApi.Effect;
using ServiceApi.Room;
using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using Effect = ServiceApi.Effect.Effect;

namespace FentaVan.RoomModule.Convert.Live
{
    /// <summary>
    /// 麦位特效显示转换器
    /// 用于控制麦位特效的显示/隐藏
    /// </summary>
    internal class PlayerEffectVisibilityConverter : IValueConverter
    {
        /// <summary>
        /// 转换方法
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var effects = value as AsyncObservableCollection<Effect>;
            bool visible = false;

            var effectSessionSeat = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo()
                                                    .GetEffectConfig(effects, EffectType.OnChair, 0);
            // The config counts only when its type is OnChair. The matching entry in the bound
            // list must also be in use, and the config must have an empty ShowUrl and a non-empty
            // PcUrl.
            if (effectSessionSeat != null && effectSessionSeat.Type == EffectType.OnChair)
            {
                var effect = effects.Where(x => x.Id == effectSessionSeat.Id).FirstOrDefault();

                if (effect != null && effect.Is_use && string.IsNullOrEmpty(effectSessionSeat.ShowUrl) && !string.IsNullOrEmpty(effectSessionSeat.PcUrl))
                    visible = true;
            }

            bool roomVisible = false;

            var effectSessionRoomSeat = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(effects, EffectType.RoomChairEffect, 0);
            if (effectSessionRoomSeat != null && effectSessionRoomSeat.Type == EffectType.RoomChairEffect)
            {
                var roomId = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;

                // The room effect is matched by both Id and the current room's RoomId, so an
                // in-use effect carrying another RoomId does not count.
                var effect = effects.Where(x => x.Id == effectSessionRoomSeat.Id && x.RoomId == roomId).FirstOrDefault();

                if (effect != null && effect.Is_use && string.IsNullOrEmpty(effectSessionRoomSeat.ShowUrl) && !string.IsNullOrEmpty(effectSessionRoomSeat.PcUrl))
                    roomVisible = true;
            }

            // Example: the OnChair check fails but the room check passes, so visible is false,
            // roomVisible is true, and the result is Visible.
            return (visible || roomVisible) ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// 反向转换方法
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}
