/*
 * A popup panel for the player's genie skills, driven by the ChairBean in its DataContext. When it
 * loads, each of the three skill slots is bound to one part of that skill's RoomBaseInfo, chosen
 * by skill type. The turn button sends a request that flips the avatar's turn status. The more
 * button closes the enclosing Popup and opens the bag view on its skill tab. Each skill button
 * sends a skill-use request and closes the popup. Any failed request shows its error message as a
 * three-second toast.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using Fenverel.Utils.UI;
using ZalneRel.WindowManager;
using ServiceApi.Room.Bean;
using LibCore.Service;
using ServiceApi.Room;
using System.Deployment.Internal;
using Protocol.Api;
using Pb;
using GenieAvatarTurn = Protocol.Api.GenieAvatarTurn;
using GenieSkillUse = Protocol.Api.GenieSkillUse;
using ZalneRel.Widget.CustomToast;

namespace FentaVan.Genie
{
    public partial class GenieSkillPanel : UserControl
    {

        public GenieSkillPanel()
        {
            InitializeComponent();
            // The bindings are built once in Loaded, from whatever DataContext is present then. A
            // DataContext set or replaced later does not rebuild them.
            this.Loaded += GenieSkillPanel_Loaded;
        }

        /// <summary>
        /// Each slot is checked on its own. A null anywhere in the chain, or a skill that is not a
        /// GenieSkillItem, leaves that control unbound, with its default values.
        /// </summary>
        private void GenieSkillPanel_Loaded(object sender, RoutedEventArgs e)
        {
            if (Data?.Chair?.Player?.GenieSkillInfo?.Skill1 is GenieSkillItem skillItem1)
            {
                // 处理绑定
                ProcessBindingSkillItem(SkillItem1, skillItem1);
            }

            if (Data?.Chair?.Player?.GenieSkillInfo?.Skill2 is GenieSkillItem skillItem2)
            {
                // 处理绑定
                ProcessBindingSkillItem(SkillItem2, skillItem2);
            }

            if (Data?.Chair?.Player?.GenieSkillInfo?.Skill3 is GenieSkillItem skillItem3)
            {
                // 处理绑定
                ProcessBindingSkillItem(SkillItem3, skillItem3);
            }
        }


        private void ProcessBindingSkillItem(GenieSkillItemControl elem, GenieSkillItem skillItem)
        {
            // Skill types other than these three match no case, so that control gets no bindings.
            switch(skillItem.SkillType)
            {
                case GenieSkillType.GstBackdrop:
                    // 处理房间背景
                    SetBindingTSkillItem(elem, skillItem.RoomBaseInfo.BackDropInfo);
                    break;
                case GenieSkillType.GstThemeIcon:
                    // 处理背景摆件
                    SetBindingTSkillItem(elem, skillItem.RoomBaseInfo.ThemeIconInfo);
                    break;
                case GenieSkillType.GstMiracles:
                    // 处理奇迹信息
                    SetBindingTSkillItem(elem, skillItem.RoomBaseInfo.MiracleInfo);
                    break;
            }
        }

        /// <summary>
        /// The paths are resolved by name at runtime, so the source only needs public properties
        /// named Angle, StartAngle and CountDownText. A missing one gives a binding error, and the
        /// control keeps its default. The bindings are one-way, and later changes reach the control
        /// only if the source raises property-change notifications.
        /// </summary>
        private void SetBindingTSkillItem(GenieSkillItemControl elem, object source)
        {
            Binding angleBinding = new Binding();
            angleBinding.Source = source;
            angleBinding.Path = new PropertyPath("Angle");
            elem.SetBinding(GenieSkillItemControl.AngleProperty, angleBinding);

            Binding StartAngleBinding = new Binding();
            StartAngleBinding.Source = source;
            StartAngleBinding.Path = new PropertyPath("StartAngle");
            elem.SetBinding(GenieSkillItemControl.StartAngleProperty, StartAngleBinding);

            Binding CountDownTextBinding = new Binding();
            CountDownTextBinding.Source = source;
            CountDownTextBinding.Path = new PropertyPath("CountDownText");
            elem.SetBinding(GenieSkillItemControl.CountDownTextProperty, CountDownTextBinding);
        }


        public ChairBean Data
        {
            // This is null when the DataContext is not a ChairBean, which is why the Loaded
            // handler uses null-conditional access.
            get { return DataContext as ChairBean; }
        }

        // 阻止鼠标按下事件，防止和其他地方的鼠标事件冲突
        private void Grid_MouseDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
        }

        private async void BtnTurn_Click(object sender, RoutedEventArgs e)
        {
            // 设置为转身
            var player = Data?.Chair?.Player;
            if (player == null) return;
            // The requested status is the opposite of the current one: IsTurn true asks for
            // AtsDefault, false asks for AtsTurn. This handler does not change IsTurn itself.
            var req = new GenieAvatarTurnReq
            {
                Status = player.GenieInfo.IsTurn ?
                AvatarTurnStatus.AtsDefault : AvatarTurnStatus.AtsTurn
            };
            var res = await new GenieAvatarTurn(req).Execute<GenieAvatarTurnRes>();
            if (!res.IsSuccess)
            {
                // Error may be null, in which case the toast receives a null message.
                var tips = res.Error?.ErrorMsg;
                MzToastViewModel.Show(tips, duration: 3000);
            }
        }

        private void BtnMore_Click(object sender, RoutedEventArgs e)
        {
            // The popup is closed before the bag window is shown, and the tab is switched on the
            // view that Show returns.
            CloseSkillPopup();
            var bagView = WindowManager.Show<GenieBagView>();
            bagView.SwitchToSkillTab();
        }

        private void CloseSkillPopup()
        {
            // The nearest Popup ancestor is found through the logical tree. When the panel is not
            // inside one, nothing is closed.
            var popup = this.LogicalAncestor<Popup>();
            if (popup != null)
            {
                popup.IsOpen = false;
            }
        }

        private void Button1_Click(object sender, RoutedEventArgs e)
        {
            var player = Data.Chair?.Player;
            if (player == null) return;
            // UseSkill is async void and returns at its first await, so the popup closes before
            // the request finishes. It also closes after the blind-date toast.
            UseSkill(player.GenieSkillInfo.Skill1);
            CloseSkillPopup();
        }

        private void Button2_Click(object sender, RoutedEventArgs e)
        {
            var player = Data.Chair?.Player;
            if (player == null) return;
            UseSkill(player.GenieSkillInfo.Skill2);
            CloseSkillPopup();
        }

        private void Button3_Click(object sender, RoutedEventArgs e)
        {
            var player = Data.Chair?.Player;
            if (player == null) return;
            UseSkill(player.GenieSkillInfo.Skill3);
            CloseSkillPopup();
        }

        private async void UseSkill(GenieSkillItem skill)
        {
            // In blind-date rooms a toast explains that skills are unavailable, and no request is
            // sent.
            if (LibCore.Service.SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern == NewRoomPattern.NrpBlindDate)
            {
                var tips = "相亲模式下暂无法使用幻化技能，敬请期待";
                MzToastViewModel.Show(tips, duration: 3000);
                return;
            }

            // A null skill makes the comparison false, as do ids of 0 or below, so nothing is sent
            // or reported for them.
            if (skill?.SkillId > 0)
            {
                var req = new GenieSkillUseReq
                {
                    SkillId = skill.SkillId
                };
                var res = await new GenieSkillUse(req).Execute<GenieSkillUseRes>();
                if (!res.IsSuccess)
                {
                    var tips = res.Error?.ErrorMsg;
                    MzToastViewModel.Show(tips, duration: 3000);
                }

                // The usage event is reported after the request whether it succeeded or failed,
                // with the id sent as a string.
                Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent(
                    "cl_usr_ELFSkill",
                    new System.Collections.Generic.Dictionary<string, object> {
                        { "skill_id", skill?.SkillId.ToString() }
                    });
            }
        }
    }
}
