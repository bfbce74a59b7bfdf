/*
 * Builds a voice message row: it picks a bubble control for the voice element, then wraps it in a
 * send or receive frame depending on who sent the message. A skinned VoiceBubbleControl is used
 * only when the message has a VoiceElem and also a CustomElem bound to an IMBubbleBean of Type
 * 101. That bean's EffectId must be numeric and its effect config must already be loaded.
 * Otherwise DefaultVoiceBubble is returned. Skin images come from cached files when present, else
 * from URLs derived from the config.
 */
using LibCore;
using LibCore.Service;
using DrateZo.Pages.ImModule.Messages.Bubble;
using Fenverel.Utils;
using Pb;
using ServiceApi.Effect;
using ServiceApi.IM.bean;
using ServiceApi.IM.bean.ImElem;
using ServiceApi.IM.bean.ImElem.CustomData;
using ServiceImpl.Effect;
using Stylet;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// VoiceMessageView.xaml 的交互逻辑
    /// </summary>
    public partial class VoiceMessageView : UserControl
    {
        public VoiceMessageView()
        {
            InitializeComponent();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // This is a direct cast, so a DataContext of another type throws. A null DataContext
            // returns early and adds nothing.
            MessageBean messageBean = (MessageBean)this.DataContext;
            if(messageBean == null)
            {
                return;
            }

            FrameworkElement bubble = GetVoiceBubble(messageBean);

            // The frame type follows message_is_from_self. The chosen bubble goes in as
            // BubbleContent, and the MessageBean is set as the frame's DataContext.
            if (messageBean.Message.message_is_from_self)
            {
                //发送
                this.grid.Children.Add(new SendBubbleBase() { BubbleContent = bubble,DataContext = messageBean});
            }
            else
            {
                //接收
                this.grid.Children.Add(new ReceiveBubbleBase() { BubbleContent = bubble, DataContext = messageBean });
            }
        }

        public FrameworkElement GetVoiceBubble(MessageBean message)
        {
            // A voice element alone, with no companion custom element, always gets the default
            // bubble, because a skin needs two or more elements.
            if (message.Message.message_elem_array.Count > 1)
            {
               if(message.Message.message_elem_array.Select(x =>x as VoiceElem).Where(a=> a!=null).FirstOrDefault() != null)
                {
                    // Only the first CustomElem bound to an IMBubbleBean is used. Later matches
                    // are ignored.
                    var customElem = message.Message.message_elem_array.Select(x => x as CustomElem).Where(c => c != null && c.bindData is IMBubbleBean).FirstOrDefault();
                    if(customElem != null)
                    {
                        var bubble = customElem.bindData as IMBubbleBean;

                        // Only Type 101 produces a skinned voice bubble. Any other Type falls
                        // through to the default.
                        if (bubble != null && bubble.Type == 101)
                        {
                            // An EffectId that is not an integer fails TryParse and ends at
                            // DefaultVoiceBubble.
                            if (int.TryParse(bubble.EffectId, out int id))
                            {
                                EffectConfig effectConfig = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(id);
                                if (effectConfig == null)
                                {
                                    //请求配置没有返回
                                    return new DefaultVoiceBubble();
                                }
                                IImageSourceUrls imageSourceUrls = SC.Get<IEffectService>().GetBubbleCacheUrls(id);
                                // Locally cached images win when the service returns URLs and
                                // BubbleHelper.IsFileExists accepts them.
                                if (imageSourceUrls != null && ServiceImpl.Effect.BubbleHelper.IsFileExists(imageSourceUrls))
                                {
                                   return new VoiceBubbleControl()
                                    {
                                        ImageSourceUrls = imageSourceUrls,
                                        VoiceColor = new SolidColorBrush(ColorParaser.GetColor(effectConfig.TextColor))
                                    };
                                }
                                else
                                {
                                    // Without usable cached files, the image URLs are built from
                                    // the config's EffectExpand byte payload. The text colour
                                    // becomes VoiceColor in both branches, and no nine-patch URL
                                    // is set for voice.
                                    return new VoiceBubbleControl()
                                    {
                                        ImageSourceUrls = BubbleHelper.ConverteToFullUrls(BubbleHelper.GetBubbleBackgroundUrls(effectConfig.EffectExpand.Datas.ToByteArray())),
                                        VoiceColor = new SolidColorBrush(ColorParaser.GetColor(effectConfig.TextColor))        
                                    };
                                }
                            }
                        }
                    }
                }
            }
            return new DefaultVoiceBubble();
        }
    }
}
