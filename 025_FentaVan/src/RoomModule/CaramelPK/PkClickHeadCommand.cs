/*
 * Command that opens the visiting card of the PK participant passed as its parameter. Team,
 * player, talent-player and Caramel-player beans are accepted, and each gives its own id field
 * and, when its nobility data is present, a mask. Any other parameter does nothing. CanExecute is
 * always true, and CanExecuteChanged is never raised.
 */
using System;
using System.Windows.Input;
using LibCore;
using Pb;
using Protocol;
using static ServiceApi.InterProcess.InterProcessEvent;

namespace FentaVan.RoomModule.CaramelPK
{
    public class PkClickHeadCommand : ICommand
    {
        public event EventHandler CanExecuteChanged;
        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            // A team bean is identified by its host id, not by a player id.
            if (parameter is ServiceApi.PKPattern.bean.PkTeamBean teamBean)
            {
                // Every branch publishes the same card flags and differs only in the id and mask.
                // The mask is null when RoomNobilityBean is null.
                EventBus.Publish(
                    new ShowVisitingCardEvent(teamBean.Host_id, teamBean.RoomNobilityBean?.MaskInfo, "", true, false, true, true,
                                              VirtualRoomPattern.None, FriendOperSource.FosOther, true));
                return;
            }

            // Each branch returns after publishing, so at most one card event is sent per click.
            if (parameter is ServiceApi.PKPattern.bean.PkPlayerBean playerBean)
            {
                EventBus.Publish(
                    new ShowVisitingCardEvent(playerBean.PlayerId, playerBean.RoomNobilityBean?.MaskInfo, "", true, false, true, true,
                                              VirtualRoomPattern.None, FriendOperSource.FosOther, true));
                return;
            }

            if (parameter is ServiceApi.PKPattern.bean.TalentPkPlayerBean talentPlayberBean)
            {
                EventBus.Publish(
                    new ShowVisitingCardEvent(talentPlayberBean.PlayerId,
                                              talentPlayberBean.RoomNobilityBean?.MaskInfo, "", true, false, true, true,
                                              VirtualRoomPattern.None, FriendOperSource.FosOther, true));
                return;
            }
            if (parameter is ServiceApi.PKPattern.bean.CaramelPkPlayerBean caramelPlayberBean)
            {
                EventBus.Publish(
                    new ShowVisitingCardEvent(caramelPlayberBean.PlayerId,
                                              caramelPlayberBean.RoomNobilityBean?.MaskInfo, "", true, false, true, true,
                                              VirtualRoomPattern.None, FriendOperSource.FosOther, true));
                return;
            }
        }
    }
}
