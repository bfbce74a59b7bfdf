/*
 * Holds one medal for the large image window. The constructor stores it through Medal, which
 * raises a change notice only when the value differs, and CloseWin asks the view to close.
 */
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using ServiceApi.User.Bean;
using System;

namespace DrateZo.Pages.UserModule.HomePage
{
    public class MedalBigImgViewModel : SingleViewModel
    {
        private MedalBean _medal;
        public MedalBean Medal
        {
            get { return _medal; }
            set
            {
                if (object.Equals(_medal, value)) return;
                _medal = value;
                OnPropertyChanged(nameof(Medal));
            }
        }

        public MedalBigImgViewModel(MedalBean medal)
        {
            Medal = medal;
        }

        public void CloseWin()
        {
            RequestClose();
        }
    }
}
