#pragma warning disable CS0612, CS0618, CS0169, CS0649, CS8019, CS1570, CS1591, CS8603, CS0108

namespace DrateZo.Pages.NewPlayTogether
{
    using ZalneRel.NewPlayTogether;
    using ZalneRel.Utils;
    using ZalneRel.Utils;
    using ZalneRel.WindowManager;
    using DrateZo.Pages.NewPlayTogether;
    using Fenverel.DongCha;
    using Pb;
    using ServiceApi.Hall.bean;
    using Stylet;
    using StyletIoC;
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;

    public class BossMatchRecommend : ManagedWindow, System.Windows.Markup.IComponentConnector
    {

        internal System.Windows.Controls.StackPanel CouponTipPanel;

        private bool _contentLoaded;

        public BossMatchRecommendModel Data => DataContext as BossMatchRecommendModel;

        public BossMatchRecommend()
        {
            InitializeComponent();
            this.Topmost = true;
            this.Loaded += BossMatchRecommend_Loaded;
            this.Unloaded += BossMatchRecommend_Unloaded;
        }

        private void BossMatchRecommend_Unloaded(object sender, RoutedEventArgs e)
        {
            SoundUtils.Instance.SoundEndEvent -= SoundEnd;
        }

        private void BossMatchRecommend_Loaded(object sender, RoutedEventArgs e)
        {
            SoundUtils.Instance.SoundEndEvent += SoundEnd;

            DongChaEventReporterService.ReportFenverelEvent("cl_usr_yqw_pop_show", new Dictionary<string, object>()
            {
                {"pop_name", "5"},
            }, true);
        }

        private void SoundEnd(string url)
        {
            this.Data.IsPlayVoice = false;
        }

        /// <summary>
        /// 设置数据
        /// </summary>
        /// <param name="model"></param>
        public void SetData(BossMatchRecommendModel model)
        {
            this.DataContext = model;
        }

        /// <summary>
        /// 获取播放按钮
        /// </summary>
        /// <param name="isPlayVoice"></param>
        /// <returns></returns>
        public string GetPlayVoiceIcon(bool isPlayVoice)
        {
            if (isPlayVoice == false)
            {
                return "/DrateZoResourceV1;component/ResourcesV1/NewPlayTogether/icon.png";
                
            }

            return "/DrateZoResourceV1;component/ResourcesV1/NewPlayTogether/icon_public_play.png";
        }

        /// <summary>
        /// 性别
        /// </summary>
        /// <param name="sex"></param>
        /// <returns></returns>
        public string GetSexVoiceBackgroud(bool sex)
        {
            if (sex == false)
            {
                return "/DrateZoResourceV1;component/ResourcesV1/NewPlayTogether/btn-bgs.png";
            }

            return "/DrateZoResourceV1;component/ResourcesV1/NewPlayTogether/btn-bgm.png";
        }

        /// <summary>
        /// 类型判断是不是声恋类型
        /// </summary>
        /// <param name="isVoice"></param>
        /// <returns></returns>
        public string GetBackgroudIcon(bool isVoice)
        {
            if (isVoice == false)
            {
                return "/DrateZoResourceV1;component/ResourcesV1/NewPlayTogether/bg_bz.png";
            }

            return "/DrateZoResourceV1;component/ResourcesV1/NewPlayTogether/bg_sk.png";
        }

        /// <summary>
        /// 播放文本
        /// </summary>
        /// <param name="isVoice"></param>
        /// <returns></returns>
        public string GetBtnConten(bool isVoice)
        {
            if (isVoice == false)
            {
                return "了解TA";
            }

            return "找TA陪伴";
        }

        public string GetRecommendConten(bool isVoice)
        {
            if (isVoice == false)
            {
                return $"你的声音恋人已上线！点击邂逅声音恋人{Environment.NewLine}TA 在约会房等你开启相遇～";
            }

            return $"超绝声线的TA，{Environment.NewLine}已在房间等你赴约～";
        }

        /// <summary>
        /// 获取头像边框
        /// </summary>
        /// <param name="sex"></param>
        /// <returns></returns>
        public string GetHeadBorder(bool sex)
        {
            if (sex == false)
            {
                return "/DrateZoResource;component/Resources/NewPlayTogether/icon_head_woman_130x130.png";
            }

            return "/DrateZoResource;component/Resources/NewPlayTogether/icon_head_man_130x130.png";
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnClose_Click(object sender, RoutedEventArgs e)
        {

            DongChaEventReporterService.ReportFenverelEvent("cl_usr_yqw_pop_click", new Dictionary<string, object>()
            {
                {"pop_button_click", "6"},
            }, true);

            this.Close();
        }

        /// <summary>
        /// 播放语音
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Play_Click(object sender, RoutedEventArgs e)
        {
            var localPath = await ImageUtils.GetFileLocalPath(this.Data.MatchPlayer.Voice);


            if (this.Data.IsPlayVoice)
            {
                SoundUtils.Instance.StopSound("");
                this.Data.IsPlayVoice = false;
            }
            else
            {
                this.Data.IsPlayVoice = true;

                SoundUtils.Instance.PlaySound(localPath, 0);
            }
        }

        /// <summary>
        /// 发起支付
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void PayOk_Click(object sender, RoutedEventArgs e)
        {
            DongChaEventReporterService.ReportFenverelEvent("cl_usr_yqw_pop_click", new Dictionary<string, object>()
            {
                {"pop_button_click", "5"},
            }, true);

            var req = new NewTogetherPlayOrderOptReq();
            req.OptType = NewTogetherPlayOrderOptType.PtootPay;
            req.GiftId = this.Data.BossMatchModel.GiftId;
            req.TargetId = this.Data.MatchPlayer.Id;
            req.TaskTypeId = this.Data.BossMatchModel.TaskTypeId;
            req.SubTaskTypeId = this.Data.BossMatchModel.SubTaskTypeId;
            if (this.Data.BossMatchModel.OrderId != null)
            {
                req.OrderId = this.Data.BossMatchModel.OrderId;
            }
            req.OrderSource = NewTogetherPlayOrderSource.NtposRolePopup;

            if (this.Data.IsShowCoupon == true)
            {
                req.Coupon = new CouponUsedData
                {
                    Id = this.Data.DefaultCoupon.Id,
                    PriceGold = (long)this.Data.MatchPlayer.GiftPrice,
                    BuyGold = (long)this.Data.PayPrice,
                    DiscountGold = (long)this.Data.DiscountGold
                };
            }

            await NewTogetherPlayOrderHelper.PayOrder(req);

            this.DialogResult = true;
            this.Close();
        }

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "7.0.7.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/DrateZo;component/pages/newplaytogether/bossmatchrecommend.xaml", System.UriKind.Relative);

            System.Windows.Application.LoadComponent(this, resourceLocater);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "7.0.7.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
                case 1:
                    ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.BtnClose_Click);
                    return;
                case 2:
                    ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.Play_Click);
                    return;
                case 3:
                    ((System.Windows.Controls.Button)(target)).Click += new System.Windows.RoutedEventHandler(this.PayOk_Click);
                    return;
                case 4:
                    this.CouponTipPanel = ((System.Windows.Controls.StackPanel)(target));
                    return;
            }
            this._contentLoaded = true;
        }
    }
}
