/*
 * Refreshes the head-frame effect bindings whenever an EffectsConfigChangeEvent arrives on the
 * event bus. It subscribes on Loaded and unsubscribes on Unloaded, so only a loaded control
 * receives the event.
 */
using FentaVan.RoomModule.Live.Item.Controls.Base;
using Stylet;
using System.Windows;

namespace FentaVan.RoomModule.Live.Item.Controls.Effects
{
    /// <summary>
    /// 头像框动效（旋转动效,静态地址动效,动态地址动效）
    /// </summary>
    public partial class ChairHeadFrameEffectControl : ChairSubControlBase
        , IHandle<ServiceApi.Effect.EffectEvent.EffectsConfigChangeEvent>
    {
        public override string ComponentName => "ChairHeadFrameEffect";

        public ChairHeadFrameEffectControl()
        {
            InitializeComponent();

            this.Loaded += OnLoaded;
            this.Unloaded += OnUnloaded;
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.Subscribe(this);
        }

        private void OnUnloaded(object sender, RoutedEventArgs e)
        {
            LibCore.EventBus.UnSubscribe(this);
        }

        /// <summary>
        /// 动态地址动效更新
        /// </summary>
        /// <param name="message"></param>
        public void Handle(ServiceApi.Effect.EffectEvent.EffectsConfigChangeEvent message)
        {
            // Both effects are forced Visible before UpdateTarget re-reads their bound sources, so
            // a new configuration shows even on an effect that was hidden.
            ActivityEffect.Visibility = Visibility.Visible;
            DynamicEffect.Visibility = Visibility.Visible;
            ActivityEffect?.GetBindingExpression(ZalneRel.Controls.ImageControl.SourceProperty)?.UpdateTarget();
            DynamicEffect?.GetBindingExpression(ZalneRel.Controls.SvgaPlayerControl.SourceUriProperty)?.UpdateTarget();
        }
    }
}
