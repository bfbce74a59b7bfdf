/*
 * Confirms use of the seckill PK skill in a window whose bindings read its own Id, Score and Icon
 * properties. Confirm sends the skill request and then closes the window; the cancel button just
 * closes it.
 */
using System;
using System.Windows;
using ServiceApi.PKPattern.bean;
using ServiceImpl.PK;

namespace FentaVan.RoomModule.TalentPK
{
	/// <summary>
	/// PKSeckillView.xaml 的交互逻辑
	/// </summary>
	public partial class PKSeckillView : Window
	{
		public TalentPkSkillBean Data;

		public string Id { get; set; }
		public int Score { get; set; }
		public string Icon { get; set; }
		public PKSeckillView()
		{
			InitializeComponent();
			this.DataContext = this;
		}

		private async void Button_Click(object sender, RoutedEventArgs e)
		{
			TalentPKService.RepPKHostProcess(4);
			// A null NetworkError means success, and Data, if set, is then marked used.
			LibCore.Network.NetworkError rt = await TalentPKService.UsePkSkill(Id, Pb.SingleLivePkSkillType.SlPksSeckill, 0);

			if (rt != null)
			{
				ZalneRel.Widget.CustomToast.MzToastViewModel.Show(rt.ErrorMsg, 3000);
				Log.L.info($"PK_使用秒杀技能错误：{rt.ErrorMsg}");
			}
			else
			{
				if (Data != null)
				{
					Log.L.info($"PK_使用秒杀技能成功");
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
