/*
 * Confirms the taunt PK skill for a TalentPkSkillBean that also serves as the DataContext, while
 * playing an SVGA animation from the application folder. While open, the window listens on the
 * event bus. Skill pushes refresh the taunt gold from the server skill list, and a PK-ended status
 * closes the window.
 */
using System;
using System.Windows;
using ServiceApi.PKPattern.bean;
using Stylet;
using System.IO;
using ServiceImpl.PK;

namespace FentaVan.RoomModule.TalentPK
{
	/// <summary>
	/// PKTauntView.xaml 的交互逻辑
	/// </summary>
	public partial class PKTauntView : Window, IHandle<Pb.SingleLivePkSkillPush>, IHandle<Pb.SingleLivePkInfo>
	{
		public TalentPkSkillBean SkillData { set; get; }
		public string Icon { get; set; } = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Resources/RoomModule/TalentPK/pk_Taunt_svga.svga");

		public PKTauntView(TalentPkSkillBean data)
		{
			InitializeComponent();
			SkillData = data;
			this.DataContext = SkillData;
			Svga.SourceUri = Icon;
			LibCore.EventBus.Subscribe(this);
		}
		protected override void OnClosed(EventArgs e)
		{
			LibCore.EventBus.UnSubscribe(this);
			base.OnClosed(e);
		}
		async void UpData()
		{
			// Copies the gold of the first taunt entry into the shared bean, so the next click
			// sends the refreshed amount.
			var data = await TalentPKService.GetPKSkillList();
			foreach (var item in data)
			{
				if (item.Skill == Pb.SingleLivePkSkillType.SlPksTaunt)
				{
					SkillData.TauntData.Gold = item.TauntData.Gold;
					break;
				}
			}
		}
		private async void Button_Click(object sender, RoutedEventArgs e)
		{
			TalentPKService.RepPKHostProcess(2);
			// Sends the bean's current gold; a null result means success, and the window closes
			// either way.
			LibCore.Network.NetworkError rt = await TalentPKService.UsePkSkill(SkillData.Id, Pb.SingleLivePkSkillType.SlPksTaunt, SkillData.TauntData.Gold);
			if (rt != null)
			{
				ZalneRel.Widget.CustomToast.MzToastViewModel.Show(rt.ErrorMsg, 3000);
				Log.L.info($"PK_使用嘲讽技能错误：{rt.ErrorMsg}");
			}
			else
			{
				Log.L.info($"PK_使用嘲讽技能成功");
			}
			this.Close();
		}

		private void Button_Click_1(object sender, RoutedEventArgs e)
		{
			this.Close();
		}

		public void Handle(Pb.SingleLivePkSkillPush message)
		{
			UpData();
		}

		public void Handle(Pb.SingleLivePkInfo message)
		{
			if (message.PkStatus == Pb.SingleLivePkStatus.SlPsPkEnd)
			{
				this.Close();
			}
		}
	}
}
