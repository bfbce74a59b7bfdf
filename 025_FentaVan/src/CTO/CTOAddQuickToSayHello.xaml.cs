/*
 * Shows the user's approved text and voice greeting items, lets them pick up to a per-kind cap,
 * and batch-adds the picked ids on the server. InitQuick must be called first: it sets the caps
 * and the remaining-slot counts, then fetches the list and fills ContentsList and VoiceList.
 * CheckBox_Click recounts the selection after each tick, rejects a tick that goes over the cap,
 * and hides the checkboxes of unticked items once the cap is reached. Button_OK_Click sends every
 * ticked id from both lists in one request and sets IsOK on success. Voice previews share the
 * PlayMedia element, and PlayingVoice tracks the one item playing.
 */
using LibCore.Network;
using ZalneRel.Widget;
using Pb;
using Protocol.Api.UserStatus;
using ServiceApi.CTO;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows;
using System.Windows.Controls;

namespace FentaVan.CTO
{
    /// <summary>
    /// CTOAddQuickToSayHello.xaml 的交互逻辑
    /// </summary>
    public partial class CTOAddQuickToSayHello : MivaniaWindow, INotifyPropertyChanged
    {
        /// <summary>
        /// The window is its own DataContext, so XAML bindings to ContentsList, VoiceList and the
        /// counters resolve against these properties.
        /// </summary>
        public CTOAddQuickToSayHello()
        {
            this.InitializeComponent();
            this.DataContext = this;
        }
        /// <summary>
        /// Approved text items. The setter raises a change only when a different collection
        /// instance is assigned; items added to the existing collection notify through
        /// ObservableCollection itself.
        /// </summary>
        public ObservableCollection<CTOGreetContentBean> ContentsList
        {
            get
            {
                return this._ContentsList;
            }
            set
            {
                if (object.Equals(this._ContentsList, value))
                {
                    return;
                }
                this._ContentsList = value;
                this.RaisePropertyChanged(new PropertyChangedEventArgs("ContentsList"));
            }
        }

        ObservableCollection<CTOGreetContentBean> _ContentsList = new ObservableCollection<CTOGreetContentBean>();

        /// <summary>
        /// Approved voice items, filled and notified the same way as ContentsList.
        /// </summary>
        public ObservableCollection<CTOGreetContentBean> VoiceList
        {
            get
            {
                return this._VoiceList;
            }
            set
            {
                if (object.Equals(this._VoiceList, value))
                {
                    return;
                }
                this._VoiceList = value;
                this.RaisePropertyChanged(new PropertyChangedEventArgs("VoiceList"));
            }
        }

        ObservableCollection<CTOGreetContentBean> _VoiceList = new ObservableCollection<CTOGreetContentBean>();


        /// <summary>
        /// Cap on ticked voice items, set by InitQuick. CheckBox_Click compares the tick count
        /// against it.
        /// </summary>
        public int MaxVoice
        {
            get
            {
                return this._MaxVoice;
            }
            set
            {
                if (this._MaxVoice == value)
                {
                    return;
                }
                this._MaxVoice = value;
                this.RaisePropertyChanged(new PropertyChangedEventArgs("MaxVoice"));
            }
        }

        int _MaxVoice;

        public int MaxContents
        {
            get
            {
                return this._MaxContents;
            }
            set
            {
                if (this._MaxContents == value)
                {
                    return;
                }
                this._MaxContents = value;
                this.RaisePropertyChanged(new PropertyChangedEventArgs("MaxContents"));
            }
        }

        int _MaxContents;

        /// <summary>
        /// Number of ticked voice items, recomputed from VoiceList on each checkbox click rather
        /// than incremented.
        /// </summary>
        public int SelVoice
        {
            get
            {
                return this._SelVoice;
            }
            set
            {
                if (this._SelVoice == value)
                {
                    return;
                }
                this._SelVoice = value;
                this.RaisePropertyChanged(new PropertyChangedEventArgs("SelVoice"));
            }
        }

        int _SelVoice;

        public int SelContents
        {
            get
            {
                return this._SelContents;
            }
            set
            {
                if (this._SelContents == value)
                {
                    return;
                }
                this._SelContents = value;
                this.RaisePropertyChanged(new PropertyChangedEventArgs("SelContents"));
            }
        }

        int _SelContents;

        /// <summary>
        /// Remaining voice slots, MaxVoice minus SelVoice. InitQuick starts it at the full cap.
        /// </summary>
        public int LostVoice
        {
            get
            {
                return this._LostVoice;
            }
            set
            {
                if (this._LostVoice == value)
                {
                    return;
                }
                this._LostVoice = value;
                this.RaisePropertyChanged(new PropertyChangedEventArgs("LostVoice"));
            }
        }

        int _LostVoice;

        public int LostContents
        {
            get
            {
                return this._LostContents;
            }
            set
            {
                if (this._LostContents == value)
                {
                    return;
                }
                this._LostContents = value;
                this.RaisePropertyChanged(new PropertyChangedEventArgs("LostContents"));
            }
        }

        int _LostContents;

        /// <summary>
        /// async void, so the caller cannot await it and the lists fill in after the call returns.
        /// Entries are appended without clearing, so a second call adds the server items again.
        /// Only items whose status is GcstatusPass are shown.
        /// </summary>
        public async void InitQuick(int maxVoice, int maxContents)
        {
            MaxVoice = maxVoice;
            MaxContents = maxContents;
            LostVoice = maxVoice;
            LostContents = maxContents;

            var req = new GreetContentListReq();
            // On failure nothing is added and no message is shown, leaving both lists empty.
            NetworkResult<GreetContentListRes> rsp = await new GreetContentList(req).Execute<GreetContentListRes>(true);
            if (rsp.IsSuccess)
            {
                foreach (var item in rsp.Response.Contents)
                {
                    if (item.Status == GreetContentStatus.GcstatusPass)
                    {
                        CTOGreetContentBean bean = new CTOGreetContentBean();
                        bean.Data = new CTOGreetContent();
                        bean.Data.Id = item.Id;
                        bean.Data.Content = item.Content;
                        bean.Data.GreetContentType = CTOGreetContentType.CtogctypeText;
                        // The checkbox is hidden from the start when the cap is zero; for example,
                        // maxContents 0 gives ShowSelBtn false on every text item.
                        bean.ShowSelBtn = LostContents != 0;
                        ContentsList.Add(bean);
                    }
                }
                foreach (var item in rsp.Response.VoiceContents)
                {
                    if (item.Status == GreetContentStatus.GcstatusPass)
                    {
                        CTOGreetContentBean bean = new CTOGreetContentBean();
                        bean.Data = new CTOGreetContent();
                        bean.Data.Id = item.Id;
                        bean.Data.VoiceUrl = item.Url;
                        bean.ShowSelBtn = LostVoice != 0;
                        bean.Data.GreetContentType = CTOGreetContentType.CtogctypeVoice;
                        int duration = 0;
                        // Addon carries the duration as text; "12" gives 12, and non-numeric text
                        // leaves duration at 0.
                        int.TryParse(item.Addon, out duration);
                        bean.Data.VoiceDuration = duration;
                        VoiceList.Add(bean);
                    }
                }
            }
        }

        private void Button_Cancel_Click(object sender, RoutedEventArgs e)
        {
            // Cancel reports the popup click with value "2" and closes; IsOK stays false.
            Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_quick_import_pop_click", new Dictionary<string, object>()
            {
                {"pop_button_click","2" },
            }, true);
            this.Close();
        }
        /// <summary>
        /// Set true only after the batch add succeeds, so the opener can read it after the window
        /// closes to know whether anything was imported.
        /// </summary>
        public bool IsOK = false;
        /// <summary>
        /// Collects the ticked ids from both lists into one request, text ids first, then checks in
        /// order: both caps zero, then nothing ticked, and only then calls the server.
        /// </summary>
        private async void Button_OK_Click(object sender, RoutedEventArgs e)
        {
            var req = new BatchAddCTOGreetContentReq();
            foreach (var key in ContentsList)
            {
                if (key.IsSel)
                {
                    req.Ids.Add(key.Data.Id);
                }
            }
            foreach (var key in VoiceList)
            {
                if (key.IsSel)
                {
                    req.Ids.Add(key.Data.Id);
                }
            }
            if(MaxContents == 0 && MaxVoice == 0)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("最多添加0个", this, 3000);
                return;
            }

            if (req.Ids.Count <= 0)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("请选择要导入的快捷语！", this, 3000);
                return;
            }
            // On success it reports value "1" and closes. On failure it shows and logs the
            // server's error message and keeps the window open, so the user can retry.
            var rsp = await (new BatchAddCTOGreetContent(req)).Execute<BatchAddCTOGreetContentRes>(true);
            if (rsp.IsSuccess)
            {
                IsOK = true;
                Fenverel.DongCha.DongChaEventReporterService.ReportFenverelEvent("cl_usr_quick_import_pop_click", new Dictionary<string, object>()
                {
                    {"pop_button_click","1" },
                }, true);
                this.Close();
            }
            else
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(rsp.Error.ErrorMsg, this, 3000);
                Log.L.error("添加打招呼快捷语失败：" + rsp.Error.ErrorMsg);
            }
        }
        /// <summary>
        /// Acts as a toggle: clicking the item that is playing stops it, and clicking another stops
        /// the current one before starting the new one, so at most one preview plays.
        /// </summary>
        private void Play_Voice_Btn(object sender, RoutedEventArgs e)
        {
            Button button = sender as Button;
            if (button != null)
            {
                CTOGreetContentBean model = button.DataContext as CTOGreetContentBean;
                if (model != null)
                {
                    if (PlayingVoice == model)
                    {
                        EndVoice();
                    }
                    else
                    {
                        EndVoice();
                        PlayVoice(model);
                    }
                }
            }
        }
        /// <summary>
        /// Raised when playback reaches its end, so the item's Playing flag is reset without a
        /// click.
        /// </summary>
        private void MediaPlayEnded(object sender, RoutedEventArgs e)
        {
            EndVoice();
        }
        /// <summary>
        /// The item whose preview is playing, or null when nothing plays.
        /// </summary>
        CTOGreetContentBean PlayingVoice;

        /// <summary>
        /// Resolves the voice URL to a local file path before playing. Playing and PlayingVoice are
        /// set only after the await completes.
        /// </summary>
        public async void PlayVoice(CTOGreetContentBean data)
        {
            var file = await ZalneRel.Utils.ImageUtils.GetFileLocalPath(ServiceApi.Utils.PathData.GetWebPicUrl(data.Data.VoiceUrl));
            PlayMedia.Source = new Uri(file);
            PlayMedia.Volume = 1;
            PlayMedia.Play();
            data.Playing = true;
            PlayingVoice = data;
        }
        /// <summary>
        /// Closes the media even when nothing is playing, and clears the Playing flag of the
        /// previous item.
        /// </summary>
        private void EndVoice()
        {
            PlayMedia.Close();
            if (PlayingVoice != null)
            {
                PlayingVoice.Playing = false;
            }
            PlayingVoice = null;
        }

        /// <summary>
        /// The counts include the clicked item's new IsSel state. With MaxVoice 3 and three already
        /// ticked, a fourth tick counts 4 &gt; 3 and is undone. With two ticked, SelVoice is 2,
        /// LostVoice is 1, and every checkbox stays visible because 2 &lt; 3. At three ticked, only
        /// the ticked items keep their checkbox.
        /// </summary>
        private void CheckBox_Click(object sender, RoutedEventArgs e)
        {
            CheckBox b = sender as CheckBox;
            if (b != null)
            {
                CTOGreetContentBean m = b.DataContext as CTOGreetContentBean;
                if (m != null)
                {
                    // The content type decides which list and cap apply; any type other than voice
                    // is handled as text.
                    if (m.Data.GreetContentType == CTOGreetContentType.CtogctypeVoice)
                    {
                        int selVoice = 0;
                        foreach (var item in VoiceList)
                        {
                            if (item.IsSel)
                            {
                                selVoice++;
                            }
                        }
                        if (selVoice > MaxVoice)
                        {
                            m.IsSel = false;
                            ZalneRel.Widget.CustomToast.MzToastViewModel.Show("最多添加0个", this, 3000);
                            return;
                        }
                        else
                        {
                            SelVoice = selVoice;
                            LostVoice = MaxVoice - selVoice;
                            foreach (var item in VoiceList)
                            {
                                item.ShowSelBtn = item.IsSel || (SelVoice < MaxVoice);
                            }
                        }
                    }
                    else
                    {
                        int selContents = 0;
                        foreach (var item in ContentsList)
                        {
                            if (item.IsSel)
                            {
                                selContents++;
                            }
                        }
                        if (selContents > MaxContents)
                        {
                            m.IsSel = false;
                            ZalneRel.Widget.CustomToast.MzToastViewModel.Show("最多添加0个", this, 3000);
                            return;
                        }
                        else
                        {
                            SelContents = selContents;
                            LostContents = MaxContents - selContents;
                            foreach (var item in ContentsList)
                            {
                                item.ShowSelBtn = item.IsSel || (SelContents < MaxContents);
                            }
                        }
                    }

                }
            }
        }

        #region INotifyPropertyChanged
        /// <summary>
        /// Keeps the event's backing field out of serialization, so subscribers are not serialized
        /// with the window.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Copies the handler to a local first, so an unsubscription between the null check and the
        /// call cannot leave a null delegate.
        /// </summary>
        protected void RaisePropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
                handler(this, eventArgs);
        }
        #endregion
    }
}
