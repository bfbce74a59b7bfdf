/*
 * Code-behind for the tag-change window: it takes a FamilyTagModifyModel as its DataContext and
 * turns user actions into changes on that model. Selecting a preset tag or the custom tag keeps
 * the choice exclusive by clearing the preset flags and switching IsUseCustomTag. Confirm builds a
 * SelectFamilyUserTag request from the chosen option, sends it, and closes the window only on
 * success.
 */
using LibCore.Network;
using LibCoreUtils;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using Protocol.Api.UserStatus;
using Pb;
using ServiceApi.User.Bean;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;
using System.Linq;

namespace FentaVan.Family
{
    /// <summary>
    /// FamilyTagModifyView.xaml 的交互逻辑
    /// </summary>
    public partial class FamilyTagModifyView : ManagedWindow
    {
        /// <summary>
        /// Data is null when the DataContext is unset or of another type, and every handler below
        /// dereferences it directly.
        /// </summary>
        public FamilyTagModifyModel Data => DataContext as FamilyTagModifyModel;

        public FamilyTagModifyView(FamilyTagModifyModel data) : this()
        {
            SetData(data);
        }

        /// <summary>
        /// This constructor leaves DataContext empty, so SetData must be called before any handler
        /// runs.
        /// </summary>
        public FamilyTagModifyView()
        {
            InitializeComponent();
        }

        public void SetData(FamilyTagModifyModel data)
        {
            DataContext = data;
        }

        private void ButtonCustomEdit_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Data.IsEdit = true;
        }

        /// <summary>
        /// Return clears keyboard focus and then leaves edit mode. Other keys pass through
        /// untouched.
        /// </summary>
        private void txtEdit_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                Keyboard.ClearFocus();
                Data.IsEdit = false;
            }
        }

        /// <summary>
        /// Choosing the custom tag clears every preset selection, so a later switch back requires
        /// picking a preset again.
        /// </summary>
        public void SelectCustomFamilyTag()
        {
            foreach (var tagBean in Data.ListTag)
            {
                tagBean.IsSelect = false;
            }

            Data.IsUseCustomTag = true;
        }

        /// <summary>
        /// Matches by TagId rather than by reference, so only entries with the same id end up
        /// selected and every other entry is cleared.
        /// </summary>
        public void SelectFamilyTag(FamilyTagBean familyTag)
        {
            Data.IsUseCustomTag = false;

            foreach (var tagBean in Data.ListTag)
            {
                if (tagBean.TagId == familyTag.TagId)
                {
                    tagBean.IsSelect = true;
                }
                else
                {
                    tagBean.IsSelect = false;
                }
            }
        }

        /// <summary>
        /// Builds the request from either the custom text or the first selected preset. With no
        /// preset selected, it shows a toast and sends nothing.
        /// </summary>
        public async void Confirm()
        {
            var req = new SelectFamilyUserTagReq();
            req.FamilyId = Data.FamilyId;
            req.PlayerId = Data.PlayerId;
            if (Data.IsUseCustomTag)
            {
                // TagId is left unset in this branch, and CustomTagName is left unset in the
                // preset branch.
                req.CustomTagName = Data.CustomFamilyTag;
            }
            else
            {
                var selectTag = Data.ListTag.FirstOrDefault(x=>x.IsSelect);
                if (selectTag != null)
                {
                    req.TagId = selectTag.TagId;
                }
                else
                {
                    MzToastViewModel.Show("请选择一个自定义TAG", 3000);
                    return;
                }
            }

            var result = await new SelectFamilyUserTag(req).Execute<SelectFamilyUserTagRes>(true);
            if (result.IsSuccess)
            {
                MzToastViewModel.Show("修改成功", 3000);
                // The window closes only on success. On failure it stays open with the error
                // shown, so the user can choose again.
                Close();
            }
            else
            {
                Log.L.info("FamilyTagModifyModel Init failed:" + result.Error?.ErrorMsg);
                MzToastViewModel.Show(result.Error?.ErrorMsg ?? "", 3000);
            }
        }

        public void Cancel()
        {
            // Closes without sending any request.
            Close();
        }
    }
}
