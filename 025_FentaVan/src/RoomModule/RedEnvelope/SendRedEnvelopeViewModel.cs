/*
 * Backs the window for sending bubble red envelopes in a room. InitData loads the valid-time
 * options and the service-charge rate from IRedEnvelopeService and seeds the form. Edits to the
 * per-bubble price or the bubble count recompute the total gold, the charge and whether sending is
 * enabled. Both send handlers validate through ckRedMsg, build their request from the form
 * strings, close the window and only then await the service, so errors appear afterwards as a
 * toast or a recharge prompt. A LeaveRoomSuccess event from the bus also closes the window.
 */
namespace FentaVan.RoomModule.RedEnvelope
{
    using LibCore;
    using LibCore.Service;
    using ZalneRel.Browser;
    using ZalneRel.Utils;
    using ZalneRel.Widget.CustomMessageBox;
    using ZalneRel.Widget.CustomToast;
    using Protocol.Api;
    using Pb;
    using static ServiceApi.InterProcess.InterProcessEvent;
    using ServiceApi.RedEnvelope;
    using ServiceApi.Room;
    using static ServiceApi.Room.RoomEvent;
    using ServiceApi.WindowManager;
    using Stylet;
    using System.Collections.ObjectModel;
    using System.Windows;
    using CustomToast = ZalneRel.Widget.CustomToast;

    internal class SendRedEnvelopeViewModel : SingleViewModel, IHandle<LeaveRoomSuccess>
    {
        //全服发送红包最大数
        private int _Pop_Max = 2000;
        /// <summary>
        /// Upper bound on the parsed per-bubble price in setAllPrice.
        /// </summary>
        public int Pop_Max
        {
            get { return _Pop_Max; }
            set
            {
                if (_Pop_Max == value) return;
                _Pop_Max = value;
                OnPropertyChanged("Pop_Max");
            }
        }

        //全服发送红包数量
        private int _Pop_MaxNum = 999;
        /// <summary>
        /// Upper bound on the bubble count in setNumValue.
        /// </summary>
        public int Pop_MaxNum
        {
            get { return _Pop_MaxNum; }
            set
            {
                if (_Pop_MaxNum == value) return;
                _Pop_MaxNum = value;
                OnPropertyChanged("Pop_MaxNum");
            }
        }

        /// <summary>
        /// 总开关
        /// </summary>
        private bool _Pop_open;
        /// <summary>
        /// Open state of the valid-time dropdown; OnBtnSelTime and OnBtnTimeItem both flip it.
        /// </summary>
        public bool Pop_open
        {
            get { return _Pop_open; }
            set
            {
                if (_Pop_open == value)
                    return;

                _Pop_open = value;
                OnPropertyChanged("Pop_open");
            }
        }

        /// <summary>
        /// 财富等级
        /// </summary>
        private string _m_WealthLevel;
        public string m_WealthLevel
        {
            get { return _m_WealthLevel; }
            set
            {
                if (string.Equals(_m_WealthLevel, value, System.StringComparison.Ordinal))
                    return;

                _m_WealthLevel = value;
                OnPropertyChanged("m_WealthLevel");
            }
        }

        /// <summary>
        /// 魅力等级
        /// </summary>
        private string _m_CharmLevel;
        public string m_CharmLevel
        {
            get { return _m_CharmLevel; }
            set
            {
                if (string.Equals(_m_CharmLevel, value, System.StringComparison.Ordinal))
                    return;

                _m_CharmLevel = value;
                OnPropertyChanged("m_CharmLevel");
            }
        }

        /// <summary>
        /// 或且
        /// </summary>
        private string _m_OrEnd;
        /// <summary>
        /// Display label for m_LvOption: "或" for LvoOr and "且" for LvoAnd. OnBtnOrEnd keeps the two
        /// in step.
        /// </summary>
        public string m_OrEnd
        {
            get { return _m_OrEnd; }
            set
            {
                if (string.Equals(_m_OrEnd, value, System.StringComparison.Ordinal))
                    return;

                _m_OrEnd = value;
                OnPropertyChanged("m_OrEnd");
            }
        }

        /// <summary>
        /// 发送按钮是否开启
        /// </summary>
        private bool _m_SendBtnIsEn;
        public bool m_SendBtnIsEn
        {
            get { return _m_SendBtnIsEn; }
            set
            {
                if (_m_SendBtnIsEn == value)
                    return;

                _m_SendBtnIsEn = value;
                OnPropertyChanged("m_SendBtnIsEn");
            }
        }

        //手续费
        private int _m_ServiceCharge;
        /// <summary>
        /// Set only by setAllPrice, from the total and m_rate.
        /// </summary>
        public int m_ServiceCharge
        {
            get { return _m_ServiceCharge; }
            set
            {
                if (_m_ServiceCharge == value) return;
                _m_ServiceCharge = value;
                OnPropertyChanged("m_ServiceCharge");
            }
        }

        /// <summary>
        /// 祝福语
        /// </summary>
        private string _m_Greeting;
        public string m_Greeting
        {
            get { return _m_Greeting; }
            set
            {
                if (string.Equals(_m_Greeting, value, System.StringComparison.Ordinal))
                    return;

                _m_Greeting = value;
                OnPropertyChanged("m_Greeting");
            }
        }

        /// <summary>
        /// 泡泡个数
        /// </summary>
        private string m_paoPaoNum = "1";
        public string m_PaoPaoNum
        {
            get { return m_paoPaoNum; }
            set
            {
                if (string.Equals(m_paoPaoNum, value, System.StringComparison.Ordinal))
                    return;

                // The stored value is the clamped text from setNumValue, not what was typed; the
                // equality check above compares the raw input. The totals are recomputed after the
                // store.
                m_paoPaoNum = setNumValue(value, this.Pop_MaxNum);

                OnPropertyChanged("m_PaoPaoNum");
                setAllPrice();
            }
        }

        /// <summary>
        /// 单个泡泡价格
        /// </summary>
        private string m_onePrice;
        public string m_OnePrice
        {
            get { return m_onePrice; }
            set
            {
                if (string.Equals(m_onePrice, value, System.StringComparison.Ordinal))
                    return;
           
                    m_onePrice = value;

                OnPropertyChanged("m_OnePrice");
                // Any change to the price recomputes the total, the charge and the send-button
                // state.
                setAllPrice();
            }
        }
        /// <summary>
        /// 选中的时间
        /// </summary>
        private string _m_strSelTime;
        public string m_strSelTime
        {
            get { return _m_strSelTime; }
            set
            {
                if (string.Equals(_m_strSelTime, value, System.StringComparison.Ordinal))
                    return;

                _m_strSelTime = value;
                OnPropertyChanged("m_strSelTime");
            }
        }

        //全部红包需要的金币
        private int _m_AllPrice;
        /// <summary>
        /// Gold for the whole envelope: the capped price times 100. The bubble count does not enter
        /// into it.
        /// </summary>
        public int m_AllPrice
        {
            get { return _m_AllPrice; }
            set
            {
                if (_m_AllPrice == value) return;
                _m_AllPrice = value;
                OnPropertyChanged("m_AllPrice");
            }
        }

        //手续费比例
        private int _m_rate;
        /// <summary>
        /// A percentage: setAllPrice takes the charge as total * m_rate / 100.
        /// </summary>
        public int m_rate
        {
            get { return _m_rate; }
            set
            {
                if (_m_rate == value) return;
                _m_rate = value;
                OnPropertyChanged("m_rate");
            }
        }

        //是否需要魅力和财富等级限制
        public bool ShowLevelLimit
        {
            get
            {
                // Read from the room base info on every get; nothing in this class raises a change
                // notification for it.
                var roominfo = SC.Get<IRoomService>().GetRoomSession().GetRoomBaseInfo();
                return roominfo.RootRedEnvelopeLevel;
            }
        }

        private ObservableCollection<string> _m_TimeList;
        public ObservableCollection<string> m_TimeList
        {
            get { return _m_TimeList; }
            set
            {
                if (Equals(_m_TimeList, value))
                    return;

                _m_TimeList = value;
                OnPropertyChanged("m_TimeList");
            }
        }

        /// <summary>
        /// Set by OnBtnTimeItem; the requests read m_strSelTime instead.
        /// </summary>
        private int m_SelTime;
        /// <summary>
        /// Says whether the wealth and charm limits combine with OR or AND; it is sent as
        /// LevelOption.
        /// </summary>
        public LevelOption m_LvOption;

        /// <summary>
        /// Clamps the typed bubble count. Unparsable text counts as 0. The count is then capped by
        /// (m_AllPrice - m_ServiceCharge) / 10 and by max, and 0 becomes "1". E.g. with total 500
        /// and charge 50 the cap is 45, so "60" becomes "45". With a large total, "1500" is capped
        /// by the max of 999. While the total is 0 the cap is 0, so any input ends as "1". Empty or
        /// null also gives "1".
        /// </summary>
        private string setNumValue(string val, int max)
        {
            if (!string.IsNullOrEmpty(val))
            {
                int nVal = 0;
                int.TryParse(val, out nVal);

                if ((m_AllPrice-m_ServiceCharge) / 10 < nVal)
                    nVal = (m_AllPrice- m_ServiceCharge) / 10;    

                if (nVal > max)
                    return max + "";


                if (nVal == 0)
                    return "1";

                return nVal + "";
            }
            else
            {
                return "1";
            }
        }

        /// <summary>
        /// Works like setNumValue without the gold cap, but it returns the original text rather
        /// than the parsed number: "007" stays "007", while non-numeric text becomes "1".
        /// </summary>
        private string setValue(string val, int max)
        {
            if (!string.IsNullOrEmpty(val))
            {
                int nVal = 0;
                int.TryParse(val, out nVal);

                if (nVal > max)
                    return max + "";

                if (nVal == 0)
                    return "1";

                return val;
            }
            else
            {
                return "1";
            }
        }

        public SendRedEnvelopeViewModel()
        {
            EventBus.Subscribe(this);
            InitData();
        }

        protected override void OnClose()
        {
            // Unsubscribing stops LeaveRoomSuccess from reaching this window after it closes.
            EventBus.UnSubscribe(this);
            base.OnClose();
        }

        /// <summary>
        /// 计算全部游戏币
        /// </summary>
        public void setAllPrice()
        {
            // An unparsable price counts as 0. E.g. price "5" with rate 3 gives total 500 and
            // charge 15, and a price of 3000 is capped to 2000, giving a total of 200000. The send
            // button is enabled exactly when the total is non-zero.
            int nVal = 0;
            int.TryParse(m_onePrice, out nVal);
            if (nVal > Pop_Max) nVal = Pop_Max;
            m_AllPrice = nVal * 100;
            m_ServiceCharge = m_AllPrice *m_rate/100;
            if (m_AllPrice == 0)
            {
                m_SendBtnIsEn = false;
            }
            else
            {
                m_SendBtnIsEn = true;
            }
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        public async void InitData()
        {
            m_TimeList = await SC.Get<IRedEnvelopeService>().GetRedEnvelopeSet();
            // The rate is awaited before the price is seeded below, so the first setAllPrice
            // already uses it.
            m_rate = await SC.Get<IRedEnvelopeService>().GetRedServiceCharge();
            m_LvOption = LevelOption.LvoOr;

            m_OrEnd = "或";
            m_WealthLevel = "0";
            m_CharmLevel = "0";
            // Equal to the field's initial "1", so this assignment returns early without
            // recomputing anything.
            m_PaoPaoNum = "1";
            // Seeds a price of 1; through setAllPrice this gives a total of 100 and a charge equal
            // to m_rate.
            m_OnePrice = "1";
            m_Greeting = "";

            // The default valid time is the first offered option, or "1" when the list is null or
            // empty.
            if (m_TimeList != null)
            {
                if (m_TimeList.Count > 0)
                {
                    m_strSelTime = m_TimeList[0];
                }
                else
                {
                    m_strSelTime = "1";
                }
            }
            else {
                m_strSelTime = "1";
            }
        }

        #region 事件
        public void OnBtnSelTime()
        {
            Pop_open = !Pop_open;
        }

        public void OnBtnClose()
        {
            // Only an active window requests close, so calls made after it is already inactive do
            // nothing.
            if (IsActive)
                RequestClose();
        }

        public void OnBtnTimeItem(string sTime)
        {
            // int.Parse throws on non-numeric text, so the items must be numeric strings. The
            // dropdown closes whether or not an item was given.
            if (!string.IsNullOrEmpty(sTime))
            {
                m_SelTime = int.Parse(sTime);
                m_strSelTime = sTime;
            }
            Pop_open = !Pop_open;
        }

        public void OnBtnOrEnd()
        {
            // Toggles between LvoOr and LvoAnd; any value other than LvoAnd switches to LvoAnd.
            if (m_LvOption == LevelOption.LvoAnd)
            {
                m_LvOption = LevelOption.LvoOr;
                m_OrEnd = "或";
            }
            else {
                m_LvOption = LevelOption.LvoAnd;
                m_OrEnd = "且";
            }
        }

        /// <summary>
        /// 刮红包
        /// </summary>
        public async void OnBtnSendRandomRed()
        {
            // This path sends the total gold (m_AllPrice), while OnBtnSendPaoPao sends the
            // per-bubble price as GoldEach. The levels, valid time and count are parsed from the
            // form strings, and ckRedMsg has already checked that the level strings parse.
            if (ckRedMsg())
            {
                SendRandomRedEnvelopeReq sendRed = new SendRandomRedEnvelopeReq();
                sendRed.CharmLevel = int.Parse(m_CharmLevel);
                sendRed.WealthLevel = int.Parse(m_WealthLevel);
                sendRed.ValidTime = int.Parse(m_strSelTime);
                sendRed.RedEnvelopeNum = int.Parse(m_PaoPaoNum);
                sendRed.Gold = m_AllPrice;

                // An empty greeting is replaced with the default blessing before the length check.
                if (string.IsNullOrEmpty(m_Greeting))
                {
                    sendRed.Greeting = "恭喜发财，大吉大利";
                }
                else {
                    sendRed.Greeting = m_Greeting;
                }

                // The length is counted in bytes of the system default code page, so how many
                // characters fit within 50 bytes depends on that encoding. This check returns
                // before the window closes, so the user can shorten the text.
                byte[] content = System.Text.Encoding.Default.GetBytes(sendRed.Greeting);
                if (content.Length > 50)
                {
                    CustomToast.MzToastViewModel.Show("输入字符超长,请重试", 3000);
                    return;
                }

                sendRed.LevelOption = m_LvOption;

                // The window closes before the send is awaited; the result is shown afterwards as
                // a toast or a message box.
                OnBtnClose();
                var ret = await SC.Get<IRedEnvelopeService>().SendRandomRed(sendRed);
                // Null means success. Error code 47001 opens a yes/no box whose confirm button
                // publishes a browser event for the charge page; any other error shows its
                // ErrorMsg.
                if (ret != null)
                {
                    if (ret.ErrorCode == 47001)
                    {
                        new MzMessageBoxViewModel.Builder("金币不足，是否进行充值？", false)
                            .Title("吐泡泡")
                            .ButtomType(MessageBoxButton.YesNo)
                            .ConfirmAction(() =>
                            {
                                EventBus.Publish(new ShowWebBrowserEvent()
                                {
                                    SymbolParam = BrowserBindingMultiUrlType.CHARGE_MYWALLET.ToString(),
                                    Url = ZalneRel.WebPageConst.Charge,
                                    BindingType = (BindingType)(int)BrowserBindingMultiUrlType.CHARGE_MYWALLET,
                                });
                            })
                            .build()
                            .ShowWindow();
                    }
                    else {
                        CustomToast.MzToastViewModel.Show(ret.ErrorMsg, 3000);
                    }
                }
            }
        }
        /// <summary>
        /// 发泡泡和刮红包之前参数的防错处理
        /// </summary>
        /// <returns></returns>
        public bool ckRedMsg()
        {
            // The checks run in order and stop at the first failure, each showing a toast over
            // this view. Both levels must parse as integers, and the count and price must be
            // non-empty and not exactly "0".
            if (string.IsNullOrEmpty(m_PaoPaoNum))
            {
                CustomToast.MzToastViewModel.Show("请输入泡泡个数", this.View, 3000);
                return false;
            }
            if (string.IsNullOrEmpty(m_OnePrice))
            {
                CustomToast.MzToastViewModel.Show("请输入泡泡金额", this.View, 3000);
                return false;
            }
            if (!int.TryParse(m_WealthLevel, out _))
            {
                CustomToast.MzToastViewModel.Show("请输入财富等级", this.View, 3000);
                return false;
            }
            if (!int.TryParse(m_CharmLevel, out _))
            {
                CustomToast.MzToastViewModel.Show("请输入魅力等级", this.View, 3000);
                return false;
            }

            if (m_PaoPaoNum == "0" || m_OnePrice == "0")
            {
                CustomToast.MzToastViewModel.Show("泡泡个数或者金额不能为零", this.View, 3000);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 发泡泡
        /// </summary>
        public async void OnBtnSendPaoPao()
        {
            if (!ckRedMsg())
                return;

            // Sends the per-bubble price as GoldEach instead of a total; no byte-length check on
            // the greeting happens on this path.
            SendRedEnvelopeReq sendRed = new SendRedEnvelopeReq();
            sendRed.CharmLevel = int.Parse(m_CharmLevel);
            sendRed.WealthLevel = int.Parse(m_WealthLevel);
            sendRed.ValidTime = int.Parse(m_strSelTime);
            sendRed.RedEnvelopeNum = int.Parse(m_PaoPaoNum);
            sendRed.GoldEach = int.Parse(m_OnePrice);

            if (string.IsNullOrEmpty(m_Greeting))
            {
                sendRed.Greeting = "恭喜发财，大吉大利";
            }
            else {
                sendRed.Greeting = m_Greeting;
            }

            sendRed.LevelOption = m_LvOption;

            // Closing comes before the await, as in OnBtnSendRandomRed.
            OnBtnClose();

            var ret = await SC.Get<IRedEnvelopeService>().SendRedEnvelope(sendRed);
            if (ret != null)
            {
                if (ret.ErrorCode == 47001)
                {
                    new MzMessageBoxViewModel.Builder("金币不足，是否进行充值？", false)
                        .Title("吐泡泡")
                        .ButtomType(MessageBoxButton.YesNo)
                        .ConfirmAction(() =>
                        {
                            EventBus.Publish(new ShowWebBrowserEvent()
                            {
                                SymbolParam = BrowserBindingMultiUrlType.CHARGE_MYWALLET.ToString(),
                                Url = ZalneRel.WebPageConst.Charge,
                                BindingType = (BindingType)(int)BrowserBindingMultiUrlType.CHARGE_MYWALLET,
                            });
                        })
                        .build()
                        .ShowWindow();
                }
                else {
                    CustomToast.MzToastViewModel.Show(ret.ErrorMsg, 3000);
                }
            }
        }

        /// <summary>
        /// 查看泡泡记录
        /// </summary>
        public void OnBtnRecPaoPao()
        {
            SC.Get<IMivaniaWindowManager>().Show<RedEnvelopeRecordViewModel>();
        }
        #endregion
        #region 在其他地方退出房间的通知，关闭当前窗口
        public void Handle(LeaveRoomSuccess message)
        {
            // Leaving the room elsewhere closes this window through the same active check in
            // OnBtnClose.
            OnBtnClose();
        }
        #endregion
    }

}
