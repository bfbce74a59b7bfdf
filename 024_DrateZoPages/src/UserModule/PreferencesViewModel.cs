/*
 * Backs a preferences panel with three toggles: hiding flower data in rankings, a daily
 * gift-spending notice and a daily gift-spending limit, plus the chosen limit amount. The
 * constructor reads two app on/off entries, starts UpData to load the current privacy settings
 * from the server, and subscribes to the event bus; OnClose unsubscribes. Each click handler sends
 * the toggle's current bound value through SetGiftConsumerNotice and flips the toggle back if the
 * request fails. The notice and limit handlers first require a chosen amount and open
 * ConsumerLimitSelView when none is set. A ConsumerLimitChangedEvent overwrites the limit toggle.
 */
using CustomToast = ZalneRel.Widget.CustomToast;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LibCore;
using LibCore.Network;
using ZalneRel.Widget;
using Protocol.Api.User;
using ServiceApi.App;
using ServiceApi.User.Bean;
using Stylet;

namespace DrateZo.Pages.UserModule
{
    public class PreferencesViewModel : ZalneRel.Utils.SingleViewModel, IHandle<ZalneRel.Controls.ConsumerLimitChangedEvent>
    {
        private bool _showPreferences;

        /// <summary>
        /// 是否显示---新增offlinePcSignMemberOpen后判断条件不只是vipType，还有pc服务器下发的条件
        /// </summary>
        public bool ShowPreferences
        {
            get => _showPreferences;
            set
            {
                // Returning early on an equal value stops PropertyChanged from firing when nothing
                // changed; the setters below follow the same pattern.
                if (_showPreferences == value) return; 
                _showPreferences = value;
                OnPropertyChanged(nameof(ShowPreferences));
            }
        }

        private bool _notFlower = true;
        /// <summary>
        /// 过滤榜单鲜花数据开关
        /// </summary>
        public bool NotFlower
        {
            get => _notFlower;
            set
            {
                if (_notFlower == value) return;
                _notFlower = value;
                OnPropertyChanged(nameof(NotFlower));
            }
        }

        private bool _giftConsumerNotice;
        /// <summary>
        /// 每日礼物消费提醒开关
        /// </summary>
        public bool GiftConsumerNotice
        {
            get => _giftConsumerNotice;
            set
            {
                if (_giftConsumerNotice == value) return;
                _giftConsumerNotice = value;
                OnPropertyChanged(nameof(GiftConsumerNotice));
            }
        }

        private bool _giftConsumerLimit;
        /// <summary>
        /// 每日礼物消费限额开关
        /// </summary>
        public bool GiftConsumerLimit
        {
            get => _giftConsumerLimit;
            set
            {
                if (_giftConsumerLimit == value) return;
                _giftConsumerLimit = value;
                OnPropertyChanged(nameof(GiftConsumerLimit));
            }
        }

        private ValueModel _consumerNoticeOnOff;
        /// <summary>
        /// 每日礼物消费提醒开关
        /// </summary>
        public ValueModel ConsumerNoticeOnOff
        {
            get => _consumerNoticeOnOff;
            set
            {
                if (Equals(_consumerNoticeOnOff, value)) return;
                _consumerNoticeOnOff = value;
                OnPropertyChanged(nameof(ConsumerNoticeOnOff));
            }
        }

        private ValueModel _consumerLimitOnOff;
        /// <summary>
        ///  每日礼物消费限额开关
        /// </summary>
        public ValueModel ConsumerLimitOnOff
        {
            get => _consumerLimitOnOff;
            set
            {
                if (Equals(_consumerLimitOnOff, value)) return;
                _consumerLimitOnOff = value;
                OnPropertyChanged(nameof(ConsumerLimitOnOff));
            }
        }

        /// <summary>
        /// This placeholder stays until UpData finds a matching option or the picker confirms one.
        /// </summary>
        private string _consumerText = "无";
        /// <summary>
        /// 限额选择
        /// </summary>
        public string ConsumerText
        {
            get => _consumerText;
            set
            {
                if (string.Equals(_consumerText, value, StringComparison.Ordinal)) return;
                _consumerText = value;
                OnPropertyChanged(nameof(ConsumerText));
            }
        }

        /// <summary>
        /// Filled by UpData from the server's options, in server order. It stays null if no
        /// response has carried DayGiftConsumer, yet SetConsumerLimitBtn indexes into it.
        /// </summary>
        public List<Pb.DayGiftConsumerSettingItem> GiftConsumerList;
        /// <summary>
        /// -1 means no amount has been chosen; ShowSelView checks it to decide whether the picker
        /// must open.
        /// </summary>
        private int _consumerLimitSelIndex = -1;

        public int ConsumerLimitSelIndex
        {
            get => _consumerLimitSelIndex;
            set
            {
                if (_consumerLimitSelIndex == value) return;
                _consumerLimitSelIndex = value;
                OnPropertyChanged(nameof(ConsumerLimitSelIndex));
            }
        }

        public PreferencesViewModel()
        {
            ConsumerNoticeOnOff = OnOffSet[(Pb.OnOffType)790];//每日礼物消费提醒开关
            ConsumerLimitOnOff = OnOffSet[(Pb.OnOffType)791];//每日礼物消费限额开关
            // UpData is async void, so the constructor returns before the server answers, and the
            // properties change later on that continuation.
            UpData();
            EventBus.Subscribe(this);
        }

        protected override void OnClose()
        {
            base.OnClose();
            EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// Resolved through the service container on every access rather than stored.
        /// </summary>
        public BindableDictionary<Pb.OnOffType> OnOffSet => LibCore.Service.SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList;

        public MasterProfile Master => LibCore.Service.SC.Get<ServiceApi.User.IUserService>().getUserSession().GetMasterProfile();
        public async void UpData()
        {
            // Preferences show only when the master has a clan, is a sign member of it and the
            // on/off entry cast from 525 is on; every other case hides them.
            if (Master.Clan != null && Master.Clan.IsSignMember && OnOffSet[(Pb.OnOffType)525].Value)
            {
                ShowPreferences = true;
            }
            else
            {
                ShowPreferences = false;
            }

            //初始化设置 ---礼物过滤开关
            var result = await new PrivacySetting(new Pb.PrivacySettingReq()).Execute<Pb.PrivacySettingRes>();
            // On a failed request nothing is changed, so all toggles keep their earlier values.
            if (result.IsSuccess)
            {
                // Entries of any other privacy type are ignored; an OnOffVal of 1 means on and any
                // other value means off.
                foreach (var item in result.Response.OnOffList)
                {
                    if (item.OnOffType == Pb.PrivacyType.RoomRankNotFlower)
                    {
                        NotFlower = item.OnOffVal == 1;
                    }
                    else if (item.OnOffType == Pb.PrivacyType.DayGiftConsumerNotice)
                    {
                        GiftConsumerNotice = item.OnOffVal == 1;
                    }
                    else if (item.OnOffType == Pb.PrivacyType.DayGiftConsumerLimit)
                    {
                        GiftConsumerLimit = item.OnOffVal == 1;
                    }
                }

                if (result.Response.DayGiftConsumer != null)
                {
                    GiftConsumerList = result.Response.DayGiftConsumer.ConfList.ToList();
                    int index = -1;
                    // Takes the first option whose Value equals Selected. For example, values 100,
                    // 200 and 500 with Selected 200 give index 1. No match leaves -1, and
                    // ConsumerText keeps its previous text.
                    for (int i = 0; i < result.Response.DayGiftConsumer.ConfList.Count; i++)
                    {
                        if (result.Response.DayGiftConsumer.ConfList[i].Value == result.Response.DayGiftConsumer.Selected)
                        {
                            index = i;
                            break;
                        }
                    }
                    ConsumerLimitSelIndex = index;
                    if (ConsumerLimitSelIndex > -1)
                    {
                        ConsumerText = GiftConsumerList[ConsumerLimitSelIndex].Label;
                    }
                }
            }
        }

        public async void OnPreferencesClick()
        {
            Log.L.Info($"点击设置过滤榜单鲜花数据开关{NotFlower}");
            // On failure the toggle is flipped back so it matches the unchanged server value
            // again.
            if(!await SetGiftConsumerNotice(Pb.PrivacyType.RoomRankNotFlower, NotFlower))
            {
                NotFlower = !NotFlower;
            }
        }

        public async void GiftConsumerNoticeClick()
        {
            Log.L.Info($"点击设置每日礼物消费提醒开关{GiftConsumerNotice}");
            // If no amount is chosen and the picker is not confirmed, the toggle is reverted
            // without contacting the server.
            if (!ShowSelView())
            {
                GiftConsumerNotice = !GiftConsumerNotice;
                return;
            }
            if (!await SetGiftConsumerNotice(Pb.PrivacyType.DayGiftConsumerNotice, GiftConsumerNotice))
            {
                GiftConsumerNotice = !GiftConsumerNotice;
            }
        }

        public async void GiftConsumerLimitClick()
        {
            Log.L.Info($"点击设置每日礼物消费限额开关{GiftConsumerLimit}");
            // Same flow as the notice toggle, with the limit privacy type.
            if (!ShowSelView())
            {
                GiftConsumerLimit = !GiftConsumerLimit;
                return;
            }
            if (!await SetGiftConsumerNotice(Pb.PrivacyType.DayGiftConsumerLimit, GiftConsumerLimit))
            {
                GiftConsumerLimit = !GiftConsumerLimit;
            }
        }


        /// <summary>
        /// Opens the amount picker modally, seeded with the options and the current index. On
        /// confirm it stores the picked label and index and returns true. On any other close it
        /// returns false, and it first shows a toast asking for an amount when the picker's index
        /// is still -1.
        /// </summary>
        public bool SetConsumerLimitBtn()
        {
            var view = new ConsumerLimitSelView();
            view.SetData(GiftConsumerList, ConsumerLimitSelIndex);
            view.ShowDialog();
            if (view.IsOK)
            {
                ConsumerText = GiftConsumerList[view.SelIndex].Label;
                ConsumerLimitSelIndex = view.SelIndex;
                return true;
            }
            else if (view.SelIndex == -1)
            {
                CustomToast.MzToastViewModel.Show("请先选择金额", this, 3000);
            }
            return false;
        }

        private bool ShowSelView()
        {
            // Short-circuits, so the picker opens only when no amount has been chosen yet.
            return ConsumerLimitSelIndex != -1 || SetConsumerLimitBtn();
        }

        /// <summary>
        /// Serves all three privacy types. It sends the type with 1 for on and 0 for off, shows and
        /// logs the outcome, and returns success; the caller handles any rollback.
        /// </summary>
        private async Task<bool> SetGiftConsumerNotice(Pb.PrivacyType type, bool state)
        {
            var req = new Pb.ChangePrivacyReq()
            {
                OnOff = new Pb.PrivacyTypeVal()
                {
                    OnOffType = type,
                    OnOffVal = state ? 1 : 0
                }
            };
            var response = await new ChangePrivacy(req).Execute<Pb.ChangePrivacyRes>();
            if (response.IsSuccess)
            {
                CustomToast.MzToastViewModel.Show("设置成功", this, 1000);
                Log.L.Info($"设置开关{type}成功");
                return true;
            }
            else
            {
                CustomToast.MzToastViewModel.Show("设置失败:" + response.Error.ErrorMsg, this, 1000);
                Log.L.error($"设置开关" + type.ToString() + "失败：" + response.Error.ErrorMsg);
                return false;
            }
        }

        /// <summary>
        /// Sets the limit toggle from the event without sending anything to the server.
        /// </summary>
        public void Handle(ZalneRel.Controls.ConsumerLimitChangedEvent message)
        {
            GiftConsumerLimit = message.state;
        }
    }
}
