/*
 * Empty view model that has only a parameterless constructor and holds no state.
 */
using ZalneRel.Controls;
using ZalneRel.Widget;
using ServiceApi.User.Bean;
using System.Windows.Controls;

namespace DrateZo.Pages.UserModule.Login
{
    class SelectAccountItemViewModel 
    {
        public SelectAccountItemViewModel() 
        { 
            
        }
    }
}
