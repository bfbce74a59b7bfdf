/*
 * Invites a player to a talent PK from a bound command. The parameter's text is parsed as a long
 * and passed to ChosePlayerView.PkInvite with room id 0.
 */
using ServiceApi.Room.Bean;
using ServiceApi.Utils;
using System;
using System.Windows.Input;

namespace FentaVan.RoomModule.TalentPK
{
    public class TalentPkInviteCommand : ICommand
    {
        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return true;
        }
      

        public async void Execute(object parameter)
        {
            long playerId;
            // A parameter such as "12345" invites player 12345. Non-numeric text is ignored, and
            // CanExecute is always true.
            if(long.TryParse(parameter.ToString(),out playerId)) 
            {
                await ChosePlayerView.PkInvite(playerId,0);
            }          
        }
    }
}
