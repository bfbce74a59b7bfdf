/*
 * Builds one LiveManager per requested SDK type at construction, keeps them in a dictionary keyed
 * by type, and tracks which one is current. Callers choose the current manager with
 * SwitchToLiveManager, initialise it with InitLiveManager, fetch it with GetCurrentLiveManager and
 * tear all of them down with DeinitLiveManagers. Each manager is wrapped with its own init flag,
 * so a manager is initialised at most once until it is deinitialised.
 */
using ServiceApi.Live;
using ServiceImpl.Live.Audio;
using System;
using System.Collections.Generic;

namespace ServiceImpl.Live
{
class LiveManagerSelector
{
private class LiveManagerItem
{
    public LiveManager LiveMgr { get; set; }
    public bool IsInited { get; set; }
    public LiveManagerItem(LiveManager livemgr)
    {
        LiveMgr = livemgr;
        IsInited = false;
    }
}

/// <summary>
/// Only SwitchToLiveManager sets this; the constructor picks a current manager but leaves the type
/// at LIVE_SDK_NONE.
/// </summary>
private LiveSDKType _CurrentType = LiveSDKType.LIVE_SDK_NONE;

private LiveManagerItem _CurrentLiveMgr = null;

private Dictionary<LiveSDKType, LiveManagerItem> _AllLiveManagers =
    new Dictionary<LiveSDKType, LiveManagerItem>();

private readonly LiveSDKType _DefaultType = LiveSDKType.LIVE_SDK_NONE;

public bool IsFirstJoinChannel { get; private set; } = true;

public LiveManagerSelector(LiveSDKType defaultType, LiveSDKType[] types,
    LiveSession liveSess, LiveSetting liveSetting)
{
    _DefaultType = defaultType;
    // With no types the dictionary stays empty and there is no current manager, so init does
    // nothing and get returns null.
    if (types == null || types.Length == 0)
    {
        return;
    }

    foreach (LiveSDKType sdkType in types)
    {
        // A failure for one SDK type is logged and skipped, so the remaining types are still
        // created.
        try
        {
            Log.L.info(LiveConstant.TAG, string.Format($"Start Create LiveManager for SDK type={sdkType}"));
            LiveManager liveMgr = CreateLiveManager(sdkType, liveSess, liveSetting);
            if (liveMgr == null)
            {
                Log.L.info(LiveConstant.TAG, string.Format($"Create LiveManager for type={sdkType} failed."));
                continue;
            }

            // A type listed twice replaces the earlier entry with a new manager.
            _AllLiveManagers[sdkType] = new LiveManagerItem(liveMgr);
            if (defaultType != LiveSDKType.LIVE_SDK_NONE)
            {
                if (sdkType == defaultType)
                {
                    _CurrentLiveMgr = _AllLiveManagers[sdkType];
                }
            }
        }
        catch (Exception ex)
        {
            Log.L.error(LiveConstant.TAG, string.Format("Error in create live manager.Ex={0}", ex));
        }
    }
}

public void InitLiveManager(long uid, LiveSDKType sdkType, string token)
{
    // Does nothing until a current manager exists, either from the default type or from a switch.
    if (_CurrentLiveMgr == null || _CurrentLiveMgr.LiveMgr == null)
    {
        return;
    }

    Log.L.Info(string.Format($"uid={uid},Type={sdkType}"));
    if (!_CurrentLiveMgr.IsInited)
    {
        // The cast converts by underlying enum value.
        _CurrentLiveMgr.LiveMgr.init(uid, (AudioSdk.AudioSdkType)sdkType, token);
        _CurrentLiveMgr.IsInited = true;
        // IsFirstJoinChannel is true only on the call that performed init; later calls on the same
        // manager set it to false.
        IsFirstJoinChannel = true;
    }
    else
    {
        IsFirstJoinChannel = false;
    }
}

public LiveManager GetCurrentLiveManager()
{
    if (_CurrentLiveMgr == null || _CurrentLiveMgr.LiveMgr == null)
    {
        return null;
    }
    return _CurrentLiveMgr.LiveMgr;
}

public void DeinitLiveManagers()
{
    foreach (var item in _AllLiveManagers)
    {
        Log.L.info(LiveConstant.TAG, string.Format($"Start Deinit LiveManager for SDK type={item.Key}"));
        LiveManagerItem liveMgrItem = item.Value;
        if (liveMgrItem.LiveMgr != null)
        {
            liveMgrItem.LiveMgr.deinit();
            // Clearing the flag makes the next InitLiveManager call init again; the current
            // manager is not cleared.
            liveMgrItem.IsInited = false;
        }
    }
}

private LiveManager CreateLiveManager(LiveSDKType type, LiveSession liveSess, LiveSetting liveSetting)
{
    switch (type)
    {
    case LiveSDKType.LIVE_SDK_TENCENT:
        return new TMGManager(liveSess, liveSetting);
    case LiveSDKType.LIVE_SDK_NERTC:
        return new AudioManager(liveSess, liveSetting);
    case LiveSDKType.LIVE_TRTC:
        return new TrtcAudioManager(liveSess, liveSetting);
    case LiveSDKType.LIVE_SDK_GME_V3:
        return new ALBENOR.VoiceService.Client.tencent.GMEManagerV3(liveSess, liveSetting);
    default:
        // Unknown types yield null, which the constructor logs and skips.
        return null;
    }
}

public LiveManager SwitchToLiveManager(LiveSDKType type)
{
    if (!_AllLiveManagers.ContainsKey(type))
    {
        Log.L.error(string.Format($"未包含类型 {type} 的SDK！"));
        return null;
    }

    LiveManagerItem liveMgrItem = _AllLiveManagers[type];
    if (liveMgrItem == null || liveMgrItem.LiveMgr == null)
    {
        Log.L.error(string.Format($"类型 {type} 的SDK实例为空！"));
        return null;
    }

    LiveManager liveMgr = liveMgrItem.LiveMgr;
    // Only a switch to a different manager makes the old one leave its channel; it is not
    // deinitialised and keeps its init flag, so switching back skips init.
    if (_CurrentLiveMgr != null && _CurrentLiveMgr.LiveMgr != liveMgr)
    {
        _CurrentLiveMgr.LiveMgr.leaveChannel();
        _CurrentLiveMgr = null;
        _CurrentType = LiveSDKType.LIVE_SDK_NONE;
    }

    _CurrentLiveMgr = _AllLiveManagers[type];
    _CurrentType = type;
    
    return _CurrentLiveMgr.LiveMgr;
}

public LiveSDKType GetCurrentLiveSDKType()
{
    return _CurrentType;
}
}
}
