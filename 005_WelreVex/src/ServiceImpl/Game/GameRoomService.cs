/*
 * Handles room-side requests that come from the game. Server-bound actions await an IGameServer
 * call and report through the caller's TaskModel: code 0 and an empty message on success, or the
 * NetworkError's code and message on failure. UI and navigation actions are published on EventBus
 * instead. The async methods are async void, so they return to the caller at the first await. The
 * TaskModel callback is the only way their outcome is reported, and exceptions from the awaited
 * calls do not reach the caller.
 */
using ServiceApi;
using ServiceApi.Game;
using ServiceApi.Game.GameDLLEvent;
using static ServiceApi.Game.GameEvent;
using System;
using Log;
using WelreVex;
using LibCore.Network;
using Newtonsoft.Json;
using GamePb;
using TaldaTix;
using LibCore;
using ZalneRel.Widget.CustomToast;
using Service = LibCore.Service;

namespace ServiceImpl.Game
{
    public class GameRoomService : RoomService
    {
        public async void CancelReadyGame(TaskModel taskModel)
        {
            L.info(this, "CancelReadyGame");
            var error = await Service.SC.Get<IGameServer>().CancelReadyGame();
            // A null error means success. The ?. on taskModel lets callers pass null when they
            // don't need the result.
            if (error != null)
            {
                L.error($"Cancel ready Game failed. Error={error}");
                taskModel?.OnTaskResult(error.ErrorCode, error.ErrorMsg);
            }
            else
            {
                taskModel?.OnTaskResult(0, "");
            }
        }

        public void CloseGame(TaskModel taskModel)
        {
            L.info(this, "CloseGame");
            // Closing also publishes EnterSubChannel with an empty id, after the close event.
            EventBus.Publish(new ServiceApi.Game.CloseGameEvent(taskModel));
            EventBus.Publish(new ServiceApi.Game.GameEvent.EnterSubChannel(string.Empty));
        }

        /// <summary>
        /// channelId is forwarded as given; an empty id is what CloseGame and ExitGame publish.
        /// </summary>
        public void EnterSubChannel(string channelId)
        {
            L.info(this, "EnterSubChannel:" + channelId);
            EventBus.Publish(new ServiceApi.Game.GameEvent.EnterSubChannel(channelId));
        }
        
        public async void ExitGame(TaskModel taskModel)
        {
            L.info(this, "ExitGame");
            var error = await Service.SC.Get<IGameServer>().QuitGame();
            if (error != null)
            {
                L.error($"Quite Game failed. Error={error}");
                taskModel?.OnTaskResult(error.ErrorCode, error.ErrorMsg);
            }
            else
            {
                taskModel?.OnTaskResult(0, "");
            }
            // Leaving the sub-channel is published whether or not QuitGame succeeded.
            EventBus.Publish(new ServiceApi.Game.GameEvent.EnterSubChannel(string.Empty));
        }

        public async void FetchGameSnapshot(TaskModel taskModel)
        {
            L.info(this, "FetchGameSnapshot");
            var error = await Service.SC.Get<IGameServer>().FetchGameSnapshot();
            if (error != null)
            {
                L.error($"FetchGameSnapshot failed. Error={error}");
                taskModel?.OnTaskResult(error.ErrorCode, error.ErrorMsg);
            }
            else
            {
                taskModel?.OnTaskResult(0, "");
            }
        }

        public void GameFinish(string finishInfo, TaskModel taskModel)
        {
            L.info(this, "GameFinish");
            EventBus.Publish(new GameFinishEvent(finishInfo));
        }
        
        public async void GetGameData(ResponseModel response)
        {
            // Without a response object there is nowhere to report a result, so nothing is
            // requested.
            if (response == null)
            {
                return;
            }

            L.info(this, $"GetGameData:{response.GetParam()}");

            // The request asks for the data type named by the response's parameter, for the game
            // currently being played and for the uid the response carries.
            var result = await new Protocol.Api.PlayerGameData(new PlayerGameDataReq
            {
                DataType = response.GetParam(),
                GameKey = Service.SC.Get<IGameServer>().GetSession().GetCurrentPlayingGame().Game_key,
                Uid = response.GetUid()
            }).Execute<PlayerGameDataRes>(true);

            if (result.Error != null || result.Response == null)
            {
                L.error($"GetPlayerGameData failed. {result.Error}");
                // When the error is null but the response is missing, a generic failure is reported.
                response.OnTaskResult(null, result.Error?.ErrorCode ?? -1, result.Error?.ErrorMsg ?? "GetPlayerGameData returned no response");
            }
            else
            {
                // On success the raw bin is handed back as a byte array with code 0.
                response.OnTaskResult(result.Response.Bin.ToByteArray(), 0, "");
            }
        }

        public string GetRoomPlayerStatus()
        {
            L.info(this, "GetRoomPlayerStatus");
            // Always returns an empty JSON object.
            return "{}";
        }

        public long GetServerTimeStamp()
        {
            // Milliseconds become whole seconds by integer division; for example, 12345678 ms
            // gives 12345.
            return NetworkTime.Instance.CurrentTimeMillisecs / 1000;
        }

        public void HandleDidKickPlayer(long playerId)
        {
            L.info(this, $"HandleDidKickPlayer");
        }

        public async void JoinGame(TaskModel taskModel)
        {
            L.info(this, "JoinGame");
            var error = await Service.SC.Get<IGameServer>().JoinGame(taskModel.GetData());
            if (error != null)
            {
                L.error($"JoinGame failed. Error={error}");
                taskModel?.OnTaskResult(error.ErrorCode, error.ErrorMsg);
                // A failure that has a message is also shown to the user as a toast.
                if (!string.IsNullOrEmpty(error.ErrorMsg))
                {
                    MzToastViewModel.Show(error.ErrorMsg, 3000);
                }
            }
            else
            {
                taskModel?.OnTaskResult(0, "");
            }
        }

        public void KickPlayer(long playerId, TaskModel taskModel)
        {
            L.info(this, $"KickPlayer");
            // Kicking is handled by an EventBus subscriber, which receives the TaskModel so it can
            // report the result.
            EventBus.Publish(new ServiceApi.Game.KickPlayerEvent(playerId, taskModel));
        }

        public void OnGameLoaded()
        {
            EventBus.Publish(new OnGameLoadedEvent(0));
        }

        public async void ReadyGame(TaskModel taskModel)
        {
            L.info(this, "ReadyGame");
            var error = await Service.SC.Get<IGameServer>().ReadyGame();
            if (error != null)
            {
                L.error($"JoinGame failed. Error={error}");
                taskModel?.OnTaskResult(error.ErrorCode, error.ErrorMsg);
            }
            else
            {
                taskModel?.OnTaskResult(0, "");
            }
        }

        public async void ReturnLobby(TaskModel taskModel)
        {
            L.info(this, "ReturnLobby");
            // The result of ReturnLobby is not inspected, so the TaskModel always receives success
            // once the call finishes.
            await Service.SC.Get<IGameServer>().ReturnLobby();
            taskModel?.OnTaskResult(0, "");
        }

        public void SetChairSpeakOnOff(bool isOn)
        {
            L.info(this, "SetChairSpeakOnOff");
            // The flag is set on the event before publishing, so subscribers read it from the
            // event.
            var ev = new SetChairSpeakOnOffEvent();
            ev.SetValue(isOn);
            EventBus.Publish(ev);
        }

        public async void setGameRule(TaskModel taskModel)
        {
            // A null TaskModel skips the server call entirely; the other server-bound methods
            // still make their call.
            if(taskModel != null)
            {
                L.info(this, "setGameRule");
                // Both the rule payload and its length come from the TaskModel.
                var error = await Service.SC.Get<IGameServer>().SetGameRule(taskModel.GetData(), taskModel.GetDataLen());
                if (error != null)
                {
                    taskModel?.OnTaskResult(error.ErrorCode, error.ErrorMsg);
                }
                else
                {
                    taskModel?.OnTaskResult(0, "");
                }
            }
        }

        public async void StartGame(TaskModel taskModel)
        {
            L.info(this, "StartGame");
            var error = await Service.SC.Get<IGameServer>().StartGame();
            if (error != null)
            {
                L.error($"start Game failed. Error={error}");
                taskModel?.OnTaskResult(error.ErrorCode, error.ErrorMsg);
            }
            else
            {
                taskModel?.OnTaskResult(0, "");
            }    
        }
    }
}
