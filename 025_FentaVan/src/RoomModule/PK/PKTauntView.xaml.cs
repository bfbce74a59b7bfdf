/*
 * Confirmation window for the PK taunt skill: it plays an SVGA animation and sends the taunt with
 * the gold amount held in SkillData. Each PkSkillPush refreshes that amount from the skill list.
 * The window closes after a send attempt, on the close button, or when a PkInfo push reports that
 * the PK ended.
 */
using LibCore;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.PKPattern.bean;
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;

namespace FentaVan.RoomModule.PK
{
    /// <summary>
    /// PKTauntView.xaml 的交互逻辑
    /// </summary>
    public partial class PKTauntView : Window, Stylet.IHandle<PkSkillPush>, Stylet.IHandle<PkInfo>
    {
        public PkSkillBean SkillData{ get; set; }

        /// <summary>
        /// Absolute path of the animation under the application base directory, assigned to the
        /// Svga player in the constructor.
        /// </summary>
        public string Icon { get; set; } = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Resources/RoomModule/Pk/pk_Taunt_svga.svga");

        public PKTauntView(PkSkillBean data)
        {
            InitializeComponent();

            SkillData = data;
            DataContext = SkillData;
            Svga.SourceUri = Icon;
            // Released in OnClosed.
            EventBus.Subscribe(this);
        }

        protected override void OnClosed(EventArgs e)
        {
            EventBus.UnSubscribe(this);
            base.OnClosed(e);
        }

        private async void  UpData()
        {

            // Copies Gold from the first taunt entry in the fetched list into SkillData, so the
            // next send uses the current amount. Nothing changes if no taunt entry is present.
            var list = await ServiceImpl.PK.PKService.GetPKSkillList();
            
            foreach (var item in list)
            {
                if (item.Skill == PkSkillType.PksTaunt)
                {
                    SkillData.TauntData.Gold = item.TauntData.Gold;
                    break;
                }
            }
        }

        private async void Button_Click(object sender, RoutedEventArgs e)
        {
            ServiceImpl.PK.PKService.RepPKHostProcess((int)PKHostProgressEnum.CLICK_ENCOURAGE);  //举报记录

            // Sends the gold value held at click time; a null error means success.
            var error = await ServiceImpl.PK.PKService.UsePkSkill(SkillData.Id, PkSkillType.PksTaunt, SkillData.TauntData.Gold);
            if (error!=null)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(error.ErrorMsg);

                Log.L.info("PK_使用嘲讽技能错误："+ error.ErrorMsg);
            }
            else
            {
                Log.L.info("PK_使用嘲讽技能成功");
            }
            this.Close();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        public void Handle(PkSkillPush message)
        {
            UpData();
        }

        public void Handle(PkInfo message)
        {
            // Other PK statuses leave the window open.
            if (message.PkStatus == PkStatus.PsPkEnd)
            {
                this.Close();
            }
        }
    }
}
