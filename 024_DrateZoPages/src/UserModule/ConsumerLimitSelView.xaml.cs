/*
 * Presents a dialog window that lists daily gift consumer-limit options, lets the user pick one
 * and saves the choice to the server. SetData fills GiftConsumerList and SelIndex and then binds
 * the window to itself, so it has to be called before the window's bindings can show anything. The
 * OK handler turns the chosen index into the item's Value, awaits the SetDayGiftConsumer call, and
 * sets IsOK only on success. The tip button publishes an event asking for a web page with the
 * limit rules.
 */
using ZalneRel.Widget;
using System;
using System.Collections.Generic;
using System.Windows;

namespace DrateZo.Pages.UserModule
{
    /// <summary>
    /// ConsumerLimitSelView.xaml 的交互逻辑
    /// </summary>
    public partial class ConsumerLimitSelView : MivaniaWindow, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Backing field for GiftConsumerList.
        /// </summary>
        private List<Pb.DayGiftConsumerSettingItem> age;
        public List<Pb.DayGiftConsumerSettingItem> GiftConsumerList
        {
            get { return age; }
            set
            {
                // For a List this is a reference comparison, so assigning the same instance raises
                // no change, while a new list with equal items does.
                if (object.Equals(age, value)) return;
                age = value;
                OnPropertyChanged(nameof(GiftConsumerList));
            }
        }

        /// <summary>
        /// -1 is the "nothing selected" state that the OK handler rejects.
        /// </summary>
        private int _selIndex = -1;
        public int SelIndex
        {
            get { return _selIndex; }
            set
            {
                if (_selIndex == value) return;
                _selIndex = value;
                OnPropertyChanged(nameof(SelIndex));
            }
        }

        public ConsumerLimitSelView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Becomes true only after the server accepts the setting, so code holding the window can
        /// tell a save from a plain close.
        /// </summary>
        public bool IsOK = false; 
        public void SetData(List<Pb.DayGiftConsumerSettingItem> list, int index)
        {
            GiftConsumerList = list;
            SelIndex = index;
            // The DataContext is set after both properties, so bindings resolve against the filled
            // list and index at once.
            DataContext = this;
        }

        private void Button_Click_Close(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private async void Button_Click_OK(object sender, RoutedEventArgs e)
        {
            if (SelIndex == -1)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("请选择消费限制", this, 3000);
                return;
            }
            // The server receives the selected item's Value, not the list index.
            var req = new Pb.SetDayGiftConsumerReq()
            {
                Selected = GiftConsumerList[SelIndex].Value
            };
            // On success the window shows a toast, sets IsOK and closes; on failure it logs the
            // server message, shows it, and stays open for another try.
            var res = await new Protocol.Api.User.SetDayGiftConsumer(req).Execute<Pb.SetDayGiftConsumerRes>(true);
            if (res.IsSuccess)
            {
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show("设置成功", this, 3000);
                IsOK = true;
                this.Close();
            }
            else
            {
                Log.L.error("设置消费限制失败：" + res.Error.ErrorMsg);
                ZalneRel.Widget.CustomToast.MzToastViewModel.Show(res.Error.ErrorMsg, this, 3000);
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(name));
        }

        private void Button_Click_tip(object sender, RoutedEventArgs e)
        {
            // The browser event is published only when a non-empty URL comes back; otherwise the
            // click does nothing.
            string url = ZalneRel.WebPageConst.GetconsumerAmountRuleUrl();
            if (!string.IsNullOrEmpty(url))
            {
                LibCore.EventBus.Publish(new ServiceApi.InterProcess.InterProcessEvent.ShowWebBrowserEvent
                {
                    SymbolParam = url,
                    Url = url,
                    SetWebStyle = true,
                    BindingType = 0,
                    Height = 300,
                    Width = 477,
                    Topmost = true,
                    Title = "消费限额规则",
                });
            }
        }
    }
}
