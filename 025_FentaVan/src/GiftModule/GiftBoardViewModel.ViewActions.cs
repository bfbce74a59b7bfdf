/*
 * Holds the gift board's view-bound commands other than the send button. These cover flower and
 * timer gifts requested from elsewhere, gift wall light-up, default tab and gift selection, banner
 * and effect commands, gift upgrade popups and the intimate friend apply flow. Most commands read
 * or set the board's shared selection state: SendRoomGift, SelectEffect, SelectEffectBanner,
 * GiftTabIndex and ReceiveIds. The light-up flow sets GiftIsOpen on the room base info true around
 * its modal steps and back to false on every exit. Navigation leaves through EventBus
 * RoutingEvents built by TranRoute, or through window manager windows.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.UIEvent;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using static FentaVan.Event.Action.RoomAction;
using FentaVan.RoomModule.Live.CarnivalParty;
using Fenverel.DongCha;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.Effect;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.Intimate;
using ServiceApi.Intimate.Bean;
using ServiceApi.InterProcess;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.Utils;
using ServiceApi.WindowManager;
using ServiceImpl.Coupon;
using Stylet;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Effect = ServiceApi.Effect.Effect;
using CustomToast = ZalneRel.Widget.CustomToast;

namespace FentaVan.GiftModule
{
	public partial class GiftBoardViewModel : SubViewModel, IHandle<OpenGiftBoardAction>, IHandle, IHandle<CloseGiftBoardAction>, IHandle<RewordAction>, IHandle<SendFlowerAction>, IHandle<SendTimerGiftAction>, IHandle<ServiceApi.Gift.GiftEvent.UpdateReceiverEvent>, IHandle<ServiceApi.Intimate.EventIntimate.RecApplyEvent>, IHandle<ServiceApi.Intimate.EventIntimate.RecApplyRspEvent>, IHandle<ServiceApi.Intimate.EventIntimate.RecDismissEvent>, IHandle<ServiceApi.Effect.EffectEvent.PlayerEffectEvent>, IHandle<OpenUpGiftBoardEvent>, IHandle<ServiceApi.Gift.GiftEvent.UpdateProtectEvent>, IHandle<ServiceApi.Effect.EffectEvent.EffectsConfigChangeEvent>, IHandle<ServiceApi.Effect.EffectEvent.EffectsEmptyEvent>, IHandle<PkInfo>, IHandle<SingleLivePkInfo>, IHandle<SingleLiveOCPkInfo>, IHandle<ServiceApi.Room.RoomEvent.RoomPatternChangeEvent>, IHandle<ServiceApi.BarrageGame.BarrageGameInfoEvent>, IHandle<BarrageGameEntryPush>, IHandle<ServiceApi.Gift.GiftEvent.RoomGiftBagNumChanged>, IHandle<TitalGiftBannerPush>, IHandle<WealthChange>, IHandle<ServiceApi.Nobility.NobilityEvent.AfterUpdateNobilityEvent>, IHandle<StarTrainGiftBannerPush>, IHandle<ServiceApi.Coupon.CouponEvent.OnCouponListChanged>, IHandle<BroadcastTimeLimitedDiscountGiftConf>, IHandle<ServiceApi.Gift.GiftEvent.RefreshDiscountEvent>, IHandle<ServiceApi.App.Event.EventApp.ActivityDataEvent>
	{
		public EffectBanner SelectEffectBanner
		{
			get
			{
				// msa backs this property; the setter raises a change only when object.Equals sees
				// a different value.
				return msa;
			}
			set
			{
				if (!object.Equals(msa, value))
				{
					msa = value;
					OnPropertyChanged("SelectEffectBanner");
				}
			}
		}

		private void SendFlowerOrTimerGift(bool isRoomOwner, int configId = 0, long giftId = 0L)
		{
			ReceiveIds.Clear();
			// Receivers are refreshed from the room session before GiftReceivers is read.
			SC.Get<IRoomService>().GetRoomSession().GetGiftReceiverInfo().UpdateGiftReceivers();
			if (isRoomOwner)
			{
				// The owner path sends to the first receiver, or toasts and stops when there is
				// none.
				if (GiftReceivers.Count == 0)
				{
					CustomToast.MzToastViewModel.Show("对方不在互动区，无法赠送", 3000);
					return;
				}
				ReceiveIds.Clear();
				ReceiveIds.Add(GiftReceivers[0].PlayerId);
			}
			else
			{
				long id = SC.Get<IRoomService>().GetRoomSession().GetRoomOwnerInfo().Id;
				int num = -1;
				int i = 0;
				// Picks the first receiver who is not the room owner. num records the index of
				// each owner entry passed before that, so it stays -1 when there are no receivers.
				for (int count = GiftReceivers.Count; i < count; i++)
				{
					if (GiftReceivers[i].PlayerId != id)
					{
						ReceiveIds.Clear();
						ReceiveIds.Add(GiftReceivers[i].PlayerId);
						break;
					}
					num = i;
				}
				// With no other receiver the gift goes to the owner. The exception is the blind
				// date and star train patterns, where num below 1 clears the list: receivers
				// [owner] give num 0 and an empty list. SendFlower or SendTimerGift is still
				// called after that.
				if (ReceiveIds.Count == 0)
				{
					ReceiveIds.Add(id);
					NewRoomPattern roomPattern = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern;
					if (roomPattern == NewRoomPattern.NrpBlindDate || roomPattern == NewRoomPattern.NEW_PATTERN_STAR_TRAIN)
					{
						if (num < 1)
						{
							ReceiveIds.Clear();
						}
					}
				}
			}
			// A timer gift needs both a nonzero config id and a nonzero gift id; otherwise a
			// flower is sent.
			if (configId != 0 && giftId != 0L)
			{
				SendTimerGift(configId, giftId);
			}
			else
			{
				SendFlower();
			}
		}

		public async void GiftWallLightUp(GiftWallItem giftWallItem)
		{
			// The click is reported before the null check, so a null item is still counted.
			DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_fjgiftwall", new Dictionary<string, object>
			{
				["button_type"] = "1"
			});
			if (giftWallItem == null)
			{
				return;
			}
			// GiftIsOpen stays true through the checks and the dialog, and every return path below
			// sets it back to false.
			SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = true;
			// Recharge is checked against the item's gold before any request is made.
			if (!(await Recharge((uint)giftWallItem.Gold)))
			{
				SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = false;
				return;
			}
			if (GiftWallModel.PlayerId == SC.Get<IUserService>().getUserSession().GetMasterProfile().Id)
			{
				CustomToast.MzToastViewModel.Show("不能帮自己点亮", 3000);
				SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = false;
				return;
			}
			bool isSuccess = false;
			NetworkError error = null;
			SendGiftSource source = SendGiftSource.SendGiftSourceLighten;
			// Week gifts first ask whether the receiver is already lit, stop if so, and send with
			// the week source. Other gifts ask the server to confirm the light-up.
			if (giftWallItem.IsWeekGift)
			{
				NetworkResult<WeekGiftWallIsLightenRes> weekGiftWallIsLightenRes = await new WeekGiftWallIsLighten(new WeekGiftWallIsLightenReq
				{
					GiftId = (int)giftWallItem.GiftId,
					PlayerId = GiftWallModel.PlayerId
				}).Execute<WeekGiftWallIsLightenRes>(true);
				isSuccess = weekGiftWallIsLightenRes.IsSuccess;
				if (weekGiftWallIsLightenRes.Response.IsLighten)
				{
					CustomToast.MzToastViewModel.Show("对方已被点亮", 3000);
					SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = false;
					return;
				}
				source = SendGiftSource.SendGiftSourceWeek;
				error = weekGiftWallIsLightenRes.Error;
			}
			else
			{
				NetworkResult<LightUpGiftWallConfirmRes> lightUpGiftWallConfirmRes = await new LightUpGiftWallConfirm(new LightUpGiftWallConfirmReq
				{
					GiftId = giftWallItem.GiftId,
					ReceiverId = GiftWallModel.PlayerId
				}).Execute<LightUpGiftWallConfirmRes>(true);
				isSuccess = lightUpGiftWallConfirmRes.IsSuccess;
				error = lightUpGiftWallConfirmRes.Error;
			}
			if (isSuccess)
			{
				// In this dialog the send runs in NegativeAction, while ConfirmAction only clears
				// GiftIsOpen.
				new MzMessageBoxViewModel.Builder($"是否花费{giftWallItem.Gold}金币，为TA点亮\"{giftWallItem.GiftName}\"礼物", isShowDongChaDetail: false).Title("点亮提示").ButtomType(MessageBoxButton.OKCancel).Confirm("再想想").CancelText("确认")
					.NegativeAction(async delegate
					{
						// Gold is checked again before sending one gift with the chosen source.
						if (await Recharge((uint)giftWallItem.Gold))
						{
							NetworkError sendError = (await SC.Get<IGiftService>().SendGift(GiftWallModel.PlayerId, giftWallItem.GiftId, 1u, "", "", source)).Error;
							if (sendError == null)
							{
								// Success marks the item collected and no longer collectable and
								// reloads the week gifts; only week gifts report the light event.
								giftWallItem.IsCollect = true;
								giftWallItem.Collectable = false;
								GiftWallModel.InitWeekGiftAsync();
								if (giftWallItem.IsWeekGift)
								{
									DongChaEventReporterService.ReportFenverelEvent("cl_weeklygiftwall_light_click", new Dictionary<string, object>
									{
										["player_id"] = GiftWallModel.PlayerId.ToString(),
										["gift_id"] = giftWallItem.GiftId.ToString()
									});
								}
							}
							else if (sendError.ErrorCode == 33160)
							{
								SC.Get<IMivaniaWindowManager>().Show<MinorTipViewModel>();
							}
							else if (sendError.ErrorCode == 31067)
							{
								CustomToast.MzToastViewModel.Show(error?.ErrorMsg, 3000);
							}
							else
							{
								// Other errors show their toast and reload the wall data.
								CustomToast.MzToastViewModel.Show(sendError.ErrorMsg, 3000);
								GiftWallModel?.InitDataAsync();
							}
							SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = false;
						}
					})
					.ConfirmAction(delegate
					{
						SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = false;
					})
					.build()
					.ShowDialog();
			}
			else if (error != null)
			{
				// Code 41189 marks the item as already collected before its message is shown.
				if (error.ErrorCode == 41189)
				{
					giftWallItem.IsCollect = true;
					giftWallItem.Collectable = false;
				}
				CustomToast.MzToastViewModel.Show(error.ErrorMsg, 3000);
			}
			else
			{
				// When there is neither success nor an error, a fixed message is shown.
				CustomToast.MzToastViewModel.Show("群主/管理在互动席时<br/>不可操作亲密榜或点亮礼物墙", 3000);
			}
			SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = false;
		}

		public void Handle(SendFlowerAction message)
		{
			SendFlowerOrTimerGift(message.IsRoomOwner);
		}

		public void Handle(SendTimerGiftAction message)
		{
			SendFlowerOrTimerGift(message.IsRoomOwner, message.ConfigId, message.GiftId);
		}

		public void SetFlowerSelected()
		{
			// Every tab's gift 8 is marked selected and the last one becomes SendRoomGift; other
			// gifts' flags are not cleared here.
			foreach (GiftTabClassify giftTabClassify in GiftTabClassifys)
			{
				foreach (RoomGift roomGift in giftTabClassify.RoomGifts)
				{
					if (roomGift.GiftId == 8)
					{
						roomGift.IsSelected = true;
						SendRoomGift = roomGift;
						SetSelectGiftNum(roomGift.GiftNumber);
					}
				}
			}
		}

		public void SetDefaultTab()
		{
			int i = 0;
			for (int count = GiftTabClassifys.Count; i < count; i++)
			{
				// The loop does not break, so with several default tabs the last one sets
				// GiftTabIndex.
				if (!GiftTabClassifys[i].IsDefault)
				{
					continue;
				}
				GiftTabIndex = i;
				switch (GiftTabClassifys[i].DataTarget)
				{
				case DataResourceTarget.DrtGift:
				{
					// Gift tabs select their first gift and show the buy popup only if that gift
					// can be bought; an empty gift tab only hides the effect tab.
					if (GiftTabClassifys[i].RoomGifts.Count() > 0)
					{
						RoomGift roomGift = GiftTabClassifys[i].RoomGifts[0];
						roomGift.IsSelected = true;
						SendRoomGift = roomGift;
						SetSelectGiftNum(roomGift.GiftNumber);
						SelectGift(roomGift);
						if (roomGift.IsCanBuyGift)
						{
							ReSetBuyGiftPop();
							IsShowBuyGiftPop = true;
						}
						else
						{
							IsShowBuyGiftPop = false;
						}
					}
					IsShowEffectTab = false;
					break;
				}
				case DataResourceTarget.DrtEffect:
					IsShowEffectTab = true;
					IsShowBuyGiftPop = false;
					// Effect tabs keep an existing effect selection and pick the first effect only
					// when none is selected.
					if (SelectEffect == null && GiftTabClassifys[GiftTabIndex].EffectList.Count() > 0)
					{
						SelectEffectCmd(GiftTabClassifys[GiftTabIndex].EffectList[0]);
					}
					break;
				}
			}
		}

		public void ShowDiamondsWindow()
		{
			EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent
			{
				Url = WebPageConst.MyWallet(),
				BindingType = (ServiceApi.InterProcess.InterProcessEvent.BindingType)7
			});
		}

		public void ShowRechargeWindow()
		{
			EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowWalletEvent
			{
				Url = WebPageConst.Charge
			});
			SendDongCha("recharge");
		}

		public void ShowGiftDetailsWindow()
		{
			string webUrl = WebPageConst.GetGiftDetailWebUrl();
			EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent
			{
				SymbolParam = webUrl,
				Url = webUrl,
				BindingType = 0
			});
		}

		public string getIntiType(int IntiType)
		{
			// An unknown type gives an empty name.
			IntimateConfBean intimateConfBean = SC.Get<IIntiFriendService>().GetIntimateConf(IntiType);
			if (intimateConfBean != null)
			{
				return intimateConfBean.Name;
			}
			return "";
		}

		public void Handle(ServiceApi.Intimate.EventIntimate.RecApplyEvent message)
		{
			IntimateApplyNotice notice = message.Notice;
			if (notice == null)
			{
				return;
			}
			// The message shows the applicant's name and id.
			string text = notice.PlayerName + "（" + notice.PlayerId.ToString() + "）想和你结为";
			Gift gift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(notice.GiftId);
			IntimateFriendApplyViewModel intimateFriendApplyViewModel = new IntimateFriendApplyViewModel();
			intimateFriendApplyViewModel.FriendId = notice.PlayerId;
			intimateFriendApplyViewModel.FriendName = notice.PlayerName;
			intimateFriendApplyViewModel.FriendIcon = PathData.getHeadImgUrl(notice.InviterIcon, 1);
			intimateFriendApplyViewModel.FriendSex = notice.InviterSex;
			intimateFriendApplyViewModel.IntimateType = notice.IntimateType;
			intimateFriendApplyViewModel.Msg = text;
			intimateFriendApplyViewModel.Type = getIntiType(notice.IntimateType);
			// The board's master is the invitee, so the player fields use the invitee's icon and
			// sex.
			intimateFriendApplyViewModel.PlayerId = Master.Id;
			intimateFriendApplyViewModel.PlayerName = Master.Name;
			intimateFriendApplyViewModel.PlayerIcon = PathData.getHeadImgUrl(notice.InviteeIcon, 1);
			intimateFriendApplyViewModel.PlayerSex = notice.InviteeSex;
			intimateFriendApplyViewModel.GiftIcon = PathData.GetWebPicUrl(gift.mGiftIcon);
			ZalneRel.WindowManager.WindowManager.Show<IntimateFriendApplyView>(intimateFriendApplyViewModel);
		}

		public async void ApplyIntiFriend(long playerId, int type)
		{
			NetworkError error;
			IntiData intiData = await SC.Get<IIntiFriendService>().queryIntimates(Master.Id);
			if (intiData != null)
			{
				IntiFriendList = intiData.mIntimateFriends;
				// Each existing relation with this player is checked. The same type stops with a
				// toast, while a different type asks whether to change and stops on a decline;
				// several entries mean several prompts.
				foreach (IntiFriendBean intiFriend2 in IntiFriendList)
				{
					if (intiFriend2.FriendId != playerId)
					{
						continue;
					}
					if (intiFriend2.Type2 == type)
					{
						CustomToast.MzToastViewModel.Show("你们已经是" + getIntiType(type) + "了", 3000);
						return;
					}
					GemstoneChangeTipView gemstoneChangeTipView = new GemstoneChangeTipView();
					gemstoneChangeTipView.SetData("你们已经是" + getIntiType(intiFriend2.Type2) + "了，确定要变更成为" + getIntiType(type) + "吗?");
					if (true != gemstoneChangeTipView.ShowDialog())
					{
						return;
					}
				}
			}
			// A null intimate list skips the checks and applies straight away.
			error = await SC.Get<IIntiFriendService>().ApplyIntimateAsync(playerId, (IntimateType)type);
			if (error != null)
			{
				CustomToast.MzToastViewModel.Show(error.ErrorMsg, 3000);
				return;
			}
			CustomToast.MzToastViewModel.Show("申请成功，等待对方答应吧", 3000);
			// A successful apply also resets the bag selection.
			ReSetGiftInBag();
		}

		public void Handle(ServiceApi.Intimate.EventIntimate.RecApplyRspEvent message)
		{
			IntimateApplyNotice notice = message.Notice;
			if (notice != null && !notice.Agree)
			{
				// Only a refusal is shown; an agreement gets no message here.
				CustomToast.MzToastViewModel.Show("对方拒绝了您的请求", 3000);
			}
		}

		public void OnTabSel(object sender, SelectionChangedEventArgs e)
		{
			// Marking the event handled stops the routed SelectionChanged from bubbling up to
			// outer selectors.
			e.Handled = true;
			// Gifts are refreshed on every selection change, including changes from controls that
			// are not tabs.
			UpdateGift();
			if (!(sender is TabControl))
			{
				return;
			}
			// Tab setup runs only when a gift tab was left and GiftTabIndex is in range, and it
			// then acts on the tab at GiftTabIndex.
			if (e.RemovedItems?.Count > 0 && e.RemovedItems[0] is GiftTabClassify && GiftTabIndex >= 0 && GiftTabIndex < GiftTabClassifys.Count)
			{
				// Gift wall and intimate tabs need no setup.
				switch (GiftTabClassifys[GiftTabIndex].DataTarget)
				{
				case DataResourceTarget.GiftWallType:
				case DataResourceTarget.GiftIntimateType:
					break;
				case DataResourceTarget.DrtGift:
				case DataResourceTarget.EffectComplexType:
				case DataResourceTarget.EffectCommonType:
					IsShowEffectAllTab = true;
					IsShowEffectTab = false;
					if (GiftTabClassifys[GiftTabIndex].RoomGifts.Count > 0)
					{
						SelectGift(GiftTabClassifys[GiftTabIndex].RoomGifts[0]);
						if (GiftTabClassifys[GiftTabIndex].IsShowRedPoint)
						{
							// For gift-like tabs, the red point is cleared both in user settings,
							// under the nobility tab key, and on the tab itself.
							CoreValue.Instance.UserSettings.SetBoolValue(UserConstant.NOBILITY_GIFT__TAB_TIP, value: false);
							GiftTabClassifys[GiftTabIndex].IsShowRedPoint = false;
						}
					}
					break;
				case DataResourceTarget.DrtEffect:
					if (GiftTabClassifys[GiftTabIndex].EffectList.Count > 0)
					{
						IsShowEffectAllTab = true;
					}
					else
					{
						IsShowEffectAllTab = false;
					}
					IsShowEffectTab = true;
					IsShowBuyGiftPop = false;
					if (GiftTabClassifys[GiftTabIndex].IsShowRedPoint)
					{
						// Effect tabs store their red point under the tab's Name.
						CoreValue.Instance.UserSettings.SetBoolValue(GiftTabClassifys[GiftTabIndex].Name, value: false);
						GiftTabClassifys[GiftTabIndex].IsShowRedPoint = false;
					}
					if (SelectEffect == null && GiftTabClassifys[GiftTabIndex].EffectList.Count > 0)
					{
						SelectEffectCmd(GiftTabClassifys[GiftTabIndex].EffectList[0]);
					}
					break;
				}
			}
		}

		public void Handle(ServiceApi.Intimate.EventIntimate.RecDismissEvent message)
		{
			IntimateApplyNotice notice = message.Notice;
			if (notice != null)
			{
				CustomToast.MzToastViewModel.Show(notice.PlayerId.ToString() + "(" + notice.PlayerName + ")和您解除挚友关系！", 3000);
			}
		}

		public void RenewProtect()
		{
			IsAppDownloadOpen = true;
		}

		public void GetGiftBannerCmd()
		{
			// With no banner selected, nothing happens.
			if (SelectGiftBanner == null)
			{
				return;
			}
			// A type 47 gift's banner with this button content opens the carnival bag count window
			// instead of routing.
			if (SelectGiftBanner.RoomGift?.Type == 47 && SelectGiftBanner.ButtonContent == "查看库存")
			{
				CarnivalPartyRoomBagNumModel model = new CarnivalPartyRoomBagNumModel(SelectGiftBanner.RoomGift, SelectGiftBanner.RouterUrl);
				ZalneRel.WindowManager.WindowManager.Show<CarnivalPartyRoomBagNumView>(model);
			}
			else if (SelectGiftBanner.TriggerControl != 0 && SelectGiftBanner.TriggerControl != 2)
			{
				// TriggerControl gates the two entry points: 0 disables both, 1 allows only this
				// button, 2 allows only the image in ImgGetGiftBannerCmd, and any other value
				// allows both.
				TranRoute(SelectGiftBanner.TranType, SelectGiftBanner.RouterUrl);
			}
		}

		public void ImgGetGiftBannerCmd()
		{
			if (SelectGiftBanner != null && SelectGiftBanner.TriggerControl != 0 && SelectGiftBanner.TriggerControl != 1)
			{
				TranRoute(SelectGiftBanner.TranType, SelectGiftBanner.RouterUrl);
			}
		}

		public void SelectEffectCmd(Effect effect)
		{
			// A null effect returns and leaves the current selection unchanged.
			if (effect == null)
			{
				return;
			}
			bool flag = false;
			foreach (GiftTabClassify giftTabClassify in GiftTabClassifys)
			{
				if (giftTabClassify.DataTarget != DataResourceTarget.DrtEffect)
				{
					continue;
				}
				foreach (Effect effect2 in giftTabClassify.EffectList)
				{
					// Flags are set by id across every effect tab, so an effect shown in several
					// tabs is flagged everywhere.
					effect2.IsSelect = effect2.Id == effect.Id;
					if (effect2.Id == effect.Id)
					{
						flag = true;
					}
				}
			}
			if (flag)
			{
				// When the effect is found, the banner comes from its config, or becomes null if
				// there is no config.
				Pb.EffectConfig effectConfig = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(effect.Id);
				effect.IsSelect = true;
				SelectEffect = effect;
				SelectEffectBanner = ((effectConfig != null) ? effectConfig.EffectBanner : null);
			}
			else
			{
				// An effect that is no longer in any tab is deselected, and the banner is left as
				// it was.
				SelectEffect = null;
			}
		}

		public async void EffectEquipCmd()
		{
			// Nothing happens without a selected effect that has a positive id.
			if (SelectEffect == null || SelectEffect.Id <= 0)
			{
				return;
			}
			// Toggles the effect: an equipped effect is unequipped and an unequipped one is
			// equipped. Is_use is flipped locally only when the call returns no error.
			NetworkError setEffectRes = await SC.Get<IEffectService>().SetEffect(SelectEffect.Id, SelectEffect.Is_use ? EffectUseType.EutUnequip : EffectUseType.EutEquip);
			if (setEffectRes != null)
			{
				CustomToast.MzToastViewModel.Show(setEffectRes.ErrorMsg, 3000);
			}
			else
			{
				SelectEffect.Is_use = !SelectEffect.Is_use;
			}
			NewRoomPattern roomPattern = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomPattern;
			// In activity rooms and in the race, king game and help fight patterns, a confirmation
			// toast follows.
			if (SC.Get<IRoomService>().GetRoomBaseMgr().getActivityCtrl().checkActivityRoom() || roomPattern == NewRoomPattern.NEW_PATTERN_RACE || roomPattern == NewRoomPattern.NEW_PATTERN_KING_GAME || roomPattern == NewRoomPattern.NEW_PATTERN_HELP_FIGHT)
			{
				CustomToast.MzToastViewModel.Show("设置成功", 3000);
			}
		}

		public void GetEffectCmd()
		{
			// The effect banner uses the same TriggerControl gating as the gift banner.
			if (SelectEffectBanner != null && SelectEffectBanner.TriggerControl != 0 && SelectEffectBanner.TriggerControl != 2)
			{
				TranRoute(SelectEffectBanner.TranType, SelectEffectBanner.RouterUrl);
			}
		}

		public void ImgGetEffectCmd()
		{
			if (SelectEffectBanner != null && SelectEffectBanner.TriggerControl != 0 && SelectEffectBanner.TriggerControl != 1)
			{
				TranRoute(SelectEffectBanner.TranType, SelectEffectBanner.RouterUrl);
			}
		}

		private void TranRoute(int trantype, string url)
		{
			// The url is passed through ReplaceFromID with the fixed value before it is published.
			string url2 = ReplaceWebFrom.ReplaceFromID(url, "13");
			switch (trantype)
			{
			// Types 1 to 3 publish the same routing event, and any other type does nothing.
			case 1:
			case 2:
				EventBus.Publish(new RoutingEvent(url2, "GiftBoardViewModel:Route", null));
				break;
			case 3:
				EventBus.Publish(new RoutingEvent(url2, "GiftBoardViewModel:Route", null));
				break;
			}
		}

		public void Handle(ServiceApi.Effect.EffectEvent.PlayerEffectEvent effectEvent)
		{
			// Only the master's own effect list is applied.
			if (effectEvent != null && effectEvent.getPlayerId() == Master.Id)
			{
				List<Effect> list = new List<Effect>();
				foreach (Pb.Effect effect2 in effectEvent.getEffects())
				{
					Effect effect = new Effect();
					effect.setData(effect2);
					list.Add(effect);
					// If the selected effect is in the new list, its reference is swapped for the
					// new wrapper, so the reselect below works on current data.
					if (SelectEffect != null && effect2.Id == SelectEffect.Id)
					{
						SelectEffect = effect;
					}
				}
				SC.Get<IGiftService>().GetGiftSession().GetGiftInfo()
					.UpdateGiftBoardEffects(list);
				// Reselects so the flags and banner follow the new list.
				SelectEffectCmd(SelectEffect);
			}
		}

		public void ShowUpGiftPop(RoomGift roomGift)
		{
			// In a bag tab the upgrade popup is forced closed; elsewhere each call toggles it.
			if (GiftTabIndex >= 0 && GiftTabIndex < GiftTabClassifys.Count && GiftTabClassifys[GiftTabIndex].IsBag)
			{
				roomGift.IsShowUpGiftPop = false;
			}
			else
			{
				roomGift.IsShowUpGiftPop = !roomGift.IsShowUpGiftPop;
			}
		}

		public void CloseUpGiftPop(RoomGift roomGift)
		{
			roomGift.IsShowUpGiftPop = false;
		}

		public async void SelectUpGiftPopItem(GiftUpConf giftUpConf)
		{
			if (base.View != null)
			{
				// UpdateUpGift is deferred to the view's dispatcher at Background priority; with
				// no view attached, the selection is dropped.
				await base.View.Dispatcher.BeginInvoke(DispatcherPriority.Background, new Action(delegate
				{
					UpdateUpGift(giftUpConf);
				}));
			}
		}

		private void UpdateUpGift(GiftUpConf giftUpConf)
		{
			Gift gift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(giftUpConf.GiftId);
			if (gift != null && SendRoomGift != null)
			{
				// A conf with no timestamp allows only the series' minimum gift, and any other
				// target toasts and stops.
				if (giftUpConf.TimeStamp <= 0)
				{
					int iD = gift.ID;
					int? giftMinId = SendRoomGift.GiftRoom?.GiftMinId;
					if (iD != giftMinId)
					{
						CustomToast.MzToastViewModel.Show("该礼物只支持点击上方5秒自动处罚", 3000);
						return;
					}
				}
				// A different level swaps the RoomGift, at the same index, in the first non-bag
				// tab whose Id matches SendRoomGift.Classify, and moves the selection to it. The
				// loop stops at that tab even if the gift is not in it.
				if (gift.ID != SendRoomGift.GiftId)
				{
					RoomGift roomGift = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetRoomGift(gift.ID);
					int i = 0;
					for (int count = GiftTabClassifys.Count; i < count; i++)
					{
						if (GiftTabClassifys[i].Id != SendRoomGift.Classify || GiftTabClassifys[i].IsBag)
						{
							continue;
						}
						int num = GiftTabClassifys[i].RoomGifts.IndexOf(SendRoomGift);
						if (num >= 0)
						{
							SendRoomGift.IsShowUpGiftPop = false;
							SendRoomGift.IsSelected = false;
							GiftTabClassifys[i].RoomGifts.RemoveAt(num);
							GiftTabClassifys[i].RoomGifts.Insert(num, roomGift);
							SendRoomGift = roomGift;
							SendRoomGift.IsSelected = true;
						}
						break;
					}
				}
				// The popup closes on the resulting SendRoomGift in either case.
				CloseUpGiftPop(SendRoomGift);
			}
		}

		public void HandleGiftUpShow(string msg)
		{
			UpGiftWinViewModel upGiftWinViewModel = SC.Get<IMivaniaWindowManager>().Show<UpGiftWinViewModel>();
			if (upGiftWinViewModel != null)
			{
				// Show may return null, in which case no data is set.
				upGiftWinViewModel.InitData(msg);
			}
		}

		public void Handle(OpenUpGiftBoardEvent openUpGift)
		{
			// Selects the first gift whose upgrade config list contains the pushed gift id, then
			// stops.
			foreach (GiftTabClassify giftTabClassify in GiftTabClassifys)
			{
				foreach (RoomGift roomGift in giftTabClassify.RoomGifts)
				{
					if (roomGift.GiftRoom == null)
					{
						continue;
					}
					foreach (GiftUpConf conf in roomGift.GiftRoom.ConfList)
					{
						if (openUpGift.GiftId == conf.GiftId)
						{
							SelectGift(roomGift);
							return;
						}
					}
				}
			}
		}

		public void Handle(ServiceApi.Gift.GiftEvent.UpdateProtectEvent message)
		{
			SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().UpdateProtectEffects(message.effect, message.isDel);
			if (SelectEffect != null)
			{
				Effect selectEffect = SelectEffect;
				// Clearing and then restoring SelectEffect gives it two different values in turn,
				// so property change handling sees the selection even though the object is
				// unchanged. It is then reselected against the updated protect effects.
				SelectEffect = null;
				SelectEffect = selectEffect;
				SelectEffectCmd(SelectEffect);
			}
		}
	}
}
