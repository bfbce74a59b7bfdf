/*
 * Reuses list item elements so they are not rebuilt for every message. An ITemplateFactory picks
 * an ITemplateProvider per data item, and TemplatePool keeps weak references to created elements
 * grouped by the provider's template type name. The IsIdle attached property marks elements handed
 * back through Recycling. Take reuses an idle element or creates one, and Clean drops references
 * whose elements were collected. FrameworkElementProvider<T> is a provider that builds a new T.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using ServiceApi.Room;
using ServiceApi.Room.Session;

namespace ZalneRel.Controls
{
    public class FrameworkElementProvider<T> : ITemplateProvider where T : FrameworkElement, new()
    {
        public Type GetTemplateType()
        {
            return typeof(T);
        }

        public FrameworkElement CreateTemplate()
        {
            return new T();
        }
    }

    public class TemplatePool
    {
        /// <summary>
        /// Maps template type name to weak references, so pooled elements that are not shown
        /// anywhere can still be garbage collected.
        /// </summary>
        private Dictionary<string, List<WeakReference<FrameworkElement>>> _buffer = new Dictionary<string, List<WeakReference<FrameworkElement>>>();

        public ITemplateFactory TemplateProvider { get; set; }

        public static readonly DependencyProperty IsIdleProperty =
            DependencyProperty.RegisterAttached("IsIdle", typeof(bool), typeof(TemplatePool), new PropertyMetadata(false));

        public static bool GetIsIdle(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsIdleProperty);
        }

        public static void SetIsIdle(DependencyObject obj, bool value)
        {
            obj.SetValue(IsIdleProperty, value);
        }

        /// <summary>
        /// A null provider yields the default text element, which is not pooled. Otherwise the
        /// first live idle element is reused, a collected slot is refilled with a new element, or a
        /// new one is appended. New elements keep IsIdle false until Recycling.
        /// </summary>
        public FrameworkElement Take(ISlimData data)
        {
            ITemplateProvider provider = TemplateProvider.GetTemplateProvider(data);
            if (provider == null)
            {
                return CreateTemplate(provider);
            }
            // The key is the simple type name, not the full name.
            string key = provider.GetTemplateType().Name;
            if (!_buffer.ContainsKey(key))
            {
                _buffer[key] = new List<WeakReference<FrameworkElement>>();
            }
            var buffer = _buffer[key];
            //有空闲UIElement则使用
            foreach (var weakReferenc in buffer)
            {
                if (weakReferenc.TryGetTarget(out FrameworkElement frameworkElement))
                {
                    if (GetIsIdle(frameworkElement))
                    {
                        SetIsIdle(frameworkElement, false);
                        return frameworkElement;
                    }
                }
                else
                {
                    FrameworkElement template = CreateTemplate(provider);
                    weakReferenc.SetTarget(template);
                    return template;
                }
            }
            //无空闲UIElement则创建
            FrameworkElement newTemplate = CreateTemplate(provider);
            buffer.Add(new WeakReference<FrameworkElement>(newTemplate));
            return newTemplate;
        }

        public void Recycling(FrameworkElement frameworkElement)
        {
            //置null为了让子UIElement释放引用；不置null子UIElement的引用还会保持。
            frameworkElement.DataContext = null;
            SetIsIdle(frameworkElement, true);
        }

        /// <summary>
        /// Removals are collected first because changing a list or dictionary during its foreach
        /// throws. Keys left with no references are removed.
        /// </summary>
        public void Clean()
        {
            List<string> emptyBufferList = new List<string>();
            foreach (var dic in _buffer)
            {
                List<WeakReference<FrameworkElement>> buffer = dic.Value;
                List<WeakReference<FrameworkElement>> nullReferences = new List<WeakReference<FrameworkElement>>();
                foreach (var weakReferenc in buffer)
                {
                    if (!weakReferenc.TryGetTarget(out FrameworkElement frameworkElement))
                    {
                        nullReferences.Add(weakReferenc);
                    }
                }

                for (int i = 0; i < nullReferences.Count; i++)
                {
                    buffer.Remove(nullReferences[i]);
                }

                if (buffer.Count == 0)
                {
                    emptyBufferList.Add(dic.Key);
                }
            }

            for (int i = 0; i < emptyBufferList.Count; i++)
            {
                _buffer.Remove(emptyBufferList[i]);
            }
        }

        /// <summary>
        /// Falls back to the default text element when there is no provider or the provider returns
        /// null.
        /// </summary>
        private FrameworkElement CreateTemplate(ITemplateProvider templateProvider)
        {
            if (templateProvider == null)
            {
                return GetDefaultTemplate();
            }

            FrameworkElement template = templateProvider.CreateTemplate();

            if (template == null)
            {
                template = GetDefaultTemplate();
            }

            return template;
        }

        private FrameworkElement GetDefaultTemplate()
        {
            return new TextBlock
            {
                Foreground = Brushes.White,
                FontSize = 12,
                HorizontalAlignment = HorizontalAlignment.Left,
                Text = "不支持的消息类型"
            };
        }
    }

}
