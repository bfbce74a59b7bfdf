/*
 * Builds the data for the popup shown after a barrage game ends and handles its two actions. The
 * constructor keeps the game event, and for a donut-type result InitData decodes the result bytes.
 * InitData then fills the bound properties for the two opposing sides, the top three players and
 * the current user, and reports a popup-show event. PlayAgain reports a click and lets only the
 * chair-1 presenter ask BarrageGameService for a rematch. It then closes the popup. Every bound
 * property raises a change notice only when its value actually changes.
 */
using System;
using System.Collections.Generic;
using BarrageGamePb;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Widget.CustomToast;
using FentaVan.RoomModule;
using Fenverel.DongCha;
using ServiceApi.Room;
using ServiceApi.User;
using ServiceApi.User.Bean;
using ServiceApi.Utils;

namespace FentaVan.BarrageGame
{
    public class BarrageGameResultViewModel : SingleViewIsCloseModel
    {
        /// <summary>
        /// Set from IsHostChairAndPresenter in InitData; the setter skips the notification when the
        /// value is unchanged.
        /// </summary>
        public bool IsHostChair {
            get => isHostChair;
            set {
                if (isHostChair == value) {
                    return;
                }

                this.isHostChair = value;
                OnPropertyChanged(nameof(IsHostChair));
            }
        }

        bool isHostChair;

        /// <summary>
        /// The current room's side of the match: the winner when the winner's id equals this room's
        /// id, otherwise the loser.
        /// </summary>
        public BarrageGameResultPlayer RoomInfo {
            get => roomInfo;
            set {
                if (Equals(roomInfo, value)) {
                    return;
                }
                roomInfo = value;
                OnPropertyChanged(nameof(RoomInfo));
            }
        }
        /// <summary>
        /// The opposing side, the counterpart of RoomInfo; whichever of the two holds the winner
        /// gets IsWiner set.
        /// </summary>
        public BarrageGameResultPlayer TheOtherInfo {
            get => theOtherInfo; 
            set {
                if (Equals(theOtherInfo, value)) {
                    return;
                }
                theOtherInfo = value; 
                OnPropertyChanged(nameof(TheOtherInfo));
            }
        }
        /// <summary>
        /// Backing fields; each setter compares with Equals and only assigns and notifies on a
        /// change.
        /// </summary>
        BarrageGameResultPlayer roomInfo, theOtherInfo,
           top1PlayerInfo, top2PlayerInfo,
           top3PlayerInfo, myInfo;

        /// <summary>
        /// First podium slot, filled from Players[0], or an IsEmpty placeholder when the player
        /// list is empty.
        /// </summary>
        public BarrageGameResultPlayer Top1PlayerInfo {
            get => top1PlayerInfo;
            set {
                if (Equals(top1PlayerInfo, value)) {
                    return;
                }
                top1PlayerInfo = value;
                OnPropertyChanged(nameof(Top1PlayerInfo));
            }
        }
        /// <summary>
        /// Second and third slots follow the same rule with Players[1] and Players[2]; with exactly
        /// two players, Top3 is an empty placeholder.
        /// </summary>
        public BarrageGameResultPlayer Top2PlayerInfo {
            get => top2PlayerInfo; 
            set { if (Equals(top2PlayerInfo, value)) {
                    return;
                }
                top2PlayerInfo = value;OnPropertyChanged(nameof(Top2PlayerInfo));
            }
        }
        public BarrageGameResultPlayer Top3PlayerInfo {
            get => top3PlayerInfo; 
            set {
                if (Equals(top3PlayerInfo, value)) {
                    return;
                }
                top3PlayerInfo = value;
                OnPropertyChanged(nameof(Top3PlayerInfo));
            }
        }
        /// <summary>
        /// The signed-in user's card: icon, sex and name come from MasterProfile, plus score and
        /// rank only when the user appears among the first 50 players.
        /// </summary>
        public BarrageGameResultPlayer MyInfo {
            get => myInfo;
            set {
                if (Equals(myInfo, value)) {
                    return;
                }
                myInfo = value;
                OnPropertyChanged(nameof(MyInfo));
            }
        }
        /// <summary>
        /// Looked up again from the user session on every access, not cached.
        /// </summary>
        MasterProfile MasterProfile => SC.Get<IUserService>().getUserSession().GetMasterProfile();
        /// <summary>
        /// Kept so InitData can decode the result and PlayAgain can reuse the game id and match
        /// type.
        /// </summary>
        ServiceApi.BarrageGame.BarrageGameInfoEvent barrageGameInfoEvent;
        /// <summary>
        /// Only a GrtDonut-type event fills the popup; the room opens it for that result only.
        /// </summary>
        public BarrageGameResultViewModel(ServiceApi.BarrageGame.BarrageGameInfoEvent barrageGameInfoEvent)
        {
            this.barrageGameInfoEvent = barrageGameInfoEvent;
            if (barrageGameInfoEvent.Data.ResultType == GameResultType.GrtDonut)
            {
                InitData();
            }
        }
        /// <summary>
        /// 基础数据包含:
        /// 1、Ta和我对战的双方
        /// 2、三名展位
        /// 3、如果自己有分数，梯形上方弹出本次弹幕游戏获得的积分，下面的本场排名在第几
        /// </summary>
        public void InitData()
        {
            // Decodes the protobuf result that the event carries as bytes.
            var data = BarrageGameResult.Parser.ParseFrom(barrageGameInfoEvent.Data.Result);
            // Without a winner the popup has no sides to show, so it closes at once.
            if (data == null || data.Winner == null)
            {
                RequestClose();
                return;
            }
            // Despite the name, this holds the current room's id, which is compared below with the
            // winner's id.
            var myid = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo().RoomId;
            IsHostChair = IsHostChairAndPresenter();
            MyInfo = new BarrageGameResultPlayer();
            MyInfo.Icon = PathData.getHeadImgUrl(MasterProfile.Icon, 4);
            MyInfo.Sex = MasterProfile.Sex;
            MyInfo.Nickname = MasterProfile.Name;
            // Scans at most the first 50 entries; a user placed later or absent keeps HasScore
            // false.
            for (int i = 0; i < Math.Min(data.Players.Count, 50); i++) {
                var player = data.Players[i];
                if (player.Id == MasterProfile.Id)
                {
                    MyInfo.HasScore = true;
                    MyInfo.SetScore(player.Score);
                    MyInfo.SetRank(player.TotalRank);
                    // The label uses the 1-based list position, so index 2 gives 本场:3, while the
                    // rank shown comes from TotalRank.
                    MyInfo.CurrentScore = "本场:" + (i + 1).ToString();
                    break;
                }
            }
            
            // Shows a dash instead of a score when the user was not found in the scan.
            if (!MyInfo.HasScore) {
                MyInfo.Score = "--";
            }
            if (data.Winner.Id == myid)
            {
                RoomInfo = new BarrageGameResultPlayer(data.Winner);
                TheOtherInfo = new BarrageGameResultPlayer(data.Loser);
                RoomInfo.IsWiner = true;
            }
            else
            {
                RoomInfo = new BarrageGameResultPlayer(data.Loser);
                TheOtherInfo = new BarrageGameResultPlayer(data.Winner);
                TheOtherInfo.IsWiner = true;
            }
            // Each podium slot gets a player when the list is long enough and an IsEmpty
            // placeholder otherwise; with playerCount 1, slot 1 is Players[0] and slots 2 and 3
            // are empty.
            var playerCount = data.Players.Count;
            BarrageGameResultPlayer player1 = null,
            player2 = null, player3 = null;
            if (playerCount <= 0) {
                player1 = new BarrageGameResultPlayer();
                player1.IsEmpty = true;
            } else {
                player1 = new BarrageGameResultPlayer(data.Players[0]);
            }

            if (playerCount <= 1) {
                player2 = new BarrageGameResultPlayer();
                player2.IsEmpty = true;
            } else {
                player2 = new BarrageGameResultPlayer(data.Players[1]);
            }
            if (playerCount <= 2) {
                player3 = new BarrageGameResultPlayer();
                player3.IsEmpty = true;
            } else {
                player3 = new BarrageGameResultPlayer(data.Players[2]);
            }
            // The slots are assigned only after all three are built.
            Top1PlayerInfo = player1;
            Top2PlayerInfo = player2;
            Top3PlayerInfo = player3;

            // Reports the popup-show event with the user's id; both values are passed as strings.
            Dictionary<string, object> dataDict = new Dictionary<string, object>();
            dataDict["record"] = 4.ToString();
            dataDict["user_id"] = MasterProfile.Id.ToString();
            DongChaEventReporterService .ReportFenverelEvent("cl_danmu_game_popup_show", dataDict, true);

        }
        /// <summary>
        /// True only when the signed-in user sits in chair 1 and is also the presenter.
        /// </summary>
        bool IsHostChairAndPresenter() {
            var msg = SC.Get<IRoomService>().GetRoomSession().GetMasterInfo();
            if (msg.ChairID==1 && msg.IsPresenter) {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Because this is async void, callers cannot await it. The click is reported before any
        /// rematch request.
        /// </summary>
        public async void PlayAgain()
        {
            Dictionary<string, object> dataDict = new Dictionary<string, object>();
            dataDict["record"] = 5.ToString();
            dataDict["user_id"] = MasterProfile.Id.ToString();
            DongChaEventReporterService .ReportFenverelEvent("cl_danmu_game_popup_click", dataDict, true);

            // Only the chair-1 presenter can start a rematch; other users just close the popup.
            if (IsHostChairAndPresenter()) {
                // The rematch reuses the finished game's id and match type, with source GmsGameEndMatch.
                var nErr = await BarrageGameService.GameMatchAsync(barrageGameInfoEvent.Data.GameId, barrageGameInfoEvent.Data.MatchType, GameMatchSource.GmsGameEndMatch);
                if (nErr != null) {
                    // 匹配失败
                    MzToastViewModel.Show(nErr.ErrorMsg, 3000);
                }
            }
            // The popup closes in every case, after the request completes when one was sent.
            Close();
        }
        

        /// <summary>
        /// Public close action, also called at the end of PlayAgain.
        /// </summary>
        public void Close()
        {
            RequestClose();
        }
    }

}
