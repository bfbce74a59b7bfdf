/*
 * Runs the confirmation dialog for the taunt PK skill, playing an SVGA animation and binding the
 * XAML to the given skill bean. Confirming sends the bean's id and its current taunt gold amount
 * to the PK service, then closes. While open, skill pushes from EventBus refresh that gold amount
 * from the server's skill list. A PK info push in the punishment stage closes the dialog.
 * Subscription starts in the constructor and ends in OnClosed.
 */
using System.Windows;
using Pb;
using ServiceApi.PKPattern.bean;
using ServiceImpl.PK;
using System.IO;
using System;
using LibCore;

namespace FentaVan.RoomModule.CaramelPK {
    /// <summary>
    /// PKTauntView.xaml 的交互逻辑
    /// </summary>
    public partial class PKTauntView : Window, Stylet.IHandle<SingleLiveOCPkSkillPush>,Stylet.IHandle<Pb.SingleLiveOCPkInfo> {
        public CaramelPkSkillBean SkillData { get; set; }

        /// <summary>
        /// Built from the application base directory, so the animation file is read from the
        /// install folder and not the working directory.
        /// </summary>
        public string Icon { get; set; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/TalentPK/pk_Taunt_svga.svga");
        public PKTauntView(CaramelPkSkillBean data) {
            InitializeComponent();
            SkillData = data;
            this.DataContext = SkillData;
            Svga.SourceUri = Icon;
            
            EventBus.Subscribe(this);
        }

        protected override void OnClosed(EventArgs e) {
            EventBus.UnSubscribe(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Copies the gold value of the first taunt entry in the fetched list into SkillData, which
        /// the confirm button sends next. If no taunt entry is found, the old value stays.
        /// </summary>
        private async void UpData() {
            var list = await CaramelPKService.GetPKSkillList();
            foreach (var item in list) {
                if (item.Skill == SingleLiveOCPkSkillType.SingleLiveOcpkSkillTypeTaunt) {
                    SkillData.TauntData.Gold = item.TauntData.Gold;
                    return;
                }
            }
        }

        private async void Button_Click(object sender, RoutedEventArgs e) {
            CaramelPKService.RepPKHostProcess(2);
            // The gold sent is whatever SkillData holds at click time, including any refresh from
            // an earlier skill push.
            var error = await CaramelPKService.UsePkSkill(SkillData.Id, Pb.SingleLiveOCPkSkillType.SingleLiveOcpkSkillTypeTaunt, SkillData.TauntData.Gold);
            if(error != null) {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(error.ErrorMsg);
                Log.L.info("PK_使用嘲讽技能错误：" + error.ErrorMsg);

            } else {
                Log.L.info("PK_使用嘲讽技能成功");
            }
            Close();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e) {
            Close();
        }

        public void Handle(SingleLiveOCPkSkillPush message) {
            UpData();
        }

        public void Handle(SingleLiveOCPkInfo message) {
            if (message.PkStatus == SingleLiveOCPkStatus.SingleLiveOcpkStatusPunishment) {
                Close();
            }
        }
    }
}
