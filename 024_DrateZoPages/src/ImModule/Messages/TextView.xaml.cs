/*
 * Builds a text message row: it picks a bubble control for the text, then wraps it in a send or
 * receive frame depending on who sent the message. A skinned TextBubbleControl is used only when
 * the message has a TextElem and also a CustomElem bound to an IMBubbleBean of Type 101. That
 * bean's EffectId must be numeric and its effect config must already be loaded. Every other path
 * gives DefaultTextBubble.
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
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace DrateZo.Pages.ImModule.Messages
{
    /// <summary>
    /// TextView.xaml 的交互逻辑
    /// </summary>
    public partial class TextView : UserControl
    {
        public TextView()
        {
            InitializeComponent();
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // This is a direct cast, so a non-MessageBean DataContext throws here. Only null is
            // handled, by the early return.
            MessageBean messageBean = (MessageBean)this.DataContext;
            if(messageBean == null)
            {
                return;
            }

            FrameworkElement bubble = GetTextBubble(messageBean);

            // Both frames receive the MessageBean as DataContext, and the chosen bubble is passed
            // in as BubbleContent.
            if(messageBean.Message.message_is_from_self)
            {
                //发送
                this.grid.Children.Add(new SendBubbleBase() { BubbleContent = bubble ,DataContext = messageBean});
            }                
            else
            {
                //接收
                this.grid.Children.Add(new ReceiveBubbleBase() { BubbleContent = bubble, DataContext = messageBean });
            }
        }

        public FrameworkElement GetTextBubble(MessageBean message)
        {
            // At least two elements are required, because the skin travels in a separate custom
            // element beside the text. A message holding only a TextElem always gets the default
            // bubble.
            if(message.Message != null && message.Message.message_elem_array != null && message.Message.message_elem_array.Count>1)
            {
                if(message.Message.message_elem_array.Select(x =>x as TextElem).Where(a =>a!=null).FirstOrDefault() != null)
                {
                    // Only the first CustomElem whose bindData is an IMBubbleBean counts. Any
                    // later ones are ignored.
                    var customElem = message.Message.message_elem_array.Select(x => x as CustomElem).Where(c => c != null && c.bindData is IMBubbleBean).FirstOrDefault();
                    if(customElem != null)
                    {
                        var bubble = customElem.bindData as IMBubbleBean;
                        // Only Type 101 leads to a skinned bubble. Any other Type falls through to
                        // DefaultTextBubble.
                        if(bubble != null && bubble.Type==101)
                        {
                            // An EffectId that is not an integer fails TryParse and ends at the
                            // default bubble.
                            if(int.TryParse(bubble.EffectId,out int id))
                            {
                                EffectConfig effectConfig = SC.Get<IEffectService>().GetEffectSession().GetEffectInfo().GetEffectConfig(id);
                                if (effectConfig == null)
                                {
                                    //请求配置没有返回
                                    return new DefaultTextBubble();
                                }
                                // Cached image URLs are preferred, but only when the service
                                // returns them and BubbleHelper.IsFileExists accepts them.
                                IImageSourceUrls imageSourceUrls = SC.Get<IEffectService>().GetBubbleCacheUrls(id);
                                if (imageSourceUrls != null && ServiceImpl.Effect.BubbleHelper.IsFileExists(imageSourceUrls))
                                {
                                    return new TextBubbleControl()
                                    {
                                        ImageSourceUrls = imageSourceUrls,
                                        Foreground = new SolidColorBrush(ColorParaser.GetColor(effectConfig.TextColor)),
                                        DotNineUrl = effectConfig.DotNineUrl
                                    };
                                }
                                else
                                {
                                    // The fallback derives the image URLs from the config's
                                    // EffectExpand byte payload through GetBubbleBackgroundUrls
                                    // and ConverteToFullUrls. In both branches the text colour and
                                    // the nine-patch URL come from the same config.
                                    return new TextBubbleControl()
                                    {
                                        ImageSourceUrls = BubbleHelper.ConverteToFullUrls(BubbleHelper.GetBubbleBackgroundUrls(effectConfig.EffectExpand.Datas.ToByteArray())),
                                        Foreground = new SolidColorBrush(ColorParaser.GetColor(effectConfig.TextColor)),
                                        DotNineUrl = effectConfig.DotNineUrl
                                    };
                                }
                            }
                        }
                    }
                }
            }
            return new DefaultTextBubble(); 
        }

    }
}
