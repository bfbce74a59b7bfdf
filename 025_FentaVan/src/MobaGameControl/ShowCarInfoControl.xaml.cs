/*
 * Fills a floating panel with the current team's game icon, game name, demand text, maximum size
 * and chosen settings. UpData fetches the team info from the game service, then looks up the
 * game's configuration by GameId to turn each stored setting value into a label and a value name.
 * Settings are packed two per line as the list's items. Nothing changes when the team info is
 * null, and when no configuration exists the settings list comes out empty; the close button only
 * collapses the panel.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using LibCore.Network;
using LibCore.Service;
using MizPcResource.Utils;
using Pb;
using Protocol;
using ServiceApi.MobaGame;
using ServiceApi.Utils;

namespace FentaVan.MobaGameControl
{
    /// <summary>
    /// ShowCarInfoControl.xaml 的交互逻辑
    /// </summary>
    public partial class ShowCarInfoControl : UserControl
    {
        public ShowCarInfoControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 更新数据
        /// </summary>
        public async void UpData()
        {
            // UpData is async void, so callers cannot await it, and the fields fill in once the
            // fetch completes.
            MobaTeamGameInfo teamGameInfo = await SC.Get<IMobaGameService>().GetMobaTeamRoomInfo();
            if(teamGameInfo != null)
            {
                //小队需求共同设置
                this.Demand.Text = teamGameInfo.DemandDesc;
                // For example, MaxNumber 5 is shown as "5人车".
                this.Number.Text = $"{teamGameInfo.MaxNumber}人车";

                List<string> setStr = new List<string>();
                MobaTeamGameCfg teamGameCfg = SC.Get<IMobaGameService>().GetMobaGameCfg().GetMobaTeamGameCfg(teamGameInfo.GameId);
                if (teamGameCfg != null)
                {
                    // Any exception while loading the icon is caught and ignored, so the name and
                    // settings still fill in.
                    try
                    {
                        //游戏图标
                        LoadImageHelper.SetWebImageUri(this.GameIcon, PathData.GetWebPicUrl(teamGameCfg.GameIcon));
                    }
                    catch
                    {
                    }

                    //游戏名
                    this.GameName.Text = teamGameCfg.Name;

                    // num counts matched settings starting at 1: an odd value begins a line and an
                    // even value ends it.
                    int num = 1;
                    string str = string.Empty;
                    // For each team setting, the config list is scanned for the same SettingId; a
                    // setting with no config match is skipped and does not advance num.
                    foreach (MobaTeamGameSetting teamSet in teamGameInfo.Settings)
                    {
                        foreach (MobaTeamGameSettingCfg gameSet in teamGameCfg.Settings)
                        {
                            if (teamSet.SettingId == gameSet.SettingId)
                            {
                                //车队组队条件
                                string setValue = string.Empty;
                                foreach (MobaTeamGameSettingData gameData in gameSet.SettingData)
                                {
                                    // If no data entry has a DataId equal to ValInt, setValue
                                    // stays empty and only "Name：" is shown.
                                    if (gameData.DataId == teamSet.ValInt)
                                    {
                                        setValue = gameData.DataName;
                                        break;
                                    }
                                }
                                
                                //2个为一组，分别分开显示
                                if(num % 2 == 0)
                                {
                                    str = str + "|  " + gameSet.SettingName + "：" + setValue;
                                }
                                else
                                {
                                    str = str + gameSet.SettingName + "：" + setValue + "  ";
                                }

                                if(num % 2 == 0)
                                {
                                    setStr.Add(str);
                                    str = string.Empty;
                                }

                                ++num;
                                break;
                            }
                        }
                    }

                    // Adds the last odd setting, which has no partner to complete its line.
                    if (!string.IsNullOrEmpty(str))
                    {
                        setStr.Add(str);
                    }
                }

                // A fresh list is assigned on every call, so repeated updates do not pile up
                // items.
                this.InfoList.ItemsSource = setStr;
            }
        }

        /// <summary>
        /// 关闭车队信息悬浮窗
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The panel is collapsed rather than removed, so UpData can refill it and it can be
            // shown again.
            this.Visibility = Visibility.Collapsed;
        }
    }
}
