/*
 * Backs the medal detail window. It holds the shown medal, whether the medal belongs to the
 * current user, an edit-mode flag and the declaration text, and it sends declaration changes
 * through the effect service. InitData must run first, either directly or through the two-argument
 * constructor, because Submit and the text binding both read Honour. ModifyDeclaration and Cancel
 * only flip IsModify. Submit saves the text and leaves edit mode only when the service reports no
 * error.
 */
using LibCore;
using LibCore.Service;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.Effect;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.User.Bean;
using ServiceApi.User;
using ServiceApi.WindowManager;
using Stylet;
using System;
using System.Runtime.CompilerServices;
using System.Windows;

namespace DrateZo.Pages.UserModule.HomePage.HonourMedalWall
{
    public class HonourDetailViewModel : SingleViewModel
    {
        private MedalBean _Honour;

        public MedalBean Honour
        {
            get { return _Honour; }
            set
            {
                // Uses object.Equals, so assigning the same instance, or one that MedalBean treats
                // as equal, raises no change notice.
                if (Equals(_Honour, value)) return;
                _Honour = value;
                OnPropertyChanged("Honour");
            }
        }

        private bool _IsSelf = false;
        public bool IsSelf
        {
            get { return _IsSelf; }
            set
            {
                if (_IsSelf == value) return;
                _IsSelf = value;
                OnPropertyChanged("IsSelf");
            }
        }
        private bool _IsModify = false;
        public bool IsModify
        {
            get { return _IsModify; }
            set
            {
                if (_IsModify == value) return;
                _IsModify = value;
                OnPropertyChanged("IsModify");
            }
        }

        private string _declaration = null;
        public string Declaration
        {
            get { return _declaration; }
            set
            {
                if (string.Equals(_declaration, value, StringComparison.Ordinal)) return;
                _declaration = value;
                OnPropertyChanged("Declaration");
            }
        }


        public HonourDetailViewModel()
        {
        }


        /// <summary>
        /// Runs InitData without awaiting it, so a failure in its service call comes out of the
        /// async void method and not out of this constructor.
        /// </summary>
        public HonourDetailViewModel(MedalBean bean, bool isself)
        {
            InitData(bean, isself);
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        /// <param name="bean"></param>
        /// <param name="isself"></param>
        public async void InitData(MedalBean bean, bool isself)
        {

            // bean must not be null, because EffectDecOwn is read from it two lines below. The
            // editable declaration starts as the medal's own stored text.
            Honour = bean;
            IsSelf = isself;
            Declaration = Honour.EffectDecOwn;
            // Only when IsAllow is -1 is the current declaration sent back with -1. The returned
            // error is not checked here.
            if (Honour.IsAllow == -1)
            {
                await SC.Get<IEffectService>().SetEffectHonourDec(Honour.Id, Declaration, -1);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        public void CloseWin()
        {
            RequestClose();
        }

        /// <summary>
        /// 点击修改
        /// </summary>
        public void ModifyDeclaration()
        {
            IsModify = true;
        }

        /// <summary>
        /// 点击取消
        /// </summary>
        public void Cancel()
        {
            // Leaves the edited Declaration text as it is and only switches out of edit mode.
            IsModify = false;
        }

        /// <summary>
        /// 提交
        /// </summary>
        public async void Submit()
        {
            // Null or empty text is refused with a three-second toast, and no request is sent.
            if(string.IsNullOrEmpty(Declaration))
            {
                MzToastViewModel.Show("宣言不能为空哦~", 3000);
                return;
            }
            LibCore.Network.NetworkError error = await SC.Get<IEffectService>().SetEffectHonourDec(Honour.Id, Declaration, 0);
            if (error != null)
            {
                MzToastViewModel.Show(error.ErrorMsg, 3000);
                return;
            }          
            // Sets the medal's IsAllow to 1 locally once the service has returned no error.
            Honour.IsAllow = 1;
            IsModify = false;
        }
    }

}
