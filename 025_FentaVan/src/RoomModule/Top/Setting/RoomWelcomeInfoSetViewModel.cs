/*
 * Holds the presenter auto-welcome settings as bindable text fields and a flag. They are loaded
 * through the setting controller's GetWelcomeSet and written back through SetWelcomeSet. Init runs
 * from the constructor, ReSet and OnBtnCancel, and it overwrites the fields from the server
 * result, so reset and cancel discard local edits. OnBtnSave sends the male, female and welcome
 * texts with the flag once they are non-empty. onCheckBox saves only the flag, taking the other
 * values from a fresh server read instead of from unsaved edits.
 */
using LibCore;
using LibCore.Network;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.Room;
using Stylet;
using System;
using System.Runtime.CompilerServices;
using System.Windows;

namespace FentaVan.RoomModule.Top.Setting
{
    class RoomWelcomeInfoSetViewModel : Screen
    {
        #region property

        /// <summary>
        /// Auto-welcome toggle. onCheckBox sends it on its own and flips it back if saving fails.
        /// </summary>
        private bool _isCheck;
        public bool m_isCheck
        {
            get
            {
                return _isCheck;
            }
            set
            {
                if (_isCheck == value)
                {
                    return;
                }
                _isCheck = value;
                this.OnPropertyChanged(nameof(m_isCheck));
            }
        }


        /// <summary>
        /// The text fields start as empty strings, so OnBtnSave sees empty rather than null if it
        /// runs before Init's response arrives.
        /// </summary>
        private string _WelMan = "";
        public string m_WelMan
        {
            get
            {
                return _WelMan;
            }
            set
            {
                if (string.Equals(this._WelMan, value, StringComparison.Ordinal))
                {
                    return;
                }
                _WelMan = value;
                this.OnPropertyChanged(nameof(m_WelMan));
            }
        }

        private string _WelWom = "";
        public string m_WelWom
        {
            get
            {
                return _WelWom;
            }
            set
            {
                if (string.Equals(this._WelWom, value, StringComparison.Ordinal))
                {
                    return;
                }
                _WelWom = value;
                this.OnPropertyChanged(nameof(m_WelWom));
            }
        }
        private string _Welcome = "";
        public string m_Welcome
        {
            get
            {
                return _Welcome;
            }
            set
            {
                if (string.Equals(this._Welcome, value, StringComparison.Ordinal))
                {
                    return;
                }
                _Welcome = value;
                this.OnPropertyChanged(nameof(m_Welcome));
            }
        }
        /// <summary>
        /// Level, interval and tip are filled by Init for display only. OnBtnSave never sends them.
        /// </summary>
        private string _Wellevel = "";
        public string m_Wellevel
        {
            get
            {
                return _Wellevel;
            }
            set
            {
                if (string.Equals(this._Wellevel, value, StringComparison.Ordinal))
                {
                    return;
                }
                _Wellevel = value;
                this.OnPropertyChanged(nameof(m_Wellevel));
            }
        }
        private string _WelInterval = "";
        public string m_WelInterval
        {
            get
            {
                return _WelInterval;
            }
            set
            {
                if (string.Equals(this._WelInterval, value, StringComparison.Ordinal))
                {
                    return;
                }
                _WelInterval = value;
                this.OnPropertyChanged(nameof(m_WelInterval));
            }
        }
        private string _WelTip = "";
        public string m_WelTip
        {
            get
            {
                return _WelTip;
            }
            set
            {
                if (string.Equals(this._WelTip, value, StringComparison.Ordinal))
                {
                    return;
                }
                _WelTip = value;
                this.OnPropertyChanged(nameof(m_WelTip));
            }
        }

        #endregion
        public RoomWelcomeInfoSetViewModel()
        {
            Init();
        }

        /// <summary>
        /// async void, so the constructor does not wait, and the fields stay empty until the
        /// response comes back. A null result leaves the current values as they are.
        /// </summary>
        public async void Init()
        {

            PresenterWelcomeInfoRes info = await LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getSettingCtrl().GetWelcomeSet();
            if (info != null)
            {
                m_isCheck = info.AutoWelcome;
                m_WelMan = info.Male;
                m_WelWom = info.Female;
                m_Welcome = info.WelcomeText;
                // Concatenating with an empty string turns the numeric level into text, so a level
                // of 5 becomes "5".
                m_Wellevel = "" + info.WealthLevel;
                m_WelInterval = info.IntervalStr;
                m_WelTip = info.WelcomeFunction;
            }
        }
        public void ReSet()
        {
            Init();
        }
        public async void OnBtnSave()
        {
            // Both gendered welcome texts are required before anything is sent.
            if (string.IsNullOrEmpty(m_WelMan) || string.IsNullOrEmpty(m_WelWom))
            {
                MzToastViewModel.Show(MzResource.TheWelcomeMessageCannotBeEmpty, 3000);
                return;
            }
            if (string.IsNullOrEmpty(m_Welcome))
            {
                MzToastViewModel.Show(MzResource.TheLOGOCannotBeEmpty, 3000);
                return;
            }

            // Only these four values go into the request.
            SetPresenterWelcomeInfoReq req = new SetPresenterWelcomeInfoReq();
            req.Male = m_WelMan;
            req.Female = m_WelWom;
            req.WelcomeText = m_Welcome;
            req.AutoWelcome = m_isCheck;

            NetworkError error = await LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getSettingCtrl().SetWelcomeSet(req);
            // On error the edits stay in place, so the user can correct them and save again.
            if (error != null)
            {
                MzToastViewModel.Show(error.ErrorMsg, 3000);
            }
            else
            {
                MzToastViewModel.Show(MzResource.SendSucceeded, 3000);
            }
        }
        public void OnBtnCancel()
        {
            Init();
        }

        /// <summary>
        /// By the time this runs, m_isCheck already holds the new state. If the server read returns
        /// null, nothing is sent and the box keeps that state.
        /// </summary>
        public async void onCheckBox()
        {
            PresenterWelcomeInfoRes info = await LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getSettingCtrl().GetWelcomeSet();
            if (info != null)
            {
                SetPresenterWelcomeInfoReq req = new SetPresenterWelcomeInfoReq();
                req.Male = info.Male;
                req.Female = info.Female;
                req.WelcomeText = info.WelcomeText;
                req.AutoWelcome = m_isCheck;

                NetworkError error = await LibCore.Service.SC.Get<IRoomService>().GetRoomBaseMgr().getSettingCtrl().SetWelcomeSet(req);
                if (error != null)
                {
                    MzToastViewModel.Show(error.ErrorMsg, 3000);
                    // Going through the setter raises PropertyChanged, so the box visibly reverts.
                    // For example, checked (true) followed by a failed save goes back to false.
                    m_isCheck = !m_isCheck;
                }
            }
        }
    }
}
