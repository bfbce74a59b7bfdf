/*
 * Lets the user pick service skill labels across task-type tabs and saves them. The selection
 * count kept on Data belongs to the visible tab. SelectionChanged, attached only while the window
 * is loaded, recounts it from that tab's labels, and SelectLabel adjusts it as labels toggle,
 * undoing any check past MaxLabel. UpdateCommand instead gathers the selected label IDs from every
 * tab into one label-type save and refreshes the opener through UpdateEvent on success.
 */
using LibCore;
using ZalneRel;
using ZalneRel.Widget;
using ZalneRel.Widget.CustomToast;
using ZalneRel.WindowManager;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;
using ServiceApi.User.Bean;
using LibCore.Network;
using Protocol.Api.User;

namespace DrateZo.Pages.NewPlayTogether
{
    /// <summary>
    /// 服务技能弹窗
    /// </summary>
    public partial class PlayerManagementSkillView : ManagedWindow
    {
        public PlayTogetherModelInfoBean Data => DataContext as PlayTogetherModelInfoBean;
        public event Action UpdateEvent;

        public PlayerManagementSkillView()
        {
            InitializeComponent();

            // The tab handler is attached on Loaded and removed on Unloaded, so it only runs while
            // the window is in the visual tree.
            Loaded += PlayerManagementSkillView_Loaded;
            Unloaded += PlayerManagementSkillView_Unloaded;
        }

        private void PlayerManagementSkillView_Loaded(object sender, RoutedEventArgs e)
        {
            MainTabControl.SelectionChanged += MainTabControl_SelectionChanged;
        }

        private void PlayerManagementSkillView_Unloaded(object sender, RoutedEventArgs e)
        {
            MainTabControl.SelectionChanged -= MainTabControl_SelectionChanged;
        }

        public void SetData(PlayTogetherModelInfoBean data)
        {
            DataContext = data;

            // 设置默认选中第一个
            Dispatcher.BeginInvoke(DispatcherPriority.Background, new Action(() =>
            {
                var item = data.TaskTypeList.FirstOrDefault(t => t.IsSelect);
                if (item == null)
                    data.TaskTypeList.FirstOrDefault().IsSelect = true;
            }));
        }

        /// <summary>
        /// 选择标签
        /// </summary>
        public void SelectLabel(PlayTogetherLabelBean data)
        {
            // This is called after the label's IsSelect has already flipped, so true means the
            // user just checked it. Example with MaxLabel 3: a count of 2 becomes 3; at a count of
            // 3 the check is undone and the count stays 3.
            if (data.IsSelect)
            {
                if (Data.LabelSelectCount < Data.MaxLabel)
                {
                    Data.LabelSelectCount += 1;
                }
                else
                {
                    data.IsSelect = false;
                    MzToastViewModel.Show("最多只能选3个标签", 3000);
                }
            }
            else
            {
                // Unchecking always frees one slot.
                Data.LabelSelectCount -= 1;
            }
        }

        public async void UpdateCommand()
        {
            var req = new Pb.NewTogetherPlayModelSaveReq();
            req.Type = Pb.NewTogetherPlayModelType.TpmctLabel;

            // Labels are collected from all task types, not only from the visible tab.
            foreach (var serviceType in Data.TaskTypeList)
            {
                foreach (var x in serviceType.SkillLabels)
                {
                    if (x.IsSelect)
                    {
                        req.ModelLabels.Add(x.LabelId);
                    }
                }
            }

            if (req.ModelLabels.Count <= 0)
            {
                MzToastViewModel.Show("请至少选择一项", this, 3000);
                return;
            }

            var result = await new NewTogetherPlaySkillSave(req).Execute<Pb.NewTogetherPlayModelSaveRes>();

            if (!result.IsSuccess)
            {
                MzToastViewModel.Show(result.Error.ErrorMsg, 3000);
            }
            else
            {
                MzToastViewModel.Show("修改完成", this, 3000);

                UpdateEvent?.Invoke();

                this.Close();
            }
        }

        private void MainTabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (sender is TabControl tabControl && tabControl.SelectedIndex >= 0)
            {
                // The index is used directly, so tab order must match TaskTypeList order.
                var data = Data.TaskTypeList[tabControl.SelectedIndex];

                Data.LabelSelectCount = data.SkillLabels.Where(x => x.IsSelect).ToList().Count;
            }
        }
    }
}
