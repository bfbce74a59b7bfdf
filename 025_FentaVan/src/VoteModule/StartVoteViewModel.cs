/*
 * Backs the start-vote window, which offers two kinds of vote: a seat vote over the players on the
 * room's chairs, and a custom vote with typed option texts. InitData picks the first screen from
 * the room's whitelist flag, and the Go* methods switch ControlType and reset that screen's
 * inputs. Radio clicks and the text-change handlers share the InCheck flag and the preset
 * collections, and both routes end in SetRadioButtonSelected and UpdataOptions, which keep
 * VoteOptionList sized to the chosen count. OnBtnStartVote checks the duration and options, builds
 * one StartVoteReq and closes the window when the server returns no response object.
 */
using LibCore;
using LibCore.Network;
using LibCore.Service;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using Pb;
using ServiceApi.Room;
using ServiceApi.Room.Bean;
using ServiceApi.Room.Session;
using ServiceApi.User;
using ServiceApi.WindowManager;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Controls;
using VoteOption = ServiceApi.Room.Bean.VoteOption;
using VoteResult = ServiceApi.Room.Bean.VoteResult;

namespace FentaVan.VoteModule
{
    class StartVoteViewModel : SingleViewModel
    {
        /// <summary>
        /// Duration limits in minutes, checked in OnBtnStartVote, plus the smallest allowed custom
        /// option count.
        /// </summary>
        const int MINTIME = 1;
        const int MAXTIME = 120;
        const int MINOPTION = 2;
        /// <summary>
        /// Upper bound for a custom option count; it is 8 until GetVoteConfAsync replaces it with
        /// the server value, and it sets the range OptionsTextChange accepts.
        /// </summary>
        int MaxOption = 8;
        /// <summary>
        /// True only during a radio click, so the text-change handlers ignore the text clearing
        /// that the click itself performs.
        /// </summary>
        bool InCheck;
        VoteControlType controlType;
        string limitTimeText;
        string optionsText;
        string defaultOptionsText;
        string voteName;
        public VoteControlType ControlType
        {
            get => controlType;
            set
            {
                if (controlType == value)
                {
                    return;
                }
                controlType = value;
                this.OnPropertyChanged("ControlType");
            }
        }

        public string LimitTimeText
        {
            get => limitTimeText;
            set
            {
                if (string.Equals(limitTimeText, value, StringComparison.Ordinal))
                {
                    return;
                }
                limitTimeText = value;
                this.OnPropertyChanged("LimitTimeText");
            }
        }

        public string OptionsText
        {
            get => optionsText;
            set
            {
                if (string.Equals(optionsText, value, StringComparison.Ordinal))
                {
                    return;
                }
                optionsText = value;
                this.OnPropertyChanged("OptionsText");
            }
        }

        public string DefaultOptionsText
        {
            get => defaultOptionsText;
            set
            {
                if (string.Equals(defaultOptionsText, value, StringComparison.Ordinal))
                {
                    return;
                }
                defaultOptionsText = value;
                this.OnPropertyChanged("DefaultOptionsText");
            }
        }

        /// <summary>
        /// Preset durations in minutes; Value is what GetLimitTime returns, and index 1 (value 3)
        /// is the one GoChairSetting and GoCustonSetting select.
        /// </summary>
        private ObservableCollection<SelOption> selTimeItems = new ObservableCollection<SelOption>
        {
            new SelOption
            {
            Name="1分钟",
            Value=1,
            IsSelected=false
            },
            new SelOption
            {
            Name="3分钟",
            Value=3,
            IsSelected=false
            },
            new SelOption
            {
            Name="5分钟",
            Value=5,
            IsSelected=false
            },
            new SelOption
            {
            Name="10分钟",
            Value=10,
            IsSelected=false
            },
        };
        public ObservableCollection<SelOption> SelTimeItems
        {
            get => selTimeItems;
            set
            {
                if (object.Equals(selTimeItems, value))
                {
                    return;
                }
                selTimeItems = value;
                this.OnPropertyChanged("SelTimeItems");
            }
        }

        /// <summary>
        /// Preset option counts; selecting one resizes VoteOptionList to its Value, and
        /// GoCustonSetting selects index 1, which gives four options.
        /// </summary>
        private ObservableCollection<SelOption> selOptionItems = new ObservableCollection<SelOption>
        {
            new SelOption
            {
            Name="2项",
            Value=2,
            IsSelected=false
            },
            new SelOption
            {
            Name="4项",
            Value=4,
            IsSelected=false
            },
            new SelOption
            {
            Name="6项",
            Value=6,
            IsSelected=false
            },
        };
        public ObservableCollection<SelOption> SelOptionItems
        {
            get => selOptionItems;
            set
            {
                if (object.Equals(selOptionItems, value))
                {
                    return;
                }
                selOptionItems = value;
                this.OnPropertyChanged("SelOptionItems");
            }
        }

        /// <summary>
        /// One entry per seat, rebuilt by InitChairs; IsSel marks which players are candidates in a
        /// seat vote.
        /// </summary>
        private ObservableCollection<VoteResult> chairList = new ObservableCollection<VoteResult>();
        public ObservableCollection<VoteResult> ChairList
        {
            get => chairList;
            set
            {
                if (object.Equals(chairList, value))
                {
                    return;
                }
                chairList = value;
                this.OnPropertyChanged("ChairList");
            }
        }

        /// <summary>
        /// Editable options of a custom vote; UpdataOptions keeps its Count equal to the chosen
        /// option count and its Index values running from 1 to Count.
        /// </summary>
        private ObservableCollection<VoteOption> voteOptionList = new ObservableCollection<VoteOption>();
        public ObservableCollection<VoteOption> VoteOptionList
        {
            get => voteOptionList;
            set
            {
                if (object.Equals(voteOptionList, value))
                {
                    return;
                }
                voteOptionList = value;
                this.OnPropertyChanged("VoteOptionList");
            }
        }


        /// <summary>
        /// Both are read fresh from the current room session on every access, so nothing is cached
        /// here.
        /// </summary>
        public RoomDecorateInfo RoomThemeInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomDecorateInfo();
        public RoomBaseInfo RoomBaseInfo => SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();

        public string VoteName
        {
            get => voteName;
            set
            {
                if (string.Equals(voteName, value, StringComparison.Ordinal))
                {
                    return;
                }
                voteName = value;
                this.OnPropertyChanged("VoteName");
            }
        }

        /// <summary>
        /// Used as the vote name when VoteName is null or empty at send time.
        /// </summary>
        public string DefaultName { get; } = "嘿，快来投票啦";

        public StartVoteViewModel()
        {
        }

        /// <summary>
        /// Must run after construction. Whitelisted rooms get the type-choice screen and load the
        /// option limit; other rooms go straight to the seat-vote screen and never fetch the limit,
        /// so MaxOption stays 8.
        /// </summary>
        public void InitData()
        {
            if (RoomThemeInfo.IsRoomVoteWhitelist)
            {
                GoTypeChoose();
                GetVoteConfAsync();
            }
            else
            {
                GoChairSetting();
            }
        }

        /// <summary>
        /// Fire-and-forget: MaxOption stays 8 until the server value arrives, and the hint text
        /// with the allowed range is only set then.
        /// </summary>
        async void GetVoteConfAsync()
        {
            MaxOption = await SC.Get<IRoomVoteServer>().GetVoteConf();
            DefaultOptionsText = $"请输入自定义项({MINOPTION}-{MaxOption}项)";
        }

        /// <summary>
        /// Rebuilds ChairList from the seat list in seat order, including seats without a player,
        /// so entries stay aligned with the seats.
        /// </summary>
        void InitChairs()
        {
            ChairList.Clear();
            var chairs = SC.Get<IRoomService>().GetRoomSession().GetChairsInfo().getChairBeansOnly();
            foreach (var chair in chairs)
            {
                VoteResult recordUser = new VoteResult();
                if (chair.Chair.Player != null)
                {
                    recordUser.PlayerId = chair.Chair.Player.PlayerId;
                    // A player sitting in stealth shows the mask icon only when a mask icon id
                    // above 0 is set; the name follows the same rule with the mask name id.
                    recordUser.Icon = chair.Chair.Player.RoomNobilityInfoBean.IsStealthSit && chair.Chair.Player.RoomNobilityInfoBean.MaskInfo.MaskIconId > 0 ? chair.Chair.Player.RoomNobilityInfoBean.MaskInfo.MaskIcon : chair.Chair.Player.Icon;
                    recordUser.Name = chair.Chair.Player.RoomNobilityInfoBean.IsStealthSit && chair.Chair.Player.RoomNobilityInfoBean.MaskInfo.MaskNameId > 0 ? chair.Chair.Player.RoomNobilityInfoBean.MaskInfo.MaskName : chair.Chair.Player.PlayerName;
                }
                // Only entries that got a non-zero PlayerId start selected; seats without a player
                // stay unselected, and onSelecItem will not toggle them.
                if (recordUser.PlayerId != 0) recordUser.IsSel = true;
                ChairList.Add(recordUser);
            }
        }
        /// <summary>
        /// Typed text wins over the presets. With empty text it uses the selected preset's value,
        /// or it shows a toast and returns 0 if none is selected. Typed text goes through
        /// GetTextNum, which may return an out-of-range value, and OnBtnStartVote rejects anything
        /// outside MINTIME to MAXTIME: for example, a typed 150 gets a toast and then the request
        /// is dropped.
        /// </summary>
        int GetLimitTime()
        {
            int num = 0;
            string text = $"请输入{MINTIME}-{MAXTIME}分钟或选择时间！";
            if (string.IsNullOrEmpty(LimitTimeText))
            {
                SelOption option = SelTimeItems.FirstOrDefault(p => p.IsSelected);
                if (option != null)
                    num = option.Value;
                else
                    MzToastViewModel.Show(text, 3000);
            }
            else
            {
                num = GetTextNum(LimitTimeText, MINTIME, MAXTIME, text);
            }
            return num;
        }

        /// <summary>
        /// Shows errorText on a parse failure (returning 0) or when the number lies outside min to
        /// max, but still returns that number, so each caller repeats the range check.
        /// </summary>
        int GetTextNum(string context, int min, int max, string errorText)
        {
            int num = 0;
            if (int.TryParse(context, out num))
            {
                if (num < min || num > max)
                {
                    MzToastViewModel.Show(errorText, 3000);
                }
            }
            else
            {
                MzToastViewModel.Show(errorText, 3000);
            }
            return num;
        }

        /// <summary>
        /// Grows or trims VoteOptionList to num entries and keeps the existing entries and their
        /// text. Going from 2 to 4 appends options with Index 3 and 4; going from 6 to 4 removes
        /// the last two, walking backwards so the removal positions stay valid.
        /// </summary>
        void UpdataOptions(int num)
        {
            if (num > VoteOptionList.Count)
            {
                for (int i = VoteOptionList.Count; i < num; i++)
                {
                    VoteOption option = new VoteOption();
                    option.Index = i + 1;
                    option.Name = $"第{option.Index}项";
                    option.Context = string.Empty;
                    VoteOptionList.Add(option);
                }
            }
            else
            {
                for (int i = VoteOptionList.Count - 1; i >= num; i--)
                {
                    VoteOptionList.RemoveAt(i);
                }
            }
        }


        /// <summary>
        /// Selects the item at index and clears every other one; an index of -1 matches nothing and
        /// so clears all. Only for SelOptionItems, compared by reference, does a selection also
        /// resize VoteOptionList.
        /// </summary>
        public void SetRadioButtonSelected(int index, ObservableCollection<SelOption> items)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (i == index)
                {
                    items[i].IsSelected = true;
                    if (items == SelOptionItems)
                        UpdataOptions(items[i].Value);

                }
                else
                {
                    items[i].IsSelected = false;
                }
            }
        }

        public void GoTypeChoose()
        {
            ControlType = VoteControlType.VoteTypeChoose;
        }

        public void GoChairSetting()
        {
            ControlType = VoteControlType.ChairVoteSetting;
            LimitTimeText = string.Empty;
            // Index 1 is the 3-minute preset; the text box is cleared first so GetLimitTime reads
            // the preset.
            SetRadioButtonSelected(1, SelTimeItems);
            InitChairs();
        }

        public void GoCustonSetting()
        {
            ControlType = VoteControlType.CustomVoteSetting;
            OptionsText = string.Empty;
            SetRadioButtonSelected(1, SelTimeItems);
            // Selecting index 1 of the option presets also sizes VoteOptionList to four empty
            // options.
            SetRadioButtonSelected(1, SelOptionItems);
        }

        /// <summary>
        /// Collects the PlayerId of every selected ChairList entry, in list order.
        /// </summary>
        List<long> GetChairIds()
        {
            List<long> ids = new List<long>();
            foreach (var result in ChairList)
            {
                if (result.IsSel)
                {
                    ids.Add(result.PlayerId);
                }
            }
            return ids;
        }

        /// <summary>
        /// Shows a toast and returns null at the first option with blank text, which tells
        /// OnBtnStartVote to stop; otherwise it returns one protobuf option per entry, in order.
        /// </summary>
        List<Pb.VoteOption> GetOptions()
        {
            List<Pb.VoteOption> list = new List<Pb.VoteOption>();
            foreach (var option in VoteOptionList)
            {
                if (string.IsNullOrWhiteSpace(option.Context))
                {
                    MzToastViewModel.Show("请填写选项", 3000);
                    return null;
                }
                list.Add(option.GetData());
            }
            return list;
        }

        /// <summary>
        /// A non-null response is treated as a failure: its ErrorMsg is shown and the window stays
        /// open. A null response closes the window.
        /// </summary>
        async void StartVote(StartVoteReq req)
        {
            var rsp = await SC.Get<IRoomVoteServer>().StartVote(req);
            if (rsp != null)
            {
                MzToastViewModel.Show(rsp.ErrorMsg, 3000);
            }
            else
            {
                RequestClose();
            }
        }
        /// <summary>
        /// Toggles the seat entry bound to the clicked Grid; entries with PlayerId 0 cannot be
        /// toggled.
        /// </summary>
        public void onSelecItem(object sender, EventArgs e)
        {
            if (sender is System.Windows.Controls.Grid item)
            {
                VoteResult vote = item.DataContext as VoteResult;
                if (vote != null && vote.PlayerId != 0)
                {
                    vote.IsSel = !vote.IsSel;
                }
            }
        }

        /// <summary>
        /// InCheck stays raised while the text is cleared, so a text-change handler that runs
        /// during the clear does not deselect the preset just chosen. The index arrives as a
        /// string, and int.Parse throws on non-numeric input.
        /// </summary>
        public void OnRBTimeClick(string index)
        {
            InCheck = true;
            LimitTimeText = string.Empty;
            SetRadioButtonSelected(int.Parse(index), SelTimeItems);
            InCheck = false;
        }

        public void OnRBOptionsClick(string index)
        {
            InCheck = true;
            OptionsText = string.Empty;
            SetRadioButtonSelected(int.Parse(index), SelOptionItems);
            InCheck = false;
        }

        /// <summary>
        /// Typing a duration clears all time presets so GetLimitTime reads the text instead; this
        /// is skipped while a radio click is in progress.
        /// </summary>
        public void ChairTimeTextChange()
        {
            if (!InCheck)
            {
                SetRadioButtonSelected(-1, SelTimeItems);
            }
        }


        /// <summary>
        /// Checks a typed option count against MINOPTION to MaxOption. An empty box with a preset
        /// still selected is left alone. A valid count clears the presets and resizes the list. An
        /// invalid one clears the text and, when no preset is selected, writes back the current
        /// count: for example, typing 20 with 4 options shows 4 again.
        /// </summary>
        public void OptionsTextChange()
        {
            if (!InCheck)
            {
                SelOption option = SelOptionItems.FirstOrDefault(p => p.IsSelected);
                if (option != null && string.IsNullOrEmpty(OptionsText)) return;
                int num = GetTextNum(OptionsText, MINOPTION, MaxOption, $"请输入{MINOPTION}-{MaxOption}的选项！");
                if (num >= MINOPTION && num <= MaxOption)
                {
                    SetRadioButtonSelected(-1, SelOptionItems);
                    UpdataOptions(num);
                }
                else
                {
                    OptionsText = string.Empty;
                    if (option == null) OptionsText = VoteOptionList.Count.ToString();
                }
            }
        }
        /// <summary>
        /// Checks run in order: name defaulting, then duration, then the part for the chosen vote
        /// type; any failure returns before the request is sent.
        /// </summary>
        public void OnBtnStartVote()
        {
            StartVoteReq req = new StartVoteReq();

            req.VoteName = string.IsNullOrEmpty(VoteName) ? DefaultName : VoteName;
            req.LimitAt = GetLimitTime();
            if(req.LimitAt< MINTIME || req.LimitAt > MAXTIME) return;
            if (ControlType == VoteControlType.ChairVoteSetting)
            {
                req.Type = VoteType.Vote;
                req.Ids.Add(GetChairIds());
                if (req.Ids == null || req.Ids.Count < 1)
                {
                    MzToastViewModel.Show("请选择一个或多个选项", 3000);
                    return;
                }
            }
            else if (ControlType == VoteControlType.CustomVoteSetting)
            {
                req.Type = VoteType.CustomVote;
                var options = GetOptions();
                if (options == null) return;
                req.Options.AddRange(options);
            }
            StartVote(req);
        }

        /// <summary>
        /// Opens the voting record window and loads it with the room tab shown; nothing is loaded
        /// if Show returns null.
        /// </summary>
        public void OnBtnRecord()
        {
            var group = SC.Get<IMivaniaWindowManager>().Show<VotingRecordViewModel>();
            if (group != null)
            {
                group.InitData(true);
            }
        }

        public void ExitWindow()
        {
            RequestClose();
        }
    }
}
