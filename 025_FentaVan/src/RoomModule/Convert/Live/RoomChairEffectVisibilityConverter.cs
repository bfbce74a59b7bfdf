/*
 * Shows a room-chair effect on a seat. It expects four values in order: a Visibility, a
 * ScenePlayer, the effect collection and a user id string. Any missing, mistyped or null value, or
 * a Collapsed first value, returns Collapsed before the effect service is asked.
 */
using LibCore;
using LibCore.Service;
using Pb;
using ServiceApi.Effect;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using Effect = ServiceApi.Effect.Effect;
using ScenePlayer = ServiceApi.Room.Bean.ScenePlayer;

namespace FentaVan.RoomModule.Convert.Live
{
    internal class RoomChairEffectVisibilityConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null
                || values == DependencyProperty.UnsetValue
                || values.Length < 4)
                return Visibility.Collapsed;

            // 获取可见性绑定参数
            var visibility = values[0];
            if (!(visibility is Visibility  visible))
                return Visibility.Collapsed;

            if (visible == Visibility.Collapsed)
                return Visibility.Collapsed;

            // 获取麦位信息绑定参数
            if (!(values[1] is ScenePlayer player))
                return Visibility.Collapsed;

            var effects = values[2] as AsyncObservableCollection<Effect>;
            if (effects == null)
                return Visibility.Collapsed;

            // 获取用户ID绑定参数
            var id = values[3] as string;
            if (id == null)
                return Visibility.Collapsed;

            // GetInEffect is asked for the RoomChairEffect among the bound effects; a null result
            // leaves the seat Collapsed.
            var roomEffectSession = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo()
                                                        .GetInEffect(effects, EffectType.RoomChairEffect);
            if (roomEffectSession != null)
            {
                var roomId = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;

                    // Only an entry with the in-effect Id and the current room's RoomId is taken,
                    // so entries for other rooms are ignored.
                    var effect = effects.Where(x => x.Id == roomEffectSession.Id && x.RoomId == roomId).FirstOrDefault();

                // A null id has already returned, so this test only rules out an empty id. With an
                // in-use effect for the current room and an id of "", the result is still
                // Collapsed.
                if (effect != null && effect.Is_use && !string.IsNullOrEmpty(id))
                    return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
