/*
 * Turns the game engine's lifecycle, game-state and resource callbacks into EventBus events and
 * IGameServer calls, and tracks the assets of one resource update. GameEngineCallback republishes
 * each engine notification as an event; on start it also attaches the engine's logger and its
 * room, player and network services. GameStateChangeCallback sends load and unload results to the
 * IGameServer obtained through SC or to events. GameGetUpdateResourceCallback forwards resource
 * query results unchanged. UpdateGameResourceInfo keeps the update's assets with their summed
 * size, found and removed by assetUrl under a lock on the list.
 */
using LibCore;
using LibCore.Service;
using WelreVex;
using ServiceApi.Game;
using ServiceApi.Game.bean;
using ServiceApi.Game.GameDLLEvent;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ServiceImpl.Game
{
    public class GameEngineCallback : GameEngineStateCallback
    {
        GameRoomService _GameRoomService;
        public GameEngineCallback(GameRoomService Ser)
        {
            _GameRoomService = Ser;
        }

        public void OnEngineStarted()
        {
            EventBus.Publish(new OnEngineStartedEvent());
            // After start, the room service is the instance given to the constructor, while the
            // logger and the player and network services are created fresh each time.
            GameEngine.SetLogDelegate(new GameLogger()); //设置日志监听
            GameEngine.GetRoomManager().SetRoomService(_GameRoomService);//设置房间回调 
            GameEngine.GetPlayerManager().setPlayerService(new GamePlayerService());//设置玩家的服务
            GameEngine.SetNetworkService(new GameNetTransporterService()); //设置网络服务
        }

        public void OnEngineStoped()
        {
            EventBus.Publish(new OnEngineStopedEvent());
        }

        public void OnStartEngineFailed(int errcode, string errmsg)
        {
            EventBus.Publish(new OnStartEngineFailedEvent(errcode, errmsg));
        }
        public void OnStopEngineFailed(int errcode, string errmsg)
        {
            EventBus.Publish(new OnStopEngineFailedEvent(errcode, errmsg));
        }
        public void OnWillDestroyEngine()
        {
            EventBus.Publish(new OnWillDestroyEngineEvent());
        }
        public void OnWillStartEngine()
        {
            EventBus.Publish(new OnWillStartEngineEvent());
        }
        public void OnWillStopEngine()
        {
            EventBus.Publish(new OnWillStopEngineEvent());
        }
        
    }

    public class GameStateChangeCallback : GameStateCallback
    {
        public void OnGameLoaded(int gameID)
        {
            // Unlike the other handlers, a successful load publishes no event.
            SC.Get<IGameServer>().GameAutoStartTime();
        }
        public void OnGameUnloaded(int gameID)
        {
            // Observe mode is cleared before OnGameUnloadedEvent is published.
            SC.Get<IGameServer>().GetSession().SetIsObserveModel(false);
            EventBus.Publish(new OnGameUnloadedEvent(gameID));
        }
        public void OnGameUnloadFailed(int gameID, int errcode, String errmsg)
        {
            EventBus.Publish(new OnGameUnloadFailedEvent(gameID,errcode,errmsg));
        }
        public void OnLoadGameFailed(int gameID, int errcode, String errmsg)
        {
            EventBus.Publish(new OnLoadGameFailedEvent(gameID, errcode, errmsg));
        }
        public void OnWillLoadGame(int gameID)
        {
            EventBus.Publish(new OnWillLoadGameEvent(gameID));

        }
        public void OnWillUnloadGame(int gameID)
        {
            EventBus.Publish(new OnWillUnloadGameEvent(gameID));
        }
    }

    
    public class GameGetUpdateResourceCallback : GameResourceCallback
    {

        public void OnNewestResource(string gameKey, bool isNeedUpdate, WelreVex.GameAssetInfo[] list, int resListCount, int errorCode, string errorMsg, double totalUpdateSize, double zipSize,Int64 taskId)
        {
            // Every argument, the task id included, is passed on unchanged, and the call is not
            // awaited here.
            SC.Get<IGameServer>().ReceiveUpdateAssetInfoAsync(gameKey, isNeedUpdate, list, resListCount, errorCode, errorMsg, totalUpdateSize, zipSize, taskId); 
        }
    }
    
    public class UpdateGameResourceInfo
    {
        public Int64 TaskId;
        public List<WelreVex.GameAssetInfo>  ResourceList;
        public string NewUpdateJsonPath;
        public GameInfoBean GameInfo;
        public float UpdateResourceTotalSize=0;
        public float RemainUpdateResourceSize = 0;
        /// <summary>
        /// ResourceList starts as a new list, and InitData then appends the given items to it once.
        /// </summary>
        public UpdateGameResourceInfo(List<WelreVex.GameAssetInfo> res)
        {
            ResourceList = new List<WelreVex.GameAssetInfo>();
            InitData(res.ToArray());
        }
        /// <summary>
        /// Each call appends its items and adds their assetSize to the total, then resets the
        /// remaining size to that total, so calls accumulate. For example, assets of 10, 20 and 30
        /// give 60 for both sizes, and a later call with a single asset of 5 makes both 65.
        /// </summary>
        public void InitData(WelreVex.GameAssetInfo[] list)
        {
            if (ResourceList == null)
            {
                ResourceList = new List<WelreVex.GameAssetInfo>();
            }
            foreach (var info in list)
            {
                ResourceList.Add(info);
                UpdateResourceTotalSize += info.assetSize;
            }
            RemainUpdateResourceSize = UpdateResourceTotalSize;
        }

        public void RemoveResource(String key, UpdateGameResourceInfo info)
        {
            lock (ResourceList)
            {
                // Matches are collected first and removed afterwards, because removing items from
                // a List inside its own foreach throws InvalidOperationException. Every entry with
                // that assetUrl is removed, and a key with no match changes nothing.
                var ls = new List<WelreVex.GameAssetInfo>();
                foreach (var res in ResourceList)
                {
                    if (res.assetUrl.Equals(key))
                    {
                        ls.Add(res);
                    }
                }
                foreach (var as1 in ls)
                {
                    ResourceList.Remove(as1);
                }
                
            }
        }
        public WelreVex.GameAssetInfo GetResource(String key)
        {
            // Returns the first entry whose assetUrl equals key, or null if none does.
            lock (ResourceList)
            {
                foreach (var res in ResourceList)
                {
                    if (res.assetUrl.Equals(key))
                    {
                        return res;
                    }
                }
            }
            return null;
        }
    }
}
