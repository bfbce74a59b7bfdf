/*
 * Keeps one shared dictionary of common report parameters (app id, version, platform, channel, OS,
 * SDK version, user, device, sr, timestamp). It is filled with defaults when the single instance
 * is built and updated afterwards by the login, activation and timestamp hooks; getParams exposes
 * the live dictionary.
 */
using System;
using System.Collections.Generic;
using LibCore.Network;
using Fenverel.Utils;

namespace LibCore;

public  class GlobalParams
{
    public const string APPID = "app_id";
    public const string APPVER = "app_ver";
    public const string PLATFORM = "platform";
    public const string DEVICEID = "device_id";
    public const string CHANNEL_NO = "channel_no";
    public const string SYS = "sys";
    public const string SR = "sr";
    public const string USER_ID = "user_id";
    public const string TIME_STAMP = "timestamp";
    public const string INSIGHT_VERSION = "insight_version";
        
    public const string SDK_INSIGHT_VERSION = "0.2.6-SNAPSHOT";
        
    public static GlobalParams getInstance()
    {
        return HOLDER.instance;
    }
        
    /// <summary>
    /// The nested holder keeps the one GlobalParams instance, and the private constructor makes
    /// getInstance the only way to reach it.
    /// </summary>
    private static class HOLDER
    {
        public static readonly GlobalParams instance = new GlobalParams();
    }
        
    private Dictionary<string, Object> mParams = new Dictionary<string, object>();
        
    private GlobalParams()
    {
        initDefault();
    }
        
    private void initDefault()
    {
        mParams.Add(APPID, InsightConfig.GetInstance().GetAppName());
        // The version gets a build suffix: for example, version 1.2 becomes "1.2_SNAPSHOT" or
        // "1.2_RELEASE".
        if (CoreValue.Instance.IsSnapshot)
        {
            mParams[APPVER] = CoreValue.Instance.Version + "_SNAPSHOT";
        }
        else
        {
            mParams.Add(APPVER, CoreValue.Instance.Version + "_RELEASE");
        }
        mParams.Add(PLATFORM, Environment.Is64BitOperatingSystem ? "x64":"x86");
        mParams.Add(CHANNEL_NO, CoreValue.Instance.ChannelName);
        mParams.Add(SYS, EnvironmentEx.OSVersion+ "."+ EnvironmentEx.OS_UBR);
        mParams.Add(INSIGHT_VERSION, SDK_INSIGHT_VERSION);
        // These are placeholder values until onLogin, onActive and updateParams replace them.
        mParams.Add(USER_ID, "0");
        mParams.Add(DEVICEID,"");
        mParams.Add(SR,"");
        mParams.Add(TIME_STAMP,"0");
    }

    public void updateParams(long time)
    {
        this.Update(TIME_STAMP, time.ToString());
    }

    public void onLogin(string userId)
    {
        this.Update(USER_ID, userId);
    }

    public void onActive(string mac, string sr)
    {
        this.Update(DEVICEID, mac);
        this.Update(SR, sr);
    }
    
    /// <summary>
    /// A null value becomes an empty string, and a missing key is added instead of throwing, so any
    /// key can be set.
    /// </summary>
    private void Update(string key, string value)
    {
        if (value == null)
        {
            value = string.Empty;
        }
        if (!mParams.ContainsKey(key))
        {
            mParams.Add(key, value.ToString());
            return;
        }

        mParams[key] = value.ToString();
    }



    /// <summary>
    /// Returns the field itself, not a copy, so callers see later updates, and any change they make
    /// alters the shared values.
    /// </summary>
    public Dictionary<string, object> getParams()
    {
        return mParams;
    }
}
