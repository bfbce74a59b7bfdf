/*
 * Sends the selected gift when the user presses send. btnSendGift gathers the selected receivers
 * and runs a chain of checks, any of which may toast and stop. It then collects a title id and,
 * for word treasure boxes, a password, and settles the discount state. After that it sends either
 * one batch request or a single request, though some gift types hand the send to a dialog instead.
 * The response decides between a special toast window, an error display and resetting the bag
 * selection. The gift's bag count and discount display are always refreshed at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LibCore;
using LibCore.Network;
using LibCore.Service;
using LibCoreUtils.Utils;
using ZalneRel;
using static ZalneRel.BaseMgr;
using ZalneRel.Utils;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomToast;
using static FentaVan.Event.Action.RoomAction;
using FentaVan.RoomModule.TreasureGiftBox;
using Pb;
using ServiceApi.Bag;
using ServiceApi.Gift;
using ServiceApi.Gift.Bean;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.User.Bean;
using ServiceApi.Utils;
using ServiceApi.WindowManager;
using Stylet;

namespace FentaVan.GiftModule
{
	public partial class GiftBoardViewModel : SubViewModel, IHandle<OpenGiftBoardAction>, IHandle, IHandle<CloseGiftBoardAction>, IHandle<ZalneRel.UIEvent.RewordAction>, IHandle<SendFlowerAction>, IHandle<SendTimerGiftAction>, IHandle<GiftEvent.UpdateReceiverEvent>, IHandle<ServiceApi.Intimate.EventIntimate.RecApplyEvent>, IHandle<ServiceApi.Intimate.EventIntimate.RecApplyRspEvent>, IHandle<ServiceApi.Intimate.EventIntimate.RecDismissEvent>, IHandle<ServiceApi.Effect.EffectEvent.PlayerEffectEvent>, IHandle<OpenUpGiftBoardEvent>, IHandle<GiftEvent.UpdateProtectEvent>, IHandle<ServiceApi.Effect.EffectEvent.EffectsConfigChangeEvent>, IHandle<ServiceApi.Effect.EffectEvent.EffectsEmptyEvent>, IRoutingPro, IHandle<PkInfo>, IHandle<SingleLivePkInfo>, IHandle<SingleLiveOCPkInfo>, IHandle<ServiceApi.Room.RoomEvent.RoomPatternChangeEvent>, IHandle<ServiceApi.BarrageGame.BarrageGameInfoEvent>, IHandle<BarrageGameEntryPush>, IHandle<GiftEvent.RoomGiftBagNumChanged>, IHandle<TitalGiftBannerPush>, IHandle<WealthChange>, IHandle<ServiceApi.Nobility.NobilityEvent.AfterUpdateNobilityEvent>, IHandle<StarTrainGiftBannerPush>, IHandle<ServiceApi.Coupon.CouponEvent.OnCouponListChanged>, IHandle<BroadcastTimeLimitedDiscountGiftConf>, IHandle<GiftEvent.RefreshDiscountEvent>, IHandle<ServiceApi.App.Event.EventApp.ActivityDataEvent>
	{
		public async void btnSendGift()
		{
			Log.L.info(this, "start send normal gift");
			// ReceiveIds and ReceivePlay are rebuilt on every press; with several receivers
			// selected, ReceivePlay ends as the last one in list order.
			this.ReceiveIds.Clear();
			this.ReceivePlay = null;
			foreach (ServiceApi.Room.Bean.GiftReceiver i in this.GiftReceivers)
			{
				if (i.IsSelected)
				{
					this.ReceiveIds.Add(i.PlayerId);
					this.ReceivePlay = i;
				}
			}
			// Limit failures and chair realm gifts stop the send here.
			if (!this.CheckSatisfySendGiftLimit() || this.IsChairRealmGift(this.SendRoomGift))
			{
				return;
			}
			if (this.ShowRandPriceBoxDescription(this.SendRoomGift))
			{
				MzToastViewModel.Show("", 3000);
				return;
			}
			if (!this.CheckBuyRandPriceBoxGold() || !this.CheckMoney())
			{
				return;
			}
			// A gift not marked IsAllSend goes to one receiver only, so the collected receivers
			// are cleared before the toast.
			if (!this.SendRoomGift.IsAllSend && this.ReceiveIds.Count > 1)
			{
				this.ReceiveIds.Clear();
				this.ReceivePlay = null;
				MzToastViewModel.Show("", 3000);
				return;
			}
			// Gift id 8 leaves the normal request path and is sent as a timer gift or a flower,
			// depending on IsTimerGiftMode.
			if (this.SendRoomGift.GiftId == 8)
			{
				if (this.IsTimerGiftMode)
				{
					this.SendTimerGift(this.TimerGiftConfigId, this.TimerGiftId);
				}
				else
				{
					this.SendFlower();
				}
				return;
			}
			string titleId = "";
			// The title id is the selected named-gift item's TitleId, or empty when no item is
			// selected or the gift has no list.
			if (this.SendRoomGift.NamedGiftItemInfoList != null)
			{
				NamedGiftItemInfo namedGiftItemInfo = this.SendRoomGift.NamedGiftItemInfoList.FirstOrDefault((NamedGiftItemInfo t) => t.IsSelected);
				string titleText = (namedGiftItemInfo != null) ? namedGiftItemInfo.TitleId : "";
				titleId = titleText;
			}
			string pwd = "";
			// Type 23 gifts carry a treasure box config in their extra data, and only the words
			// box kind asks for a password.
			if (this.SendRoomGift.Type == 23)
			{
				byte[] extraData = SC.Get<IGiftService>().GetGiftSession().GetGiftInfo().GetGift(this.SendRoomGift.GiftId)?.getExtraData();
				if (extraData != null)
				{
					GiftTreasureBoxExtraCfg cfg = GiftTreasureBoxExtraCfg.Parser.ParseFrom(extraData);
					if (cfg.BoxType == GiftTreasureBoxType.GtbtWords)
					{
						// GiftIsOpen is held true while the modal password dialog is up and is set
						// back to false right after it closes.
						SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = true;
						TreasureBoxPasswordModel model = new TreasureBoxPasswordModel();
						using (IEnumerator<string> enumerator2 = cfg.WordsConf.GetEnumerator())
						{
							while (enumerator2.MoveNext())
							{
								string password = enumerator2.Current;
								model.PasswordList.Add(new PasswordItemInfo
								{
									Password = password
								});
							}
						}
						using (IEnumerator<string> enumerator2 = cfg.RandomAwardIcon.GetEnumerator())
						{
							while (enumerator2.MoveNext())
							{
								string icon = enumerator2.Current;
								// Reward icons are turned into 55×55 image urls.
								model.RewardList.Add(PathData.getOssWebImgUrl(icon, 55, 55));
							}
						}
						model.GiftName = this.SendRoomGift.GiftName;
						// The first password is preselected; with no passwords this is null.
						model.SelectedPassword = model.PasswordList.FirstOrDefault<PasswordItemInfo>()?.Password;
						TreasureBoxPasswordView passwordView = new TreasureBoxPasswordView();
						passwordView.SetData(model);
						bool? flag = passwordView.ShowDialog();
						SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().GiftIsOpen = false;
						// Anything other than a confirmed dialog abandons the send.
						if (!flag.Value)
						{
							return;
						}
						pwd = model.SelectedPassword;
					}
				}
			}
			if (!await this.CheckSendNamedGift(titleId))
			{
				return;
			}
			if (!this.CheckBgCustomGift())
			{
				return;
			}
			this.ResetGiftDiscountStates();
			this.SetIsShowGiftDiscount(this.SendRoomGift, true, this.ReceiveIds);
			TimeLimitedDiscountGiftConfigBean discountBean = this.SendRoomGift.TimeLimitedDiscount;
			// A positive GiftId on the discount bean means the gift has a time-limited discount.
			// It applies only while StartAt ≤ now < EndAt: with start 100 and end 200, now 150
			// applies and now 200 does not. This result overrides the flag just set by
			// SetIsShowGiftDiscount.
			if (discountBean.GiftId > 0L)
			{
				long curTime = TimeUtil.ConvertDateTimeToTimestamp(DateTime.Now);
				if (discountBean.StartAt <= curTime && discountBean.EndAt > curTime)
				{
					discountBean.IsValid = true;
					this.IsShowGiftDiscount = true;
				}
				else
				{
					this.IsShowGiftDiscount = false;
				}
			}
			NetworkResult<GiftPresentRes> result;
			NetworkError error;
			if (this.ReceiveIds.Count > 1)
			{
				// Gift 108 and type 25 gifts are refused when there are several receivers.
				if (this.SendRoomGift.GiftId == 108 || this.SendRoomGift.Type == 25)
				{
					MzToastViewModel.Show("", 3000);
					return;
				}
				Log.L.info(this, "start send batch gift");
				// The batch request carries the password, title id and discount flag, but no
				// coupon or pack box id.
				result = await SC.Get<IGiftService>().SendBatchGift(this.ReceiveIds, (uint)this.SendRoomGift.GiftId, (uint)this.GiftNum, pwd, titleId, this.IsShowGiftDiscount);
				error = result.Error;
			}
			else
			{
				// A new-user gift goes only to a receiver who holds a chair; findChairIdByPlayerId
				// returns below 0 when the player is not seated.
				if (SC.Get<IGiftService>().GetGiftSession().GetNewUserInfo().IsNewUserGift(this.SendRoomGift.GiftId) && SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().findChairIdByPlayerId(this.ReceiveIds[0]) < 0)
				{
					MzToastViewModel.Show("", 3000);
					return;
				}
				if (this.SendRoomGift.Type == 11)
				{
					if (this.ReceivePlay == null)
					{
						MzToastViewModel.Show("", 3000);
						return;
					}
					// Type 11 gifts are sent from a dialog that receives the discount and coupon
					// state. This method then only resets the bag and skips the response handling
					// below.
					GiftLanguageWinViewModel ViewModel = new GiftLanguageWinViewModel();
					ViewModel.UpData(this.SendRoomGift, ((UserBean)this.Master).Name, this.ReceivePlay.PlayerName, this.ReceivePlay.PlayerId, 0, this.IsShowGiftDiscount, this.IsCanUseGiftCoupon, this.IsUseGiftCoupon, this.CurrentCouponInfo);
					WindowManager.ShowDialog(ViewModel);
					this.ReSetGiftInBag();
					return;
				}
				if (this.SendRoomGift.Type == 25)
				{
					if (this.ReceivePlay == null)
					{
						MzToastViewModel.Show("", 3000);
						return;
					}
					// Type 25 gifts that need input take the same dialog route with discount and
					// coupons off; without input they fall through to the normal send.
					if (this.SendRoomGift.GiftExtraNoticeInfo.IsShowInput)
					{
						GiftLanguageWinViewModel ViewModel2 = new GiftLanguageWinViewModel();
						ViewModel2.UpData(this.SendRoomGift, ((UserBean)this.Master).Name, this.ReceivePlay.PlayerName, this.ReceivePlay.PlayerId, 0, false, false, false, null);
						WindowManager.ShowDialog(ViewModel2);
						this.ReSetGiftInBag();
						return;
					}
				}
				Log.L.info(this, string.Format("start send gift ID={0} Num={1}", this.SendRoomGift.GiftId, this.GiftNum));
				uint packGiftId = 0U;
				// A gift that belongs to a pack box sends the box's gift id along; otherwise 0 is
				// sent.
				if (this.SendRoomGift.PackBoxGiftModel.IsBelongToPackBox)
				{
					packGiftId = (uint)this.SendRoomGift.PackBoxGiftModel.PackBoxRoomGift.GiftId;
				}
				bool useDiscount = false;
				CouponUsedData couponUsedData = null;
				// The discount takes priority over a coupon. A coupon is attached only when it may
				// be used, the user chose it and one is current, and its prices come from the gift
				// and its coupon info.
				if (this.IsShowGiftDiscount)
				{
					useDiscount = true;
				}
				else if (this.IsCanUseGiftCoupon && this.IsUseGiftCoupon && this.CurrentCouponInfo != null)
				{
					couponUsedData = new CouponUsedData
					{
						Id = this.CurrentCouponInfo.Id,
						PriceGold = (long)this.SendRoomGift.GiftPrice,
						DiscountGold = (long)this.SendRoomGift.GiftCouponInfo.Discount,
						BuyGold = (long)this.SendRoomGift.GiftCouponInfo.DiscountPrice,
						JumpType = CouponJumpType.CjtGift
					};
				}
				result = await SC.Get<IGiftService>().SendGift(this.ReceiveIds[0], (uint)this.SendRoomGift.GiftId, (uint)this.GiftNum, pwd, "", SendGiftSource.Giver, titleId, packGiftId, couponUsedData, useDiscount);
				error = result.Error;
			}
			Log.L.info(this, "start send gift done");
			// A failed result counts as no response, so only the error branches below can run.
			GiftPresentRes res = result.IsSuccess ? result.Response : null;
			if (res != null && res.ToastData?.ToastType == GiftToastType.GttDreamPlanet)
			{
				DreamPlanetGiftToastData toastData = DreamPlanetGiftToastData.Parser.ParseFrom(result.Response.ToastData.ExtraData);
				// Without a button route nothing is shown and the bag is not reset.
				if (!string.IsNullOrEmpty(toastData.BtnRoute))
				{
					// The route gets a seedConfId parameter equal to the sent gift's id.
					string routeEvent = UrlHelper.AppendUrlParameterInRouter(toastData.BtnRoute, "planet", string.Format("seedConfId={0}", this.SendRoomGift.GiftId));
					SingletonMessageBox Instance = SingletonMessageBox.Instance;
					// The cancel text depends on whether BtnContent is empty.
					Instance.SetMessageBox("提示", toastData.Toast, toastData.BtnContent, string.IsNullOrEmpty(toastData.BtnContent) ? "确定" : "取消", true);
					bool? flag2 = Instance.ShowDialogOrOpen();
					bool flag3 = true;
					// Only an explicit true result publishes the route; a false or null result
					// resets the bag instead.
					if (flag2.GetValueOrDefault() == flag3 & flag2 != null)
					{
						EventBus.Publish(new RoutingEvent(routeEvent, null, null));
					}
					else
					{
						this.ReSetGiftInBag();
					}
				}
			}
			else if (res != null && res.ToastData?.ToastType == GiftToastType.GttNobilityGod)
			{
				NobilityGodGiftToastData data = NobilityGodGiftToastData.Parser.ParseFrom(result.Response.ToastData.ExtraData);
				FentaVan.GiftModule.NobilityGod.NobilityGodGiftNotificationModel notificationModel = new FentaVan.GiftModule.NobilityGod.NobilityGodGiftNotificationModel();
				notificationModel.GiftName = this.SendRoomGift.GiftName;
				notificationModel.GiftIcon = this.SendRoomGift.GiftBigIcon;
				notificationModel.Toast = data.Toast;
				notificationModel.ButtonText = data.BtnContent;
				notificationModel.RouterUrl = data.BtnRoute;
				ZalneRel.WindowManager.WindowManager.Show<FentaVan.GiftModule.NobilityGod.NobilityGodGiftNotificationView>(new object[]
				{
					notificationModel
				});
				// This outcome closes the board after showing the notification window.
				this.Close();
			}
			else if (error != null && error.ErrorCode != 31090u)
			{
				// Codes 41111 and 33098 are silent, 33160 opens the minor tip window and any other
				// code shows the server's message; 31090 is handled by the next branch.
				if (error.ErrorCode != 41111u)
				{
					if (error.ErrorCode == 33160u)
					{
						SC.Get<IMivaniaWindowManager>().Show<MinorTipViewModel>(new object[0]);
					}
					else if (error.ErrorCode != 33098u)
					{
						MzToastViewModel.Show(error.ErrorMsg, 3000);
					}
				}
			}
			else if (error != null && error.ErrorCode == 31090u)
			{
				// The nobility upgrade window receives the gift that was being sent; if Show
				// returns null, nothing is set.
				SC.Get<IMivaniaWindowManager>().Show<GiftUpgradeNobilityViewModel>(new object[0])?.SetData(this.SendRoomGift);
			}
			else
			{
				// Only a plain success with no special toast resets the bag selection here.
				this.ReSetGiftInBag();
			}
			if (this.SendRoomGift != null)
			{
				// The bag count is re-read from the bag service whatever the outcome.
				this.SendRoomGift.BagNum = SC.Get<IBagService>().GetBagNum(this.SendRoomGift.GiftId);
			}
			this.ResetGiftDiscountStates();
			// The discount display is recomputed, with true as the second argument when the send
			// failed.
			this.SetIsShowGiftDiscount(this.SendRoomGift, error != null, this.ReceiveIds);
		}
	}
}
