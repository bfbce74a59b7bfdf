/*
 * Loads the anchor's lover attributes from a server request into a new view model, lets the user
 * toggle character tags with at most three selected, and sends the selected tags back when OK is
 * clicked. SetData builds the model, awaits InitData, and only then assigns DataContext. Data
 * reads that DataContext, so CharacterButtonClick and BtnOk_Click need SetData to have finished
 * first. After a successful save, the chosen tag names are reported to the event service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LibCore;
using LibCore.Network;
using LibCoreUtils.Utils;
using ZalneRel.Widget.CustomToast;
using Fenverel.DongCha;
using Fenverel.Utils;
using Pb;
using Protocol.Api.UserStatus;
using LoverAttribute = Pb.LoverAttribute;


namespace DrateZo.Pages.UserModule.Setting
{
    public partial class PersonalTagSettingView
    {
        public PersonalTagSettingView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Null whenever DataContext is not this model type, for example before SetData has
        /// assigned it.
        /// </summary>
        private PersonalTagSettingViewModel Data => DataContext as PersonalTagSettingViewModel;

        /// <summary> 刷新界面内容 </summary>
        public async void SetData()
        {
            var model = new PersonalTagSettingViewModel();
            // The model is filled before it becomes the DataContext, so bindings see loaded data
            // at once. If the request fails, the model is still assigned, with an empty character
            // list.
            await InitData(model);
            DataContext = model;
        }

        /// <summary> 初始化数据 </summary>
        private async Task InitData(PersonalTagSettingViewModel data)
        {
            var result = await new AnchorLoverAttribute(new AnchorLoverAttributeReq()).Execute<AnchorLoverAttributeRes>(true); // 获取主播恋人信息
            if (result.IsSuccess)
            {
                // This flag is set back to false after a successful save in BtnOk_Click.
                data.IsCanUpdate = result.Response.IsUpdate;
                data.CharacterInfos.Clear();
                data.Voice = result.Response.LoverAttribute.Voice;
                // Characters are ordered by ascending id, so ids 3, 1, 2 are listed as 1, 2, 3
                // whatever order the server returns them in.
                foreach (var attribute in result.Response.LoverAttribute.Characters.OrderBy(t => t.CharacterId))
                {
                    var charInfo = new PersonalTagInfo
                    {
                        Id = attribute.CharacterId,
                        Name = attribute.CharacterName,
                        IsSelect = attribute.IsSelect
                    };
                    data.CharacterInfos.Add(charInfo);
                }
            }
            else
            {
                // If Error is null, the message ends right after the colon.
                MzToastViewModel.Show($"获取恋人属性失败: {result.Error?.ErrorMsg}", 3000);
            }
        }

        public void CharacterButtonClick(PersonalTagInfo info)
        {
            // This check only blocks adding a fourth selection. With three selected, clicking an
            // unselected tag shows a toast and changes nothing, while clicking a selected tag
            // still deselects it.
            if (info.IsSelect == false && Data.CharacterInfos.Count(t => t.IsSelect) >= 3)
            {
                MzToastViewModel.Show($"", 3000);
                return;
            }

            info.IsSelect = !info.IsSelect;
        }

        private async void BtnOk_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            var req = new AnchorSetLoverAttributeReq();
            req.LoverAttribute = new LoverAttribute();
            // Only selected characters go into the request, so each one sent has IsSelect true.
            foreach (PersonalTagInfo info in Data.CharacterInfos)
            {
                if (info.IsSelect)
                {
                    LoverCharacter character = new LoverCharacter();
                    character.CharacterId = info.Id;
                    character.CharacterName = info.Name;
                    character.IsSelect = info.IsSelect;
                    req.LoverAttribute.Characters.Add(character);
                }
            }

            var result = await new AnchorSetLoverAttribute(req).Execute<AnchorSetLoverAttributeRes>(true);
            // Only a non-null Error counts as failure. Every other outcome takes the success
            // branch.
            if (result?.Error != null)
            {
                MzToastViewModel.Show($"{result.Error.ErrorMsg}", 3000);
            }
            else
            {
                Data.IsCanUpdate = false;
                MzToastViewModel.Show($"保存成功", 3000);
                // The selected names are encoded as a JSON array under the key "character".
                DongChaEventReporterService.ReportFenverelEvent("cl_usr_MyLabel",
                    new Dictionary<string, object>
                    {
                        {
                            "character",
                            JsonUtils.Encode(Data.CharacterInfos.Where(t => t.IsSelect).Select(t => t.Name))
                        }
                    }, true);
            }
        }

        /// <summary>
        /// Returns a new brush on each call, with one fixed colour for selected and another for
        /// unselected.
        /// </summary>
        public System.Windows.Media.SolidColorBrush GetCharacterSelectColor(bool isSelected)
        {
            var fontColor = "#FFD4D4D4";
            if (isSelected)
            {
                fontColor = "#FFC074FF";
            }

            return new System.Windows.Media.SolidColorBrush(ColorParaser.GetColor(fontColor));
        }
    }
}
