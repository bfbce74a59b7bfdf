/*
 * Part of the live room view model that reacts to room broadcasts and user clicks. It moves the
 * headliner and performer flags between seated players and may swap the big-shot pattern view. It
 * also drives the family join and invitation entries, the single-live controls, the mic popups,
 * the game-team and top-task windows, and the activity icon position. Popups and child view models
 * are built the first time they are needed and then toggled. The activity icon position is tied to
 * a layout key made of the pattern and the dual-performer flag, and it is rechecked when a view
 * host is attached.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomMessageBox;
using ZalneRel.Widget.CustomToast;
using FentaVan;
using FentaVan.MobaGameControl;
using FentaVan.RoomModule.Live;
using FentaVan.RoomModule.Live.Pop;
using FentaVan.RoomModule.TopTask;
using FentaVan.ShowMode;
using Fenverel.DongCha;
using Fenverel.Utils.UI;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.App.Event;
using static ServiceApi.App.Event.OnOffEvent;
using static ServiceApi.Gift.GiftEvent;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using static ServiceApi.Room.RoomEvent;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.User.Bean;
using Stylet;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;

namespace FentaVan.RoomModule
{
	public partial class LiveViewModel : SubViewModel, IRoomChairPositionProvider, ILiveMicOperationService, IHandle<RoomPatternChangeEvent>, IHandle, IHandle<RoomOnOffStatus>, IHandle<BroadCastUseSkill>, IHandle<BroadCastSkillResult>, IHandle<ToastPrivilegePrevent>, IHandle<UseNobilitySkill>, IHandle<ChairBubbleEvent>, IHandle<OnOffUpdateEvent>, IHandle<ShowToastInRoomEvent>, IHandle<SingleLiveStateChange>, IHandle<MobaTeamShowGameInfoBroadcast>, IHandle<RoomSettingEvent>, IHandle<ClanTaskRes>, IHandle<BroadcastChairSit>, IHandle<BroadcastChairMove>, IHandle<BroadcastChairLeave>, IHandle<BroadcastChair>, IHandle<BgCustomGiftEvent>, IHandle<BeforeSendBgGiftSortMic>, IHandle<BgCustomRoomGiftEvent>, IHandle<BcPlayerEffect>, IHandle<BcRoomEffect>, IHandle<FamilyBaseInfo>, IHandle<ShowFamilyInvitationEvent>, IHandle<FamilyInfo>, IHandle<BroadcastFamilyMemberTagInfo>, IHandle<ApplyBlindDateInfo>, IHandle<ApiDataReadyEvent>, IHandle<NotifyJoinFamilyEvent>, IHandle<RoomWealthRank>, IHandle<GameBombEvent>, IHandle<ChairStateChangedEvent>, IHandle<BlindDateRoomMsg>, IHandle<SongChorusEvent>, IHandle<GuideEnterRoomNotice>, IHandle<AwardAnimationGrant>, IHandle<RefreshNewStarInRoomEvent>, IHandle<BroadcastPolestarCardInfo>, IHandle<SetTopTaskEvent>, IHandle<RefreshPatternEvent>, IHandle<CarnivalPartyPlayer>, IHandle<CarnivalPartyRoom>, IHandle<BroadcastWearRingChairList>, IHandle<BroadcastRoomBusinessStatus>, IHandle<BroadcastChairRealmUpdate>, IHandle<BigShotShowChangedEvent>, IHandle<PlayAwardAnimationOnlyEvent>
	{
		// Clears every old headliner and performer flag before applying the broadcast list, so a
		// player missing from the new list loses the flag. An empty or null list therefore just
		// leaves all flags cleared and keeps IsDualPerformerChairs and the pattern view as they
		// were.
		public void Handle(BigShotShowChangedEvent message)
		{
			if (message?.Data == null)
			{
				Log.L.error("LiveViewMoel", "BigShotShowChangedEvent 数据为空");
				return;
			}
			Pb.BroadcastBigShotShow broadcastData = message.Data;
			Log.L.info("LiveViewMoel", string.Format("收到主咖/演唱状态推送: Type={0}, ListCount={1}", broadcastData.Type, broadcastData.List?.Count ?? 0));
			// Chairs come from the room session here, not from this.Chairs, and the whole handler
			// stops if any link of that chain is null.
			ObservableCollection<ChairBean> chairs = SC.Get<IRoomService>()?.GetRoomSession()?.GetChairsInfo()?.getChairBeansOnly();
			if (chairs == null)
			{
				Log.L.error("LiveViewMoel", "Chairs 数据为空");
				return;
			}
			// The matching chairs are copied with ToList before their flags change, so the loop
			// walks a fixed snapshot.
			foreach (ChairBean chair in (from c in chairs
			where c?.Chair != null && c.Chair.Player != null && c.Chair.Player.IsBigShot
			select c).ToList<ChairBean>())
			{
				if (chair?.Chair?.Player != null)
				{
					chair.Chair.Player.IsBigShot = false;
					Log.L.info("LiveViewMoel", string.Format("移除旧主咖标记: {0} (PlayerId={1})", chair.Chair.Player.PlayerName, chair.Chair.Player.PlayerId));
				}
			}
			foreach (ChairBean showChair in (from c in chairs
			where c?.Chair != null && c.Chair.Player != null && c.Chair.Player.IsShow
			select c).ToList<ChairBean>())
			{
				if (showChair?.Chair?.Player != null)
				{
					showChair.Chair.Player.IsShow = false;
					Log.L.info("LiveViewMoel", string.Format("移除旧演唱者标记: {0} (PlayerId={1})", showChair.Chair.Player.PlayerName, showChair.Chair.Player.PlayerId));
				}
			}
			if (broadcastData.List != null && broadcastData.List.Count > 0)
			{
				foreach (BigShotShowItem item in broadcastData.List)
				{
					// BigShot marks the headliner and Singer marks a performer; any other OptType is
					// ignored.
					if (item.OptType == BigShotShowType.BsstBigShot)
					{
						long bigShotId = item.PlayerId;
						// Ids of zero or below are skipped. An id with no seated player only logs
						// a warning, because the flag lives on the chair's player and there is
						// nothing to set.
						if (bigShotId > 0L)
						{
							// The first match wins; if the same id sat on two chairs, only the
							// first gets the flag.
							ChairBean bigShotChair = chairs.FirstOrDefault((ChairBean c) => c.Chair != null && c.Chair.Player?.PlayerId == bigShotId);
							if (bigShotChair?.Chair?.Player != null)
							{
								bigShotChair.Chair.Player.IsBigShot = true;
								Log.L.info("LiveViewMoel", string.Format("设置新主咖: {0} (PlayerId={1})", bigShotChair.Chair.Player.PlayerName, bigShotId));
							}
							else
							{
								Log.L.warn("LiveViewMoel", string.Format("未找到新主咖对应的麦位: PlayerId={0}", bigShotId));
							}
						}
					}
					else if (item.OptType == BigShotShowType.BsstSinger)
					{
						long newId = item.PlayerId;
						if (newId > 0L)
						{
							ChairBean performerChair = chairs.FirstOrDefault((ChairBean c) => c.Chair != null && c.Chair.Player?.PlayerId == newId);
							if (performerChair?.Chair?.Player != null)
							{
								performerChair.Chair.Player.IsShow = true;
								Log.L.info("LiveViewMoel", string.Format("设置新演唱者标记: {0} (PlayerId={1})", performerChair.Chair.Player.PlayerName, newId));
							}
							else
							{
								Log.L.warn("LiveViewMoel", string.Format("未找到新演唱者对应的麦位: PlayerId={0}", newId));
							}
						}
					}
				}
				// Only the big-shot pattern recomputes the dual-performer flag and may switch
				// layout; other patterns keep their current layout regardless of the broadcast.
				if (this.RoomBaseInfo != null && this.RoomBaseInfo.RoomPattern == NewRoomPattern.NrpBigShot)
				{
					// More than one Singer item means two performer seats, e.g. two Singer entries
					// set IsDualPerformerChairs true, one or zero sets it false.
					int changeCount = broadcastData.List.Where((BigShotShowItem p) => p.OptType == BigShotShowType.BsstSinger).Count<BigShotShowItem>();
					this.RoomBaseInfo.IsDualPerformerChairs = (changeCount > 1);
					// The domain view is wanted only when the domain background has config data,
					// background data and a non-zero effect id, and the room is not in
					// dual-performer mode. For example, two Singer items make
					// IsDualPerformerChairs true, so shouldBeDomain is false even with a full
					// domain background.
					bool shouldBeDomain = this.RoomBaseInfo.DomainBGRoomData?.BgConfigData != null && this.RoomBaseInfo.DomainBGRoomData?.DomainBGData != null && this.RoomBaseInfo.DomainBGRoomData?.DomainBGData?.EffectId != 0L && !this.RoomBaseInfo.IsDualPerformerChairs;
					bool currentIsDomain = this.PatternBaseViewModel is DomainPatternViewModel;
					bool currentIsCelebrity = this.PatternBaseViewModel is CelebrityPatternViewModel;
					// PatternChange runs only on a real mismatch: a Celebrity view while Domain is
					// wanted, or a Domain view while it is not. Any other current view, or a view
					// that already matches, is left alone.
					if (shouldBeDomain && currentIsCelebrity || !shouldBeDomain && currentIsDomain)
					{
						this.PatternChange("Handle");
					}
				}
			}
			else
			{
				Log.L.info("LiveViewMoel", "推送的list为空，清除所有状态");
			}
		}

		// The setter raises a change notification only when the value actually differs, as do the
		// other flag properties here.
		public bool IsFunsAuth
		{
			get
			{
				return this.fki;
			}
			set
			{
				if (this.fki != value)
				{
					this.fki = value;
					base.OnPropertyChanged("IsFunsAuth");
				}
			}
		}

		public bool IsShowFamilyJoin
		{
			get
			{
				return this.fkj;
			}
			set
			{
				if (this.fkj != value)
				{
					this.fkj = value;
					base.OnPropertyChanged("IsShowFamilyJoin");
				}
			}
		}

		public bool IsFamilyJoinButtonAnimationTriggered
		{
			get
			{
				return this.fkk;
			}
			set
			{
				if (this.fkk != value)
				{
					this.fkk = value;
					base.OnPropertyChanged("IsFamilyJoinButtonAnimationTriggered");
				}
			}
		}

		// Used for binding. Visible only in the standard pattern, for an owner or admin, with a
		// family id above zero; for example, an owner in NrpStandard with family id 0 gets
		// Collapsed.
		public Visibility IsShowFamilyInvitation(NewRoomPattern roomPattern, bool isOwnerOrAdmin, long familyId)
		{
			if (roomPattern == NewRoomPattern.NrpStandard && isOwnerOrAdmin && familyId > 0L)
			{
				return Visibility.Visible;
			}
			return Visibility.Collapsed;
		}

		// Reports the invitation display with position 2 before opening. The broadcast-driven path
		// below reports position 1, and both then share FamilyInvitationCommand.
		public void OnFamilyInvitationButtonClick()
		{
			DongChaEventReporterService.ReportFenverelEvent("cl_usr_familyroom_intDisplay", new Dictionary<string, object>
			{
				{
					"family_id",
					this.RoomBaseInfo.FamilyId.ToString()
				},
				{
					"room_id",
					this.RoomBaseInfo.RoomId.ToString()
				},
				{
					"position",
					"2"
				}
			}, true);
			this.FamilyInvitationCommand();
		}

		public void FamilyInvitationCommand()
		{
			// A family id of zero opens nothing; any other id routes to the family half page for
			// that family and room.
			if (this.RoomBaseInfo.FamilyId != 0L)
			{
				EventBus.Publish(new RoutingEvent(WebPageConst.GetFamilyHalf(this.RoomBaseInfo.FamilyId, this.RoomBaseInfo.RoomId), null, null));
			}
		}

		// The family id is stored before any check, so it is updated even when the join entry ends
		// up hidden.
		public void Handle(FamilyBaseInfo message)
		{
			this.RoomBaseInfo.FamilyId = message.FamilyId;
			// A room id matching the current user's id hides the join entry.
			if (this.RoomBaseInfo.RoomId == this.MasterInfo.getMyId())
			{
				this.IsShowFamilyJoin = false;
				return;
			}
			if (this.RoomBaseInfo.RoomPattern != NewRoomPattern.NrpStandard)
			{
				this.IsShowFamilyJoin = false;
				return;
			}
			// Looks up the room's family in the user's family entries. No entry, or an entry with
			// status FasNormal, shows the join entry; any other status hides it.
			FamilyInfoBean mFamilyInfo = this.master.FamilyInfos.FirstOrDefault((FamilyInfoBean x) => x.FamilyBaseInfo.FamilyId == this.RoomBaseInfo.FamilyId);
			if (mFamilyInfo == null || mFamilyInfo.Status == FamilyStatus.FasNormal)
			{
				this.IsShowFamilyJoin = true;
				return;
			}
			this.IsShowFamilyJoin = false;
		}

		public void Handle(ShowFamilyInvitationEvent message)
		{
			DongChaEventReporterService.ReportFenverelEvent("cl_usr_familyroom_intDisplay", new Dictionary<string, object>
			{
				{
					"family_id",
					this.RoomBaseInfo.FamilyId.ToString()
				},
				{
					"room_id",
					this.RoomBaseInfo.RoomId.ToString()
				},
				{
					"position",
					"1"
				}
			}, true);
			this.FamilyInvitationCommand();
		}

		// Asks the server whether the user is a member of the family. A failed request hides the
		// join entry rather than showing it.
		public async void Handle(FamilyInfo message)
		{
			NetworkResult<IsFamilyMemberRes> response = await new IsFamilyMember(new IsFamilyMemberReq
			{
				FamilyId = message.BaseInfo.FamilyId
			}).Execute<IsFamilyMemberRes>(true);
			if (response.IsSuccess)
			{
				this.IsShowFamilyJoin = (response.Response.IsFamilyMember == false);
			}
			else
			{
				this.IsShowFamilyJoin = false;
			}
		}

		public void Handle(BroadcastFamilyMemberTagInfo message)
		{
			// Updates every chair seated by that player, not just the first match.
			foreach (ChairBean chair in this.Chairs)
			{
				if (chair.Chair.Player != null && chair.Chair.Player.PlayerId == message.PlayerId)
				{
					chair.Chair.Player.FamilyMemberTagName = message.UserTag.TagName;
				}
			}
		}

		// ShowDialog is modal, so isDoJoinFamily is read only after the confirm action has had its
		// chance to set it. Cancelling or closing leaves it false, and nothing is sent.
		public async void OnFamilyJoinButtonClick()
		{
			bool isDoJoinFamily = false;
			new MzMessageBoxViewModel.Builder("是否要加入家庭", false).Title("提示").ButtomType(MessageBoxButton.YesNo).ImageType(MessageBoxImage.Exclamation).Confirm("确定").CancelText("取消").ConfirmAction(delegate
			{
				isDoJoinFamily = true;
			}).build().ShowDialog();
			if (isDoJoinFamily)
			{
				DongChaEventReporterService.ReportFenverelEvent("sv_usr_family_appli", new Dictionary<string, object>
				{
					{
						"uid",
						this.RoomBaseInfo.RoomId
					},
					{
						"family_id",
						this.RoomBaseInfo.FamilyId.ToString()
					}
				}, true);
				FamilyApply familyApply = new FamilyApply(new FamilyApplyReq
				{
					FamilyId = this.RoomBaseInfo.FamilyId
				});
				NetworkResult<FamilyApplyRes> networkResult = await familyApply.Execute<FamilyApplyRes>(true);
				NetworkResult<FamilyApplyRes> response = networkResult;
				// Success hides the join entry because the application has been sent. Failure
				// shows the entry again so the user can retry, with the server's error text in the
				// toast.
				if (response.IsSuccess)
				{
					this.IsShowFamilyJoin = false;
					MzToastViewModel.Show("发送成功", base.View, 3000);
				}
				else
				{
					this.IsShowFamilyJoin = true;
					MzToastViewModel.Show("发送失败:" + response.Error.ErrorMsg, base.View, 3000);
				}
			}
		}

		public void Handle(NotifyJoinFamilyEvent message)
		{
			// Setting false and then true raises two change notifications. A binding that reacts
			// to the flag turning true therefore fires again even if the flag was already true.
			this.IsFamilyJoinButtonAnimationTriggered = false;
			this.IsFamilyJoinButtonAnimationTriggered = true;
		}

		public void OpenFamilyClan()
		{
			// Opens the clan page in a styled browser window 477 wide and 1016 high.
			string url = WebPageConst.GetFamilyClanUrl();
			EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent
			{
				Url = url,
				SetWebStyle = true,
				BindingType = 0,
				Height = 1016,
				Width = 477
			});
		}

		public bool IsSingleLive
		{
			get
			{
				return this.fkl;
			}
			set
			{
				if (this.fkl == value)
				{
					return;
				}
				this.fkl = value;
				base.OnPropertyChanged("IsSingleLive");
			}
		}

		public bool IsShowDorp
		{
			get
			{
				return this.fkm;
			}
			set
			{
				if (this.fkm == value)
				{
					return;
				}
				this.fkm = value;
				base.OnPropertyChanged("IsShowDorp");
			}
		}

		// Compared with object.Equals, so assigning the same instance raises no notification.
		public ShowModeSettingViewModel ShowModeSettingViewModel
		{
			get
			{
				return this.fkn;
			}
			set
			{
				if (object.Equals(this.fkn, value))
				{
					return;
				}
				this.fkn = value;
				base.OnPropertyChanged("ShowModeSettingViewModel");
			}
		}

		public void Handle(SingleLiveStateChange message)
		{
			this.checkIsSingleLive();
		}

		// Sets two flags from the same state. IsSingleLive is true when a single live is on and
		// the user is its player or an owner/admin. IsShowDorp is true only for an owner/admin who
		// is not the player. For example, an admin watching another player's single live gets both
		// flags true, while the player, even if an admin, gets IsShowDorp false.
		private void checkIsSingleLive()
		{
			if (this.MasterInfo.IsOnSingleLive && (this.master.Id == this.MasterInfo.SingleLivePlayerId || this.MasterInfo.IsOwnerOrAdmin))
			{
				this.IsSingleLive = true;
			}
			else
			{
				this.IsSingleLive = false;
			}
			if (this.MasterInfo.IsOnSingleLive && this.master.Id != this.MasterInfo.SingleLivePlayerId && this.MasterInfo.IsOwnerOrAdmin)
			{
				this.IsShowDorp = true;
				return;
			}
			this.IsShowDorp = false;
		}

		public void DownSingleLive()
		{
			// The drop-mic event is published only when the user confirms.
			new MzMessageBoxViewModel.Builder("当前正在互动中,是否结束互动？", false).Title("提示").ButtomType(MessageBoxButton.YesNo).ImageType(MessageBoxImage.Exclamation).Confirm("确定").CancelText("取消").ConfirmAction(delegate
			{
				EventBus.Publish(new DropMicEvent());
			}).build().ShowDialog();
		}

		// Created once, parented to the current pattern view model and added as a child. Each call
		// toggles the setting view, and InitData runs only when the view opens.
		public void ShowModeSetting()
		{
			if (this.ShowModeSettingViewModel == null)
			{
				this.ShowModeSettingViewModel = new ShowModeSettingViewModel();
				((Screen)this.ShowModeSettingViewModel).Parent = this.PatternBaseViewModel;
				base.AddChild(this.ShowModeSettingViewModel);
			}
			this.ShowModeSettingViewModel.IsShowSettingView = !this.ShowModeSettingViewModel.IsShowSettingView;
			if (this.ShowModeSettingViewModel.IsShowSettingView)
			{
				this.ShowModeSettingViewModel.InitData();
			}
		}

		public void AttachViewHost(ILiveViewHost viewHost)
		{
			this._viewHost = viewHost;
			this.EnsureActivityIconPosition();
		}

		// Clears the host only if it is the one attached, so a late detach from an old host does
		// not drop a newer one.
		public void DetachViewHost(ILiveViewHost viewHost)
		{
			if (this._viewHost == viewHost)
			{
				this._viewHost = null;
			}
		}

		public void CloseUpperMicrophonePopup()
		{
			this.IsShowUpperMicrophonePop = false;
		}

		public void CloseSortMicrophonePopup()
		{
			this.IsShowSortMicrophonePop = false;
		}

		// Remembers the layout key at the time of the custom placement, so
		// EnsureActivityIconPosition can tell when the layout has changed since.
		public void SetActivityIconCustomPosition(double left, double top)
		{
			this._isActivityIconPositionCustomized = true;
			this.ActivityIconCustomLeft = new double?(left);
			this.ActivityIconCustomTop = new double?(top);
			this._activityIconLayoutState = this.GetActivityIconLayoutState();
		}

		// Keeps a custom position only while the layout key is unchanged, both coordinates are set
		// and the position was customized; otherwise it falls back to the default. For example, a
		// custom spot set in the standard pattern is reset to left 240 once the room switches to
		// the dual-performer big-shot layout.
		public void EnsureActivityIconPosition()
		{
			string currentState = this.GetActivityIconLayoutState();
			if (this._activityIconLayoutState != currentState || this.ActivityIconCustomLeft == null || this.ActivityIconCustomTop == null || !this._isActivityIconPositionCustomized)
			{
				this.ResetActivityIconPosition();
			}
		}

		private void ResetActivityIconPosition()
		{
			this._isActivityIconPositionCustomized = false;
			this._activityIconLayoutState = this.GetActivityIconLayoutState();
			this.ActivityIconCustomTop = new double?(48.0);
			// The dual-performer big-shot layout puts the icon at left 240, all others at 340;
			// top is always 48.
			this.ActivityIconCustomLeft = new double?((double)(this.IsBigShotDualPerformerLayout() ? 240 : 340));
		}

		private string GetActivityIconLayoutState()
		{
			// The key is the pattern and the dual flag joined by an underscore, for example
			// NrpBigShot_True. With no RoomBaseInfo, both parts format as empty, giving a bare
			// underscore.
			return string.Format("{0}_{1}", this.RoomBaseInfo?.RoomPattern, this.RoomBaseInfo?.IsDualPerformerChairs);
		}

		private bool IsBigShotDualPerformerLayout()
		{
			RoomBaseInfo roomBaseInfo = this.RoomBaseInfo;
			return roomBaseInfo != null && roomBaseInfo.RoomPattern == NewRoomPattern.NrpBigShot && this.RoomBaseInfo.IsDualPerformerChairs;
		}

		// Blocked with a toast in the relax-club and little-circle patterns. Otherwise the popup
		// view model is built once and the popup toggles.
		public void ShowUpperMicrophonePop()
		{
			if (this.RoomBaseInfo.RoomPattern == NewRoomPattern.NrpRelaxClub)
			{
				MzToastViewModel.Show("休闲模式不可抱麦，请选择邀请", base.View, 3000);
				return;
			}
			if (this.RoomBaseInfo.RoomPattern == NewRoomPattern.LittleCirclePattern)
			{
				MzToastViewModel.Show("小圈休闲模式不可抱麦，请选择邀请", base.View, 3000);
				return;
			}
			if (this.UpperMicrophoneViewModel == null)
			{
				base.AddChild(this.UpperMicrophoneViewModel = new UpperMicrophoneViewModel(this, this));
			}
			// Passes -1 rather than a chair's id, unlike the right-click path, which passes the
			// clicked chair.
			this.UpperMicrophoneViewModel.SetUpperMicrophoneChairId(-1);
			this.IsShowUpperMicrophonePop = !this.IsShowUpperMicrophonePop;
		}

		// The sender must be a ChairBean or nothing happens. Unlike ShowUpperMicrophonePop, this
		// always opens the popup rather than toggling it, and any exception is logged with its
		// stack trace.
		public void RightBtnShowUpperMicrophone(object sender)
		{
			try
			{
				ChairBean chairBean = sender as ChairBean;
				if (chairBean != null)
				{
					if (this.RoomBaseInfo.RoomPattern == NewRoomPattern.NrpRelaxClub)
					{
						MzToastViewModel.Show("休闲模式不可抱麦，请选择邀请", base.View, 3000);
					}
					else if (this.RoomBaseInfo.RoomPattern == NewRoomPattern.LittleCirclePattern)
					{
						MzToastViewModel.Show("小圈休闲模式不可抱麦，请选择邀请", base.View, 3000);
					}
					else
					{
						if (this.UpperMicrophoneViewModel == null)
						{
							base.AddChild(this.UpperMicrophoneViewModel = new UpperMicrophoneViewModel(this, this));
						}
						this.UpperMicrophoneViewModel.SetUpperMicrophoneChairId(chairBean.Chair.ChairId);
						this.IsShowUpperMicrophonePop = true;
					}
				}
			}
			catch (Exception ex)
			{
				Log.L.error(this, ex.StackTrace);
			}
		}

		public void ShowSortMicrophonePop()
		{
			if (this.SortMicrophoneViewModel == null)
			{
				// The mic operation service is set once, right after the view model is first
				// created.
				base.AddChild(this.SortMicrophoneViewModel = new SortMicrophoneViewModel());
				this.SortMicrophoneViewModel.SetMicOperationService(this);
			}
			this.IsShowSortMicrophonePop = !this.IsShowSortMicrophonePop;
		}

		// Does nothing without an attached view host; the click is reported only for users who are
		// not the room owner.
		public void OpenFansGaurd()
		{
			if (this._viewHost != null)
			{
				this._viewHost.ShowGuardPopup();
				if (!this.MasterInfo.IsRoomOwner)
				{
					DongChaEventReporterService.ReportFenverelEvent("cl_usr_clickButton_GBbutton", new Dictionary<string, object>
					{
						{
							"button_type",
							"1"
						}
					}, true);
				}
			}
		}

		public void OnBtnSetBlackGame()
		{
			if (!this.MasterInfo.IsOwnerOrAdmin)
			{
				return;
			}
			DongChaEventReporterService.ReportFenverelEvent("cl_room_usr_khGangUpSet", null, true);
			// IsOne takes the pending isShowMoba flag, and the flag is then cleared, so it affects
			// only the next dialog opened. ShowDialog blocks until the dialog closes.
			CreateGameTeamView createGameTeamView = new CreateGameTeamView(MobaWindowType.MobaRoom);
			createGameTeamView.IsOne = this.isShowMoba;
			this.isShowMoba = false;
			createGameTeamView.ShowDialog();
		}

		// The flag is only ever raised here, never cleared. In the Moba team pattern, the
		// broadcast also opens the setup dialog, which still requires owner or admin rights.
		public void Handle(MobaTeamShowGameInfoBroadcast message)
		{
			if (message.IsShowMobaTeamInfo)
			{
				this.isShowMoba = message.IsShowMobaTeamInfo;
			}
			if (this.RoomBaseInfo.RoomPattern == NewRoomPattern.NrpMobaTeam && message.IsShowMobaTeamInfo)
			{
				this.OnBtnSetBlackGame();
			}
		}

		// Toggles the game setup view and refreshes the game info only on opening, and only if a
		// view host is attached.
		public void OnBtnShowSetBlackGame()
		{
			this.ShowSetGameView = !this.ShowSetGameView;
			if (this.ShowSetGameView)
			{
				ILiveViewHost viewHost = this._viewHost;
				if (viewHost != null)
				{
					viewHost.RefreshGameInfo();
				}
			}
		}

		public void Handle(RoomSettingEvent message)
		{
			this.SetSLSModeChairText();
		}

		public void SetTopTask()
		{
			// The role reported depends on whether the user has tasks: a listed player with the
			// user's id and a positive task total, or a current player with a positive total.
			bool flag = this.TopTaskEntryViewModel.Players.Any((PlayerTaskBean p) => p.PlayerId == SC.Get<IUserService>().getUserSession().GetMasterProfile().Id && p.TaskTotalNum > 0) || (this.TopTaskEntryViewModel.CurrentPlayer != null && this.TopTaskEntryViewModel.CurrentPlayer.TaskTotalNum > 0);
			// Reporting is started but not awaited, so the window opens without waiting for it.
			TopTaskService.ReportButtonClickAsync(1, 0L, (int)TopTaskService.GetTopTaskUserRole(flag));
			TopTaskWindow topTaskWindow = new TopTaskWindow();
			DependencyObject view = base.View;
			// Owned by the window that contains this view, if any, and centered on it; Show is
			// non-modal.
			topTaskWindow.Owner = ((view != null) ? view.VisualAncestor<Window>() : null);
			topTaskWindow.WindowStartupLocation = WindowStartupLocation.CenterOwner;
			topTaskWindow.Height = 460.0;
			topTaskWindow.Width = 400.0;
			topTaskWindow.Show();
		}

		// The player list is cleared before the request, so bindings see an empty list while the
		// request is pending.
		public async Task QueryTopTaskData()
		{
			this.TopTaskEntryViewModel.CurrentTime = LibCore.Network.NetworkTime.Instance.CurrentTime;
			this.TopTaskEntryViewModel.Players.Clear();
			NetworkResult<ClanTaskRes> networkResult = await new ClanTaskOpt(new ClanTaskReq
			{
				Type = ClanTaskType.CttGetUser
			}).Execute<ClanTaskRes>(true);
			NetworkResult<ClanTaskRes> response = networkResult;
			if (response.IsSuccess)
			{
				// An empty server list and a failed request both end with a single placeholder
				// entry using the default image, so neither case leaves the list empty.
				if (response.Response.Players.Count == 0)
				{
					this.TopTaskEntryViewModel.Players.Add(new PlayerTaskBean
					{
						Image = "pack://application:,,,/MivaniaPcResource;Component/Resources/RoomModule/TopTask/main_default.png"
					});
				}
				else
				{
					this.TopTaskEntryViewModel.Update(response.Response);
				}
			}
			else
			{
				this.TopTaskEntryViewModel.Players.Add(new PlayerTaskBean
				{
					Image = "pack://application:,,,/MivaniaPcResource;Component/Resources/RoomModule/TopTask/main_default.png"
				});
			}
			// The activity entrance, if present, receives the same player collection after the
			// update.
			CustomActivityIconViewModel activityEntranceViewModel = this.ActivityEntranceViewModel;
			if (activityEntranceViewModel != null)
			{
				activityEntranceViewModel.UpdateTopTaskData(this.TopTaskEntryViewModel.Players);
			}
		}

		// Wraps QueryTopTaskData in a stopwatch; the logged and returned milliseconds cover the
		// whole awaited request and list update.
		private async Task<long> QueryTopTaskDataWithTimingAsync()
		{
			Stopwatch swTask = Stopwatch.StartNew();
			await this.QueryTopTaskData();
			swTask.Stop();
			Log.L.info(string.Format("[进房优化-API并行] QueryTopTaskData耗时: {0}ms", swTask.ElapsedMilliseconds));
			return swTask.ElapsedMilliseconds;
		}
	}
}
