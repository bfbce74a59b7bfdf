/*
 * Provides a dialog for editing the alias of a friend given by id. InitData fills the id and
 * current name, and Ensure sends the edited name to the friendship service. A null result from the
 * service is taken as success and closes the dialog. Any returned error is logged and shown as a
 * toast, and the dialog stays open.
 */
using LibCore.Service;
using System.Windows;

using LibCore;

using ServiceApi.IM;
using ZalneRel.Utils;
using System;
using ZalneRel.Widget.CustomToast;

namespace DrateZo.Pages.UserModule
{
    /// <summary>
    /// Interaction logic for ModifyAliasView.xaml
    /// </summary>
    public partial class ModifyAliasView : Window
    {
        public ModifyAliasView()
        {
            InitializeComponent();
        }
    }

    public class ModifyAliasViewModel : SingleViewModel
    {
        private long id;
        public long Id
        {
            get => id;
            set
            {
                if (id == value) return;
                id = value;
                OnPropertyChanged("Id");
            }
        }

        private string name = "";
        public string Name
        {
            get => name;
            set
            {
                if (string.Equals(name, value, StringComparison.Ordinal)) return;
                name = value;
                OnPropertyChanged("Name");
            }
        }

        private string errorTips;
        public string ErrorTips
        {
            get => errorTips;
            set
            {
                if (string.Equals(errorTips, value, StringComparison.Ordinal)) return;
                errorTips = value;
                OnPropertyChanged("ErrorTips");
            }
        }

        /// <summary>
        /// Sets Name before Id. Both fire change notifications only when the value differs.
        /// </summary>
        public void InitData(long id, string name)
        {
            this.Name = name;
            this.Id = id;
        }

        public async void Ensure()
        {
            // A blank or whitespace-only entry is sent as an empty string, which clears the alias
            // rather than sending spaces.
            if (string.IsNullOrWhiteSpace(this.Name))
            {
                Name = "";
            }

            var result = await SC.Get<IIMService>().GetFriendShipService().modifyFriendName(Id, Name);
            // The service returns null on success and an error object on failure.
            if (result == null)
            {
                MzToastViewModel.Show("！", 3000);
                Log.L.info($"修改 id ={Id} 备注名成功");

                this.RequestClose();
                return;
            }

            Log.L.info($"修改 id ={Id} 备注名失败：" + result.ErrorMsg);
            MzToastViewModel.Show(result.ErrorMsg, 3000);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        public void Cancel()
        {
            this.RequestClose();
        }


    }
}
