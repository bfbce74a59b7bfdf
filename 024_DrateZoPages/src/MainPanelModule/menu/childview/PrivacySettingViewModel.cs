/*
 * Backs the privacy settings window with eight on/off switches, each at a fixed index from 0 to 7.
 * OnOffTypes holds each switch's state, and PrivacyTypeDic maps the same index to the privacy type
 * exchanged with the server. The constructor builds both tables and then loads the current
 * settings. ChangePrivacyCommand later sends one switch at a time, then either adopts the server's
 * answer or reverts the switch when the call fails. Failures are logged and shown as a toast with
 * a duration of 3000.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using LibCore;
using LibCore.Network;
using ZalneRel.Utils;
using ZalneRel.Widget.CustomToast;
using ServiceApi.User;
using ServiceApi.User.Bean;

namespace DrateZo.Pages.MainPanelModule.menu.childview
{
    public class PrivacySettingViewModel : SingleViewModel
    {
        private string _IncognitoDescribe = ""; //匿身进场概述
        /// <summary>
        /// 匿身进场概述
        /// </summary>
        public string IncognitoDescribe
        {
            get => _IncognitoDescribe;
            set
            {
                if (string.Equals(_IncognitoDescribe, value, System.StringComparison.Ordinal))
                    return;

                _IncognitoDescribe = value;
                OnPropertyChanged(nameof(IncognitoDescribe));
            }
        }

        /// <summary>
        /// Holds eight entries after InitData, one per switch index. Items are replaced in place,
        /// so bindings see item changes rather than a new collection.
        /// </summary>
        private ObservableCollection<bool> _OnOffTypes = new ObservableCollection<bool>(); //Switch是否开启
        /// <summary>
        /// Switch是否开启
        /// </summary>
        public ObservableCollection<bool> OnOffTypes
        {
            get => _OnOffTypes;
            set
            {
                if (Equals(_OnOffTypes, value))
                    return;

                _OnOffTypes = value;
                OnPropertyChanged(nameof(OnOffTypes));
            }
        }

        /// <summary>
        /// Fixed table from switch index to privacy type, filled once by InitData. For example,
        /// index 3 maps to HideGiftDiscount.
        /// </summary>
        private Dictionary<int, Pb.PrivacyType> _PrivacyTypeDic = new Dictionary<int, Pb.PrivacyType>(); //根据Switch按钮ID，获取开关类型
        /// <summary>
        /// 根据Switch按钮ID，获取开关类型
        /// </summary>
        public Dictionary<int, Pb.PrivacyType> PrivacyTypeDic
        {
            get => _PrivacyTypeDic;
            set
            {
                if (Equals(_PrivacyTypeDic, value))
                    return;

                _PrivacyTypeDic = value;
                OnPropertyChanged(nameof(PrivacyTypeDic));
            }
        }

        /// <summary>
        /// Read from the user session on every access rather than cached, so it always reflects the
        /// current master profile.
        /// </summary>
        public MasterProfile m_Master //用户本地信息（跟个人资料不一样）
        {
            get { return LibCore.Service.SC.Get<IUserService>().getUserSession().GetMasterProfile(); }
        }

        private bool _ShowOnlineNotice;
        /// <summary>
        /// 判断入场消息是否开启
        /// </summary>
        public bool m_ShowOnlineNotice
        {
            get => _ShowOnlineNotice;
            set
            {
                if (_ShowOnlineNotice == value)
                    return;

                _ShowOnlineNotice = value;
                OnPropertyChanged(nameof(m_ShowOnlineNotice));
            }
        }

        private bool _ShowOnChairNotice;
        /// <summary>
        /// 判断上麦消息是否开启
        /// </summary>
        public bool m_ShowOnChairNotice
        {
            get => _ShowOnChairNotice;
            set
            {
                if (_ShowOnChairNotice == value)
                    return;

                _ShowOnChairNotice = value;
                OnPropertyChanged(nameof(m_ShowOnChairNotice));
            }
        }

        private bool _ShowNotice;
        /// <summary>
        /// 如果入场和进场消息都为false则为false,其余为true
        /// </summary>
        public bool m_ShowNotice
        {
            get => _ShowNotice;
            set
            {
                if (_ShowNotice == value)
                    return;

                _ShowNotice = value;
                OnPropertyChanged(nameof(m_ShowNotice));
            }
        }

        /// <summary>
        /// InitData must run before GetPrivacySetting, because GetPrivacySetting indexes both
        /// tables by switch number.
        /// </summary>
        public PrivacySettingViewModel()
        {
            InitData();
            GetPrivacySetting();
        }

        /// <summary>
        /// Adds a false state and a type for each index from 0 through 7, keeping both tables the
        /// same length. Calling it a second time would throw on the duplicate dictionary keys.
        /// </summary>
        private void InitData()
        {
            for (int i = 0; i < 8; i++)
            {
                OnOffTypes.Add(false);

                switch (i)
                {
                    case 0: //在线保护
                        PrivacyTypeDic.Add(i, Pb.PrivacyType.ProtectOnline);
                        break;
                    case 1: //麦上保护
                        PrivacyTypeDic.Add(i, Pb.PrivacyType.ProtectOnChair);
                        break;
                    case 2: //交友减免
                        PrivacyTypeDic.Add(i, Pb.PrivacyType.HideMakeFriendDiscount);
                        break;
                    case 3: //送礼减免
                        PrivacyTypeDic.Add(i, Pb.PrivacyType.HideGiftDiscount);
                        break;
                    case 4: //开启隐身蓝进入
                        PrivacyTypeDic.Add(i, Pb.PrivacyType.IncognitoYellowCover);
                        break;
                    case 5: //开启隐身橙进入
                        PrivacyTypeDic.Add(i, Pb.PrivacyType.IncognitoPurpleCover);
                        break;
                    case 6: //进场消息
                        PrivacyTypeDic.Add(i, Pb.PrivacyType.OnlineNotice);
                        break;
                    case 7: //上麦消息
                        PrivacyTypeDic.Add(i, Pb.PrivacyType.OnChairNotice);
                        break;
                }
            }
        }

        /// <summary>
        /// 从服务端获取用户隐私设置信息
        /// </summary>
        public async void GetPrivacySetting()
        {
            var result = await new Protocol.Api.User.PrivacySetting(new Pb.PrivacySettingReq()).Execute<Pb.PrivacySettingRes>(true);

            // A missing response is handled like an error. The error message, or a fixed text when
            // there is no error object, is logged and toasted, and every switch keeps its current
            // state.
            if (result.Error != null || result.Response == null)
            {
                string str = result.Error != null ? result.Error.ErrorMsg : "res.Response null";
                Log.L.info(str);
                MzToastViewModel.Show(str, 3000);
                return;
            }

            // For each switch index, scans the response list for the first entry of the matching
            // type. OnOffVal 1 means on and any other value means off. Types absent from the
            // response leave the switch unchanged, and the i >= 8 check caps the loop at the table
            // size. Example: an OnChairNotice entry with OnOffVal 0 sets index 7 to false.
            for (int i = 0; i < OnOffTypes.Count; i++)
            {
                if (i >= 8)
                {
                    break;
                }

                foreach (var respOnOffValue in result.Response.OnOffList)
                {
                    if (PrivacyTypeDic[i] == respOnOffValue.OnOffType)
                    {
                        OnOffTypes[i] = respOnOffValue.OnOffVal == 1;
                        // The notice flags are raised when their type appears in the response, and
                        // nothing in this class lowers them.
                        if (respOnOffValue.OnOffType == Pb.PrivacyType.OnlineNotice)
                        {
                            m_ShowNotice = true;
                            m_ShowOnlineNotice = true;
                        }

                        if (respOnOffValue.OnOffType == Pb.PrivacyType.OnChairNotice)
                        {
                            m_ShowOnChairNotice = true;
                            m_ShowNotice = true;
                        }
                        break;
                    }
                }
            }

            IncognitoDescribe = result.Response.IncognitoDescribe; //消息概述
            Log.L.info("GetPrivacySetting Success");
        }

        /// <summary>
        /// 保存开关设置
        /// </summary>
        public async void ChangePrivacyCommand(object o)
        {
            // The argument is the switch index as text, for example "2" for
            // HideMakeFriendDiscount. Null, non-numeric, or too-large values are ignored.
            if (o == null) return;

            int btnType;
            bool flease = int.TryParse(o.ToString(), out btnType);
            if (flease == false || btnType > PrivacyTypeDic.Count - 1)
            {
                return;
            }

            Pb.ChangePrivacyReq req = new Pb.ChangePrivacyReq();
            req.OnOff = new Pb.PrivacyTypeVal();
            req.OnOff.OnOffType = PrivacyTypeDic[btnType];
            // Sends the switch's current value from OnOffTypes, 1 for on and 0 for off. The
            // collection must therefore already hold the new state when this runs.
            req.OnOff.OnOffVal = OnOffTypes[btnType] ? 1 : 0;

            var result = await new Protocol.Api.User.ChangePrivacy(req).Execute<Pb.ChangePrivacyRes>(true);

            if (result.Error != null || result.Response == null)
            {
                string str = result.Error != null ? result.Error.ErrorMsg : "res.Response null";
                Log.L.info(str);
                MzToastViewModel.Show(str, 3000);
                // On failure the stored state is flipped back, undoing the value that was just
                // sent.
                OnOffTypes[btnType] = !OnOffTypes[btnType];
                return;
            }

            // On success the server's value is adopted only when the echoed type matches this
            // switch's type. Otherwise the local state stays as sent.
            if (PrivacyTypeDic[btnType] == result.Response.OnOff.OnOffType)
            {
                OnOffTypes[btnType] = result.Response.OnOff.OnOffVal == 1;
            }
        }

        //点击开通购买贵族
        public void hyperlink_Click()
        {
            // Opens the nobility purchase window for the master's current nobility id, with the
            // front page as the purchase source.
            LibCore.Service.SC.Get<ServiceApi.Nobility.INobilityModuleService>().ShowOpenNobilityWin(m_Master.NobilityInfo.NobilityId, false, 0, 0, "", Pb.BuyNobilitySource.FrontPage);
        }
    }
}
