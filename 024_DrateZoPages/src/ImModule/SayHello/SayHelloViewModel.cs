/*
 * View model for the greeting window: it reads system quick words, user quick words, user voice
 * clips and newly greeted users straight from the say-hello session, and uses m_SelIndex (0, 1 or
 * 2) to pick which of the first three lists to read. SendHelloMsg takes the checked item of the
 * selected list and calls AcceptGreet. On success it sends that item as a greet message to each
 * returned id, then clears the new-user list and closes the window. The constructor subscribes to
 * the EventBus and hooks the SoundUtils singleton's end event, and OnClose undoes both. Greet-list
 * change events switch the visible quick-word page, and a voice-greeting switch-off event moves
 * selection off the voice tab.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using Stylet;
using ZalneRel.Utils;
using DrateZo.Pages.BaseModule.NotifyIc;
using ServiceApi.IM.Event;
using ServiceApi.IM.bean;
using ZalneRel.Widget.CustomToast;
using LibCore;
using LibCoreUtils.Utils;
using LibCore.Service;
using ServiceApi.IM;
using ServiceApi.User;
using ServiceApi.IM.BaseMgr;
using DrateZo.Pages.UserModule;
using ServiceApi.App.Event;
using ServiceApi.App;
using ServiceApi.App.Bean;
using static ServiceApi.InterProcess.InterProcessEvent;
using ServiceApi.InterProcess;
namespace DrateZo.Pages.ImModule.SayHello
{
    public class SayHelloViewModel : SingleViewModel
        , IHandle<ServiceApi.IM.Event.SayHelloEvent.GreetContentListChangeEvent>
        , IHandle<ServiceApi.App.Event.OnOffEvent.OnOffUpdateEvent>
    {
        /// <summary>
        /// These list getters query the session on every read and raise no change notification of
        /// their own, so the bound collections are the session's own objects.
        /// </summary>
        public ObservableCollection<SayHelloDataBean> SysQuickWordItemList
        {
            get { return SC.Get<IIMService>().GetSayHelloService().getSayHelloSession().getSysGreetContentList(); }
        }
        public ObservableCollection<SayHelloDataBean> UserQuickWordItemList
        {
            get { return SC.Get<IIMService>().GetSayHelloService().getSayHelloSession().getUserGreetContentList(); }
        }
        public ObservableCollection<SayHelloDataBean> UserVoiceItemList
        {
            get { return SC.Get<IIMService>().GetSayHelloService().getSayHelloSession().getUserVoiceList(); }
        }
        public ObservableCollection<BeGreetedNewUserItem> NewUserList
        {
            get { return SC.Get<IIMService>().GetSayHelloService().getSayHelloSession().getNewUserList(); }
        }
        /// <summary>
        /// Field initializers run before the constructor body, so the session's control data is
        /// fetched before the greet content request is made.
        /// </summary>
        SayHelloCommonViewControlData commonControlData = SC.Get<IIMService>().GetSayHelloService().getSayHelloSession().getCommonControlData();
        public SayHelloCommonViewControlData mCommonControlData
        {
            get { return this.commonControlData; }

            set
            {
                if (Equals(this.commonControlData, value)) return;
                this.commonControlData = value;
                this.OnPropertyChanged("mCommonControlData");
            }
        }

        /// <summary>
        /// The grid starts Hidden (it keeps its layout space), and ShowQuickWord toggles only
        /// between Hidden and Visible.
        /// </summary>
        Visibility showQuickWordSettingGrid = Visibility.Hidden;
        public Visibility ShowQuickWordSettingGrid
        {
            get { return this.showQuickWordSettingGrid; }

            set
            {
                if (this.showQuickWordSettingGrid == value) return;
                this.showQuickWordSettingGrid = value;
                this.OnPropertyChanged("ShowQuickWordSettingGrid");
            }
        }

        Visibility isSystemQuickWordSettingPage = Visibility.Collapsed;
        public Visibility mIsSystemQuickWordSettingPage
        {
            get { return this.isSystemQuickWordSettingPage; }

            set
            {
                if (this.isSystemQuickWordSettingPage == value) return;
                this.isSystemQuickWordSettingPage = value;
                this.OnPropertyChanged("mIsSystemQuickWordSettingPage");
            }
        }

        /// <summary>
        /// No initializer, so this holds the enum default Visibility.Visible while the system page
        /// starts Collapsed, until ChangeList sets both.
        /// </summary>
        Visibility isUserSystemQuickWordSettingPage;
        public Visibility mIsUserSystemQuickWordSettingPage
        {
            get { return this.isUserSystemQuickWordSettingPage; }

            set
            {
                if (this.isUserSystemQuickWordSettingPage == value) return;
                this.isUserSystemQuickWordSettingPage = value;
                this.OnPropertyChanged("mIsUserSystemQuickWordSettingPage");
            }
        }

        /// <summary>
        /// Starts as the configured default quick word, and SendHelloMsg overwrites it with the
        /// chosen item's content or URL.
        /// </summary>
        string inputText = SystemConfig.Instance.SayHelloQuickWord;
        public string InputText
        {
            get { return this.inputText; }

            set
            {
                // Ordinal comparison, so only an exactly equal string skips the change
                // notification.
                if (string.Equals(this.inputText, value, StringComparison.Ordinal))
                {
                    return;
                }
                this.inputText = value;
                this.OnPropertyChanged("InputText");
            }
        }

        public BindableDictionary<Pb.OnOffType> m_OnOffSet
        {
            get { return SC.Get<IAppService>().GetAppSession().GetAppInfo().OnOffList; }
        }

        /// <summary>
        /// Written by onTabSele, onRadioClick and SendHelloMsg, and read later by Send when each
        /// conversation arrives.
        /// </summary>
        public SayHelloDataBean m_selItem;
        private int selIndex;
        /// <summary>
        /// Index 0 selects system words, 1 user words and 2 voice clips; any other value selects no
        /// list.
        /// </summary>
        public int m_SelIndex
        {
            get { return this.selIndex; }

            set
            {
                if (this.selIndex == value)
                {
                    return;
                }
                this.selIndex = value;
                this.OnPropertyChanged("m_SelIndex");
            }
        }

        /// <summary>
        /// Order matters: subscribing before requesting the greet content list lets the
        /// GreetContentListChangeEvent handler see the result of this request.
        /// </summary>
        public SayHelloViewModel()
        {
            EventBus.Subscribe(this);
            SC.Get<IIMService>().GetSayHelloService().GetGreetContentList();
            SC.Get<IIMService>().GetSayHelloService().getSayHelloSession().SetSysDefaultWord(SystemConfig.Instance.SayHelloQuickWord);
            // Clears the pending GREET tray-notification handler because the greeting window is
            // now open.
            NotifyIconManager.Instance.RemoveEventHandler(NotifyType.GREET.ToString());
            // This local shadows the SoundPlayer field, and both refer to SoundUtils.Instance.
            SoundUtils SoundPlayer = SoundUtils.Instance;
            SoundPlayer.SoundEndEvent += SoundEnd;
        }

        /// <summary>
        /// Unhooking SoundEnd and unsubscribing keeps the long-lived singleton and bus from calling
        /// into a closed view model.
        /// </summary>
        protected override void OnClose()
        {
            SoundUtils SoundPlayer = SoundUtils.Instance;
            SoundPlayer.SoundEndEvent -= SoundEnd;

            base.OnClose();
            EventBus.UnSubscribe(this);
        }
        /// <summary>
        /// Starts at 0, so a first selection of tab 0 returns early and leaves m_selItem unchanged.
        /// </summary>
        private int TabIndex;
        /// <summary>
        /// Remembers the new tab and adopts the first checked item in its list; if nothing is
        /// checked, the previous m_selItem is kept.
        /// </summary>
        public void onTabSele()
        {
            if (this.TabIndex == this.m_SelIndex)
            {
                return;
            }

            TabIndex = this.m_SelIndex;
            ObservableCollection<SayHelloDataBean> tempList = null;
            if (this.m_SelIndex == 0)
            {
                tempList = this.SysQuickWordItemList;
            }
            else if (this.m_SelIndex == 1)
            {
                tempList = this.UserQuickWordItemList;
            }
            else if (this.m_SelIndex == 2)
            {
                tempList = this.UserVoiceItemList;
            }
            if (tempList != null)
            {
                foreach (var item in tempList)
                {
                    if (item.IsChecked)
                    {
                        this.m_selItem = item;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// For example, with tab 1 selected and its second item checked, that item becomes
        /// m_selItem, and its Content is sent if it is a text greeting, otherwise its Url.
        /// </summary>
        public async void SendHelloMsg()
        {
            ObservableCollection<SayHelloDataBean> tempList = null;
            if (this.m_SelIndex == 0)
            {
                tempList = this.SysQuickWordItemList;
            }
            else if (this.m_SelIndex == 1)
            {
                tempList = this.UserQuickWordItemList;
            }
            else if (this.m_SelIndex == 2)
            {
                tempList = this.UserVoiceItemList;
            }
            if (tempList == null)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(StringResource.Strings.SayHelloJustTryAfter, 3000);
                return;
            }
            // Cleared first so that an item chosen on another tab is never sent when the current
            // list has nothing checked.
            this.m_selItem = null;
            foreach (var item in tempList)
            {
                if (item.IsChecked)
                {
                    this.m_selItem = item;
                    break;
                }
            }
            if (this.m_selItem == null)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(StringResource.Strings.SayHelloJustTryAfter, 3000);
                return;
            }

            if (this.m_selItem.Greet_type == Pb.UserGreetContentType.UgctypeText)
            {
                InputText = this.m_selItem.Content;
            }
            else
            {
                InputText = this.m_selItem.Url;
            }

            // The current number of new users is passed along with the content and its greet type.
            var result = await SC.Get<IIMService>().GetSayHelloService().AcceptGreet(InputText, this.m_selItem.Greet_type, this.NewUserList.Count);
            if (result.IsSuccess)
            {
                var currentTimeSeconds = TimeUtil.ConvertDateTimeToInt(DateTime.Now) / 1000;
                // Each id starts its own fire-and-forget Send, so the messages go out without
                // waiting for one another and failures are not seen here.
                foreach (var id in result.Response.Ids)
                {
                    Send(id.ToString());
                }
                // Runs right after the sends have been started, not after they finish.
                SC.Get<IIMService>().GetSayHelloService().getSayHelloSession().ClearNewUserList();
                this.RequestClose();
            }
            else
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
        }

        /// <summary>
        /// Looks up the conversation for the id, then sends whatever m_selItem holds once the
        /// lookup completes, which is the value at that moment, not the value when Send was called.
        /// </summary>
        private async void Send(string id)
        {
            Conversation convo = await SC.Get<IIMService>().GetTIMService().GetConversation(id);
            SC.Get<IIMService>().GetSendMdorveTec().SendGreetMessage(convo, this.m_selItem);
        }

        public void ShowQuickWord()
        {
            if (this.ShowQuickWordSettingGrid == Visibility.Hidden)
            {
                this.ShowQuickWordSettingGrid = Visibility.Visible;
            }
            else
            {
                this.ShowQuickWordSettingGrid = Visibility.Hidden;
            }
        }

        public void ClickBtnSysQuickWord()
        {
            this.ChangeList(QuickWordSetting.SystemQuickWord);
        }

        public void ClickBtnUserQuickWord()
        {
            this.ChangeList(QuickWordSetting.UserSettingQuickWord);
        }

        /// <summary>
        /// The symbol the window manager tracks this window under.
        /// </summary>
        public string GetWindowSymbol()
        {
            return SC.Get<ServiceApi.WindowManager.IMivaniaWindowManager>().GetWindowSymbolManager().GetWindowSymbol<SayHelloViewModel>();
        }

        /// <summary>
        /// Keeps the automatic switch to the system page to the first greet-list event that has a
        /// non-empty system list.
        /// </summary>
        bool mFirstInitData = true;
        /// <summary>
        /// The two page visibilities are always set as opposites. The enum's integer value
        /// recolours the title buttons, which is skipped when no SayHelloView is attached yet.
        /// </summary>
        public void ChangeList(QuickWordSetting page)
        {
            if (page == QuickWordSetting.SystemQuickWord)
            {
                this.mIsSystemQuickWordSettingPage = Visibility.Visible;
                this.mIsUserSystemQuickWordSettingPage = Visibility.Collapsed;
            }
            else
            {
                this.mIsSystemQuickWordSettingPage = Visibility.Collapsed;
                this.mIsUserSystemQuickWordSettingPage = Visibility.Visible;
            }
            SayHelloView view = this.View as SayHelloView;
            if (view != null)
            {
                view.ChangeTitleBtnColor((int)page);
            }
        }

        /// <summary>
        /// An empty system list recolours the title to the user page but leaves the page
        /// visibilities unchanged, and it does not clear mFirstInitData, so a later non-empty list
        /// still switches once.
        /// </summary>
        public void Handle(ServiceApi.IM.Event.SayHelloEvent.GreetContentListChangeEvent message)
        {
            if (this.SysQuickWordItemList.Count > 0 && mFirstInitData)
            {
                this.ChangeList(QuickWordSetting.SystemQuickWord);
                mFirstInitData = false;
            }
            if (this.SysQuickWordItemList.Count < 1)
            {
                SayHelloView view = this.View as SayHelloView;
                if (view != null)
                {
                    view.ChangeTitleBtnColor((int)QuickWordSetting.UserSettingQuickWord);
                }
            }
        }

        /// <summary>
        /// Any sender that is not a RadioButton bound to a SayHelloDataBean is ignored.
        /// </summary>
        public void onRadioClick(object Sender, EventArgs e)
        {
            if (Sender != null)
            {
                RadioButton rb = Sender as RadioButton;
                if (rb != null)
                {
                    var data = rb.DataContext as SayHelloDataBean;
                    if (data != null)
                    {
                        this.m_selItem = data;
                    }
                }
            }
        }

        /// <summary>
        /// Stops every clip marked as playing. If the clicked clip was one of them, the click acts
        /// as a stop; otherwise the clicked clip starts. For example, with A playing, clicking B
        /// stops A and plays B, and clicking A again only stops it.
        /// </summary>
        public void onBtnPlayVoice(SayHelloDataBean data)
        {
            bool state = false;
            foreach (var item in this.UserVoiceItemList)
            {
                if (item.IsPlay)
                {
                    item.IsPlay = false;
                    SoundPlayer.StopSound("");
                    if (item == data)
                    {
                        state = true;
                    }
                }
            }
            if (state)
            {
                return;
            }
            data.IsPlay = true;

            SoundPlayer.PlaySound(data.Url, 0);
        }
        /// <summary>
        /// Initialized before the constructor runs, so onBtnPlayVoice and the constructor use the
        /// same singleton.
        /// </summary>
        private ZalneRel.Utils.SoundUtils SoundPlayer = ZalneRel.Utils.SoundUtils.Instance;
        /// <summary>
        /// The finished URL is ignored, and every voice item is marked as not playing.
        /// </summary>
        private void SoundEnd(string url)
        {
            foreach (var item in this.UserVoiceItemList)
            {
                if (item.IsPlay)
                {
                    item.IsPlay = false;
                }
            }
        }

        public void ShowCard(BeGreetedNewUserItem data)
        {
        }

        public void onBtnSetting()
        {
            EventBus.Publish(new ShowSettingViewEvent(SettingType.SayHelloSettingEnum));
        }


        /// <summary>
        /// Moves selection to the system quick-word tab only if the voice tab was selected when
        /// voice greeting was turned off.
        /// </summary>
        public void Handle(ServiceApi.App.Event.OnOffEvent.OnOffUpdateEvent message)
        {
            //被关闭
            if (message.OnOffType == Pb.OnOffType.VoiceGreeting && !message.IsEnable)
            {
                if (this.m_SelIndex == 2)
                {
                    this.m_SelIndex = 0;
                }
            }
        }
    }
}
