/*
 * Command behind clicks on a PK participant's head. It accepts four bean types. For each, it reads
 * the participant id and the optional mask info, builds a ShowVisitingCardEvent with the same
 * fixed flags, VirPkTalent pattern and FosOther source, and publishes it on EventBus. CanExecute
 * always returns true and CanExecuteChanged is never raised, so a bound control is never disabled.
 * Any other parameter, including null, does nothing.
 */
using ServiceApi.PKPattern.bean;
using System;
using System.Windows.Input;

namespace FentaVan.RoomModule.TalentPK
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
            // Team beans supply Host_id, and the other three types supply PlayerId. The
            // null-conditional on RoomNobilityBean passes null mask info instead of throwing when
            // a bean has none.
            if (parameter is PkTeamBean teamBean)
            {
                ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent @event =
                        new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(teamBean.Host_id, teamBean.RoomNobilityBean?.MaskInfo, "", true, false, true, true, Pb.VirtualRoomPattern.VirPkTalent, Pb.FriendOperSource.FosOther, true);
                LibCore.EventBus.Publish(@event);

            }
            else if (parameter is PkPlayerBean playerBean)
            {
                ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent @event =
                        new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(playerBean.PlayerId, playerBean.RoomNobilityBean?.MaskInfo, "", true, false, true, true, Pb.VirtualRoomPattern.VirPkTalent, Pb.FriendOperSource.FosOther, true);
                LibCore.EventBus.Publish(@event);
            }
            else if (parameter is TalentPkPlayerBean talentPlayerBean)
            {
                ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent @event =
                        new ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent(talentPlayerBean.PlayerId, talentPlayerBean.RoomNobilityBean?.MaskInfo, "", true, false, true, true, Pb.VirtualRoomPattern.VirPkTalent, Pb.FriendOperSource.FosOther, true);
                LibCore.EventBus.Publish(@event);
            }
            else if (parameter is CaramelPkPlayerBean caramelPlyerBean)
            {
                // Builds the same event as the branches above, using target-typed new. This test
                // is only reached after the three earlier type tests fail.
                ServiceApi.InterProcess.InterProcessEvent.ShowVisitingCardEvent @event = new(caramelPlyerBean.PlayerId, caramelPlyerBean.RoomNobilityBean?.MaskInfo, "", true, false, true, true, Pb.VirtualRoomPattern.VirPkTalent, Pb.FriendOperSource.FosOther, true);
                LibCore.EventBus.Publish(@event);
            }
        }
    }
}
