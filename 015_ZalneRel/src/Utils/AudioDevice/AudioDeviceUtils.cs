/*
 * Lists CSCore audio endpoints for one data flow. The list puts the default multimedia endpoint
 * first, then every other active endpoint. A single static MMDeviceEnumerator serves all calls and
 * is handed out through GetDeviceEnumerator. Failures are logged and never thrown, so callers get
 * a list that may be partial or empty.
 */
using CSCore.CoreAudioAPI;
using Log;
using System;
using System.Collections.Generic;

namespace ZalneRel.Utils.AudioDevice
{
    public class AudioDeviceUtils
    {
        private static MMDeviceEnumerator _deviceEnumerator = new MMDeviceEnumerator();

        /// <summary>
        /// 获取默认的音频device,遇到获取不到默认设备的异常，说明目前没有可用的设备，用户可能还没有安装音频驱动
        /// </summary>
        public static List<MMDevice> GetDeviceList(DataFlow dataFlow)
        {
            List<MMDevice> result = new List<MMDevice>();
            try
            {
                MMDevice defaultDevice = null;

                try
                {
                    // If there is no default endpoint, the error is only logged, and the list is
                    // built from active endpoints alone.
                    defaultDevice = _deviceEnumerator.GetDefaultAudioEndpoint(dataFlow, Role.Multimedia);
                }
                catch (Exception e)
                {
                    L.error("获取默认设备异常：" + e.Message);
                }
                
                if (defaultDevice != null)
                {
                    result.Add(defaultDevice);
                }

                //遍历所有设备
                using (var devices = _deviceEnumerator.EnumAudioEndpoints(dataFlow, DeviceState.Active))
                {
                    foreach (var device in devices)
                    {
                        // Skips the default endpoint by ID so it does not appear twice; with no
                        // default, every active endpoint is added.
                        if (defaultDevice == null || device.DeviceID != defaultDevice.DeviceID)
                        {
                            result.Add(device);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // An enumeration failure returns whatever was gathered so far, possibly just the
                // default endpoint or nothing.
                L.error("获取设备列表错误异常：" + e.Message);
            }

            return result;
        }

        public static MMDeviceEnumerator GetDeviceEnumerator()
        {
            // Callers receive the shared instance, not a new enumerator.
            return _deviceEnumerator;
        }
    }
}
