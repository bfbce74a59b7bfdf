/*
 * Runs the confirmation dialog for the assassinate PK skill. The window binds to itself, so its
 * Id, Score and Icon properties feed the XAML. Confirming reports a host event, asks the PK
 * service to use the skill with Id, and closes either way. On success it marks the attached
 * CaramelPkSkillBean as used, if one was set.
 */
using ServiceApi.PKPattern.bean;
using System.Windows;
using Pb;
using ServiceImpl.PK;

namespace FentaVan.RoomModule.CaramelPK {
    /// <summary>
    /// PKSeckillView.xaml 的交互逻辑
    /// </summary>
    public partial class PKSeckillView : Window {
        public CaramelPkSkillBean Data;
        public string Id { get; set; }
        public int Score { get; set; }
        public string Icon { get; set; }
        public PKSeckillView() {
            InitializeComponent();
            // Binding to the window itself means callers must set Id, Score and Icon before
            // display. These are plain properties that raise no change notifications.
            DataContext = this;
        }
        private async void Button_Click(object sender, RoutedEventArgs e) {
            CaramelPKService.RepPKHostProcess(4);
            var error = await CaramelPKService.UsePkSkill(Id, SingleLiveOCPkSkillType.SingleLiveOcpkSkillTypeAssassinate);
            // A null error means the skill call succeeded.
            if(error != null) {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(error.ErrorMsg);
                Log.L.info("PK_使用秒杀技能错误：" + error.ErrorMsg);

            } else {
                if(Data != null) {
                    Log.L.info("PK_使用秒杀技能成功");
                    Data.Is_used = true;
                }

            }
            Close();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e) {
            Close();
        }
    }
}
