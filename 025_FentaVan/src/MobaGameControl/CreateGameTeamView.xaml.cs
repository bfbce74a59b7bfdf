/*
 * Builds the window for creating or editing a team's game setup, or for editing the current room's
 * setup. The constructor records the window type, clears the admin flag in room mode, and calls
 * Init. Init fills the game list and, in room mode, loads the saved room setup through InitData.
 * Choosing a game rebuilds the form rows in CreateControl, which uses the saved values in _info to
 * preselect options. The submit handler reads the rows back into a new MobaTeamGameInfo and sends
 * it as a room update, a team creation or a team modification.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using LibCore;
using LibCore.Network;
using ZalneRel.Utils.WindowManager;
using Fenverel.DongCha;
using Pb;
using ServiceApi.MobaGame;
using ServiceApi.Room;

namespace FentaVan.MobaGameControl
{
    /// <summary>
    /// CreateGameTeamView.xaml 的交互逻辑
    /// </summary>
    public partial class CreateGameTeamView : Window
    {
        public CreateGameTeamView(MobaWindowType type)
        {


            InitializeComponent();
            // The window type must be stored before Init runs, because Init decides from it
            // whether to load the saved room setup.
            orignType = type;
            if (type == MobaWindowType.MobaRoom)
            {
                _isAdmin = false;
            }
            Init();
        }

        //外部直接打开拼车界面所传
        public bool IsOne;
        private bool _isAdmin = true;
        string teamId = string.Empty;
        bool _isOneClose = false;

        /// <summary>
        /// Loads an existing setup into the form. _info is stored before the combo selection
        /// changes, so any row rebuild during the selection already sees the saved values.
        /// personNum is the current member count, which submit later compares with the chosen
        /// maximum.
        /// </summary>
        public void InitData(string teamId,int personNum,MobaTeamGameInfo info,bool isAdmin=false)
        {
            txtDesc.Text = info.DemandDesc;
            this.teamId = teamId;
            this._info = info.Clone();
            this.personNum = personNum;       
            var allList = LibCore.Service.SC.Get<IMobaGameService>().GetMobaGameCfg();
            // Games are listed by GameSort, highest first, in the same order Init uses, so the
            // saved GameId is matched within the same sequence.
            var orderAllList = allList.GetMobaTeamGameCfgList().Select(c => c.Value).OrderByDescending(c => c.GameSort);
            cbGame.ItemsSource = orderAllList;
            var selectItem = orderAllList.FirstOrDefault(c => c.GameId == info.GameId);
            cbGame.SelectedItem = selectItem;

            this.btnSubmit.Content = "保存修改";


            this._isAdmin = isAdmin;
            // CreateControl is called explicitly because setting SelectedItem to the item that is
            // already selected raises no selection change.
            CreateControl(selectItem);

            // k1 is "0" when the caller is an admin and "1" otherwise.
            DongChaEventReporterService
                .ReportFenverelEvent("cl_room_usr_khModifyInformation", 
                new System.Collections.Generic.Dictionary<string, object>()
                {
                    { "k1", isAdmin ? "0":"1" },
                }
                ,true);
        }



        private async void Init()
        {
            var allList = LibCore.Service.SC.Get<IMobaGameService>().GetMobaGameCfg();
            var orderAllList = allList.GetMobaTeamGameCfgList().Select(c => c.Value).OrderByDescending(c => c.GameSort);
            cbGame.ItemsSource = orderAllList;
            // Selecting index 0 can trigger a row rebuild while _info is still null, so every row
            // starts from its configured defaults.
            cbGame.SelectedIndex = 0;
            btnSubmit.Content = "创建车队";
            if (orignType== MobaWindowType.MobaRoom)
            {
                var info = await LibCore.Service.SC.Get<IMobaGameService>().GetMobaTeamRoomInfo();
                // The saved room setup replaces the defaults only when it names a game and carries
                // at least one setting. It is passed with an empty teamId and a member count of 0.
                if (info != null && info.GameId!=0 &&  info.Settings!=null && info.Settings.Count > 0)
                {
                    InitData(string.Empty, 0, info);
                }
            }
           
        }

        /// <summary>
        /// Guards against a second submit while the first awaited save is still running.
        /// </summary>
        private bool isSaving = false;
        private async void Button_EnterRoom_Click(object sender, RoutedEventArgs e)
        {
            if (isSaving)
                return;
            isSaving = true;
            int currentPersonNum = 0;
            MobaTeamGameInfo info = new MobaTeamGameInfo();
            info.GameId = ((MobaTeamGameCfg)cbGame.SelectedItem).GameId;
            // An empty description falls back to defaultDesc, which CreateControl picked for the
            // selected game.
            info.DemandDesc = string.IsNullOrEmpty(txtDesc.Text) ? defaultDesc : txtDesc.Text;
            foreach (var item in lvInfo.Items)
            {
                var isCompent = item as GameBlackInfoItemControl;
                if (isCompent != null)
                {
                    if (isCompent.Title == "人数")
                    {
                        // The member row's options are boxed long values, so the value must be
                        // unboxed as long before narrowing to int. For example, MaxNumber 2 with
                        // personNum 3 gives currentPersonNum -1.
                        info.MaxNumber = (int)(long)isCompent.SelectedItem;
                        currentPersonNum = info.MaxNumber - personNum;
                    }
                    else
                    {
                        MobaTeamGameSetting setting = new MobaTeamGameSetting();
                        setting.SettingId = isCompent.Data.SettingId;
                        // A row without a MobaTeamGameSettingData selection, such as a text-box
                        // row, is still added with only its SettingId set.
                        var currentCfg = isCompent.SelectedItem as MobaTeamGameSettingData;
                        if (currentCfg != null)
                        {
                            setting.ValInt = currentCfg.DataId;
                        }
                        info.Settings.Add(setting);
                    }
                }
            }

            if (currentPersonNum < 0)
            {
                bool isReturn = false;
                // ShowDialog blocks until the box closes, so isReturn is already set when it is
                // read below. Cancelling clears the saving flag and abandons the save.
                new ZalneRel.Widget.CustomMessageBox.MzMessageBoxViewModel.Builder($"当前设置将会踢出{-currentPersonNum}名队友，是否保存？", false)
                .Title("提示")
                .ButtomType(MessageBoxButton.OKCancel)
                .NegativeAction(() =>
                {
                    isReturn = true;
                })
                .build().ShowDialog();
                if (isReturn)
                {
                    isSaving = false;
                    return;
                }
            }

            NetworkError error = null;
            if (this.orignType== MobaWindowType.MobaRoom)
            {
                error = await LibCore.Service.SC.Get<IMobaGameService>().UpdateMobaTeamRoomInfo(info);
            }
            else
            {
                // An empty teamId means a new team is created. Otherwise the existing team is
                // modified.
                error = await LibCore.Service.SC.Get<IMobaGameService>().NewOrEditMobaTeam(teamId, string.IsNullOrEmpty(teamId) ? TeamSaveType.TeamstCreate : TeamSaveType.TeamstMod, info);
            }
            if (error == null)
            {
                // Edits and room updates show a toast unless the save came from the IsOne close
                // path. A new team just closes the window.
                if (!string.IsNullOrEmpty(teamId) || this.orignType == MobaWindowType.MobaRoom)
                {
                    if (!_isOneClose)
                    {
                        ZalneRel.Widget.CustomToast.MzToastViewModel.Show("", 3000);
                    }
                    isSaving = false;
                }

                this.Close();
            }
            else
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(error.ErrorMsg, 3000);
            }
            isSaving = false;
        }


        /// <summary>
        /// When IsOne is set, closing the window saves instead of cancelling. _isOneClose
        /// suppresses the success toast for that save.
        /// </summary>
        private void Button_Close_Click(object sender, RoutedEventArgs e)
        {
            if (IsOne)
            {
                _isOneClose = true;
                Button_EnterRoom_Click(sender, e);
                return;
            }

            if (this.orignType == MobaWindowType.MobaRoom)
            {
                DongChaEventReporterService
                    .ReportFenverelEvent("cl_room_usr_khCancelGangUpSet", null, true);       
            }
            else
            {
                if (string.IsNullOrEmpty(teamId))
                {
                    DongChaEventReporterService.ReportFenverelEvent("cl_room_usr_khCancelCreateTheFleet", null, true);
                }
                else
                {
                    DongChaEventReporterService.ReportFenverelEvent
                        ("cl_room_usr_khCancelModifyInformation", 
                    new System.Collections.Generic.Dictionary<string, object>()
                    {
                        { "k1", _isAdmin ? "0":"1" },
                    },true);
                }      
            }
                    
            this.Close();
        }

        private void CbGame_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (cbGame.SelectedItem == null)
                return;
            var selectId = cbGame.SelectedItem as MobaTeamGameCfg;
            CreateControl(selectId);
        }
        /// <summary>
        /// Rebuilds the form rows for one game. The member-count row comes first when MemberCfg
        /// exists, followed by the game's settings in descending SettingSort order. Each row
        /// preselects the value saved in _info if _info belongs to this game, and otherwise its
        /// default.
        /// </summary>
        private void CreateControl(MobaTeamGameCfg cfg)
        {
            if (cfg==null)
            {
                return;
            }

            //先做需求描述
            string demand = GetDemandDesc(cfg);
            this.defaultDesc = demand;

            var settings = cfg.Settings.OrderByDescending(c => c.SettingSort);

            List<GameBlackInfoItemControl> contents = new List<GameBlackInfoItemControl>();



            //先做人数
            GameBlackInfoItemControl personNum = new GameBlackInfoItemControl();
            List<object> personList = new List<object>();
            if (cfg.MemberCfg!=null)
            {
                // The bounds are inclusive. For example, min 2 and max 5 give the options 2, 3, 4
                // and 5, each boxed as long.
                for (long i = cfg.MemberCfg.MinMemberNum; i <= cfg.MemberCfg.MaxMemberNum; i++)
                {
                    personList.Add(i);              
                }
                personNum.Title = "人数";
                personNum.ValueType = 1;
                personNum.ItemsSource = personList;
                if (_info==null)
                {
                    personNum.SelectedItem = cfg.MemberCfg.DefaultMemberNum;
                }
                else
                {
                    if (_info.GameId==cfg.GameId)
                    {
                        // MaxNumber is cast to long so that it equals one of the boxed long
                        // options.
                        personNum.SelectedItem = (long)_info.MaxNumber;
                    }
                    else
                    {
                        personNum.SelectedItem = cfg.MemberCfg.DefaultMemberNum;
                    }
                }
                personNum.Init();
                contents.Add(personNum);
            }



            //再执行其他的
            foreach (var item in settings)
            {
                GameBlackInfoItemControl iItem = new GameBlackInfoItemControl();
                iItem.Title = item.SettingName;              
                iItem.ValueType = (int)item.SettingDataType;
                iItem.ItemsSource = item.SettingData;
                if (_info == null)
                {
                    if (iItem.ValueType==1 && item.SettingData!=null && item.SettingData.Count>0)
                    {
                        iItem.SelectedItem = item.SettingData[0];
                    }
                }
                else
                {
                    if (_info.GameId == cfg.GameId)
                    {
                        // The saved setting is matched by SettingId, and its ValInt is then
                        // matched to an option's DataId. A text-type row shows the matched
                        // option's DataName, or nothing if no option matches.
                        var selectId = _info.Settings.FirstOrDefault(c => c.SettingId == item.SettingId);
                        if (selectId!=null && item.SettingData!=null)
                        {
                            var selecedData = item.SettingData.FirstOrDefault(c => c.DataId == selectId.ValInt);
                            if (iItem.ValueType == 1)
                            {
                                iItem.SelectedItem = selecedData;
                            }
                            else if (iItem.ValueType == 2)
                            {
                                iItem.TextBoxInitText = selecedData?.DataName;
                            }
                        }
                    }
                    else
                    {
                        if (iItem.ValueType == 1 && item.SettingData != null && item.SettingData.Count > 0)
                        {
                            iItem.SelectedItem = item.SettingData[0];
                        }
                    }            
                }
                // The combo shows each option's DataName property.
                iItem.DisplayMemberPath = "DataName";
                iItem.Data = item;
                iItem.Init();
                contents.Add(iItem);
            }
            lvInfo.ItemsSource = contents;
        }


        private string GetDemandDesc(MobaTeamGameCfg cfg)
        {
            //先做需求描述
            if(cfg.DemandDescList==null || cfg.DemandDescList.Count==0 )
            {
                return cfg.DefaultDemandDesc;
            }
            Random ran = new Random();
            // The upper bound of Next is exclusive. With three descriptions the index is 0, 1 or
            // 2.
            int index = ran.Next(0, cfg.DemandDescList.Count);
            return cfg.DemandDescList[index];
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            _info = null;
        }
        MobaTeamGameInfo _info;
        MobaWindowType orignType;
        int personNum = 0;//当前车队有几个人
        string defaultDesc;//默认文本描述

       
    }
}
