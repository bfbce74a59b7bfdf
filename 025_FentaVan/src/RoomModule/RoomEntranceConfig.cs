/*
 * Holds two process-wide switches for room-entry behaviour in a lazily created singleton. The
 * optimisation switch starts on and the independent-animation switch starts off. RefreshConfig
 * overwrites either switch from the dynamic configuration when its key is present. SetEnabled and
 * ResetToDefault change only the optimisation switch, and readers see the last value written by
 * any of these.
 */
using System;
using LibCore;
using ServiceApi;
using ServiceApi.DynConf;
using ServiceApi.DynConf.Bean;
using LibCore.Service;

namespace FentaVan.RoomModule
{
    /// <summary>
    /// 进房优化配置管理
    /// 统一管理所有与进房优化相关的配置
    /// </summary>
    public class RoomEntranceConfig
    {
        /// <summary>
        /// With its default mode, Lazy creates the instance only once, even if several threads
        /// touch it first.
        /// </summary>
        private static readonly Lazy<RoomEntranceConfig> _instance = new Lazy<RoomEntranceConfig>(() => new RoomEntranceConfig());
        
        /// <summary>
        /// 优化开关：是否启用进房优化
        /// </summary>
        private bool _enableOptimization = true;
        
        /// <summary>
        /// 是否使用独立的动画窗口
        /// </summary>
        private bool _useIndependentAnimationWindow;
        
        private RoomEntranceConfig()
        {
            // 默认启用优化
            _enableOptimization = true;
        }
        
        /// <summary>
        /// 获取单例实例
        /// </summary>
        public static RoomEntranceConfig Instance => _instance.Value;
        
        /// <summary>
        /// 是否启用进房优化
        /// </summary>
        public bool EnableOptimization => _enableOptimization;
        
        /// <summary>
        /// 是否使用独立的动画窗口
        /// </summary>
        public bool UseIndependentAnimationWindow => _useIndependentAnimationWindow;
        
        /// <summary>
        /// 刷新配置（从服务器获取最新配置）
        /// </summary>
        public void RefreshConfig()
        {
            try
            {
                var dynConfService = SC.Get<IDynConfService>();
                if (dynConfService != null)
                {
                    var dynConfInfo = dynConfService.GetDynConfSession()?.GetDynConfInfo();
                    if (dynConfInfo != null)
                    {
                        // Both switches come from the bool map of the switch_pc entry. A missing
                        // key leaves that field untouched, so a value set through SetEnabled
                        // survives a refresh unless the server sends the key.
                        var switchConf = dynConfInfo.GetDynConf("switch_pc");
                        if (switchConf != null)
                        {
                            // 读取优化开关
                            if (switchConf.MapBools.ContainsKey("room_entry_optimization"))
                            {
                                _enableOptimization = switchConf.MapBools["room_entry_optimization"];
                                Log.L.info($"[进房优化] 配置已更新: EnableOptimization={_enableOptimization}");
                            }
                            
                            // 读取独立动画窗口开关
                            if (switchConf.MapBools.ContainsKey("room_entry_independent_animation"))
                            {
                                _useIndependentAnimationWindow = switchConf.MapBools["room_entry_independent_animation"];
                                Log.L.info($"[进房优化] 配置已更新: UseIndependentAnimationWindow={_useIndependentAnimationWindow}");
                            }
                            
                            // 任一配置存在，说明配置已加载
                            if (switchConf.MapBools.ContainsKey("room_entry_optimization") || 
                                switchConf.MapBools.ContainsKey("room_entry_independent_animation"))
                            {
                                return;
                            }
                        }
                    }
                }
                
                // Reached when the service, session, info or entry is missing, or when neither key
                // is present; nothing changes, and only the optimisation value is logged.
                Log.L.info($"[进房优化] 未获取到后台配置，使用默认值: EnableOptimization={_enableOptimization}");
            }
            catch (Exception ex)
            {
                // Any exception is logged and swallowed, so callers never see a failure; a switch
                // assigned before the exception keeps its new value.
                Log.L.error($"[进房优化] 刷新配置失败，保持当前值: {ex.Message}");
            }
        }
        
        /// <summary>
        /// 设置优化开关
        /// </summary>
        /// <param name="enabled">是否启用</param>
        public void SetEnabled(bool enabled)
        {
            // A later RefreshConfig replaces this value whenever the server supplies
            // room_entry_optimization.
            _enableOptimization = enabled;
            Log.L.info($"[进房优化] 手动设置开关状态: EnableOptimization={enabled}");
        }
        
        /// <summary>
        /// 重置为默认值
        /// </summary>
        public void ResetToDefault()
        {
            _enableOptimization = true;
            // _useIndependentAnimationWindow 保持当前值
            Log.L.info($"[进房优化] 配置已重置为默认值: EnableOptimization=true");
        }
    }
}
