/*
 * Confirmation window for the PK seckill skill. Confirm reports progress, calls UsePkSkill with
 * the PK room id, then either shows and logs the error or marks Data as used, and always closes.
 * The other button just closes.
 */
using LibCore;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.PKPattern.bean;
using System;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.RoomModule.PK
{
    /// <summary>
    /// PKSeckillView.xaml 的交互逻辑
    /// </summary>
    public partial class PKSeckillView : Window
    {
        /// <summary>
        /// PK房间ID
        /// </summary>
        public string Id { get; set; }
        public PkSkillBean Data;
        public int Score { get; set; }
        public string Icon { get; set; }
        public PKSeckillView()
        {
            InitializeComponent();
            // Binds the XAML to this window's own properties.
            this.DataContext = this;
        }

        private async void Button_Click(object sender, RoutedEventArgs e)
        {
            ServiceImpl.PK.PKService.RepPKHostProcess((int)PKHostProgressEnum.USE_ONE_STRIKE_SKILLS);  //举报记录

            // A null result means the skill was used successfully.
            var error = await ServiceImpl.PK.PKService.UsePkSkill(Id, PkSkillType.PksSeckill);
            if(error != null)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(error.ErrorMsg);

                Log.L.info("PK_使用秒杀技能错误：" + error.ErrorMsg);

            }
            else
            {
                // Without Data, success is neither logged nor recorded.
                if (Data != null)
                {
                    Log.L.info("PK_使用秒杀技能成功");
                    Data.Is_used = true;
                }
            }
            this.Close();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
