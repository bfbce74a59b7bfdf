/*
 * Shows a layered figure (avatar, wing, weapon, round, body) by handing this Canvas's dependency
 * properties on to an inner GenieControl. At construction it picks one of two paths. Either the
 * GenieControl is a direct child on the current dispatcher, or it is built inside an
 * AsyncUIElement, and every later write to it is marshalled through its own Dispatcher with
 * FastInvokeAsync. Every update first awaits _initializedTask. It then sends the GenieControl a
 * null, a clone, or a clone resolved to a webp image for the current DisplaySize. Visibility,
 * Loaded and Unloaded stop or restart the players and resend the layers, and a size change resends
 * all five layers.
 */
using ZalneRel.Utils;
using Fenverel.Utils;
using ServiceApi.Room.Bean;
using ServiceApi.Utils;
using LibCore;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace ZalneRel.Genie
{
    /// <summary>
    /// A Canvas host whose only child is either the GenieControl or the AsyncUIElement that wraps
    /// it; layout and update code read Children[0] on that basis.
    /// </summary>
    public class AsyncGenieDisplayControl : Canvas
    {
        /// <summary>
        /// The default of -1 counts as "no size": measure and arrange treat it like any
        /// non-positive value, and GetWebpGenieInfo truncates it to -1 when it picks a ratio.
        /// </summary>
        public static readonly DependencyProperty DisplaySizeProperty =
            DependencyProperty.Register("DisplaySize", typeof(double), typeof(AsyncGenieDisplayControl), new PropertyMetadata(-1.0, DisplaySizeChanged));

        /// <summary>
        /// WPF does not await this async void callback, so it returns at the first await and
        /// UpdateSize finishes later; the cast skips any object that is not this control.
        /// </summary>
        private static async void DisplaySizeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            AsyncGenieDisplayControl asyncGenieDisplayControl = d as AsyncGenieDisplayControl;
            if(asyncGenieDisplayControl != null) {
                await asyncGenieDisplayControl.UpdateSize();
            }
        }
        public double DisplaySize {
            get {
                return (double) GetValue(DisplaySizeProperty);
            }
            set {
                SetValue(DisplaySizeProperty, value);
            }
        }

        /// <summary>
        /// A change only copies the flag to the GenieControl through HorizontalFlipChanged; the
        /// layers are not redrawn.
        /// </summary>
        public static readonly DependencyProperty IsHorizontalFlipProperty =
            DependencyProperty.Register("IsHorizontalFlip", typeof(bool), typeof(AsyncGenieDisplayControl), new PropertyMetadata(false, IsHorizontalFlipChanged));

        /// <summary>
        /// Like the other callbacks, the flag is read again inside HorizontalFlipChanged after
        /// initialization, so a value set before the GenieControl exists is still applied.
        /// </summary>
        private static async void IsHorizontalFlipChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            AsyncGenieDisplayControl asyncGenieDisplayControl = d as AsyncGenieDisplayControl;
            if(asyncGenieDisplayControl != null) {
                await asyncGenieDisplayControl.HorizontalFlipChanged();
            }
        }
        public bool IsHorizontalFlip {
            get {
                return (bool) GetValue(IsHorizontalFlipProperty);
            }
            set {
                SetValue(IsHorizontalFlipProperty, value);
            }
        }
        /// <summary>
        /// The five GenieItemInfo properties share one pattern: each change runs the matching
        /// Update…ViewAsync, which pushes only that layer to the GenieControl.
        /// </summary>
        public static readonly DependencyProperty AvatarProperty =
            DependencyProperty.Register("Avatar", typeof(GenieItemInfo), typeof(AsyncGenieDisplayControl), new PropertyMetadata(null, AvatarChanged));

        /// <summary>
        /// Avatar changes redraw only the avatar layer; the other layers keep what the GenieControl
        /// already holds.
        /// </summary>
        private static async void AvatarChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            AsyncGenieDisplayControl asyncGenieDisplayControl = d as AsyncGenieDisplayControl;
            if(asyncGenieDisplayControl != null) {
                await asyncGenieDisplayControl.UpdateAvatarViewAsync();
            }
        }
        public GenieItemInfo Avatar {
            get {
                return (GenieItemInfo) GetValue(AvatarProperty);
            }
            set {
                SetValue(AvatarProperty, value);
            }
        }

        /// <summary>
        /// Wing layer; a change reaches the GenieControl through UpdateWingViewAsync.
        /// </summary>
        public static readonly DependencyProperty WingProperty =
            DependencyProperty.Register("Wing", typeof(GenieItemInfo), typeof(AsyncGenieDisplayControl), new PropertyMetadata(null, WingChanged));

        private static async void WingChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            AsyncGenieDisplayControl asyncGenieDisplayControl = d as AsyncGenieDisplayControl;
            if(asyncGenieDisplayControl != null) {
                await asyncGenieDisplayControl.UpdateWingViewAsync();
            }
        }
        public GenieItemInfo Wing {
            get {
                return (GenieItemInfo) GetValue(WingProperty);
            }
            set {
                SetValue(WingProperty, value);
            }
        }
        /// <summary>
        /// Weapon layer; a change reaches the GenieControl through UpdateWeaponViewAsync.
        /// </summary>
        public static readonly DependencyProperty WeaponProperty =
            DependencyProperty.Register("Weapon", typeof(GenieItemInfo), typeof(AsyncGenieDisplayControl), new PropertyMetadata(null, WeaponChanged));

        private static async void WeaponChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            AsyncGenieDisplayControl asyncGenieDisplayControl = d as AsyncGenieDisplayControl;
            if(asyncGenieDisplayControl != null) {
                await asyncGenieDisplayControl.UpdateWeaponViewAsync();
            }
        }
        public GenieItemInfo Weapon {
            get {
                return (GenieItemInfo) GetValue(WeaponProperty);
            }
            set {
                SetValue(WeaponProperty, value);
            }
        }
        /// <summary>
        /// Round layer; a change reaches the GenieControl through UpdateRoundViewAsync.
        /// </summary>
        public static readonly DependencyProperty RoundProperty =
            DependencyProperty.Register("Round", typeof(GenieItemInfo), typeof(AsyncGenieDisplayControl), new PropertyMetadata(null, RoundChanged));

        private static async void RoundChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            AsyncGenieDisplayControl asyncGenieDisplayControl = d as AsyncGenieDisplayControl;
            if(asyncGenieDisplayControl != null) {
                await asyncGenieDisplayControl.UpdateRoundViewAsync();
            }
        }
        public GenieItemInfo Round {
            get {
                return (GenieItemInfo) GetValue(RoundProperty);
            }
            set {
                SetValue(RoundProperty, value);
            }
        }
        /// <summary>
        /// Body layer; its webp path is the only one that also checks that the item itself is
        /// unchanged before applying the result.
        /// </summary>
        public static readonly DependencyProperty BodyProperty =
            DependencyProperty.Register("Body", typeof(GenieItemInfo), typeof(AsyncGenieDisplayControl), new PropertyMetadata(null, BodyChanged));

        private static async void BodyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) {
            AsyncGenieDisplayControl asyncGenieDisplayControl = d as AsyncGenieDisplayControl;
            if(asyncGenieDisplayControl != null) {
                await asyncGenieDisplayControl.UpdateBodyViewAsync();
            }
        }
        public GenieItemInfo Body {
            get {
                return (GenieItemInfo) GetValue(BodyProperty);
            }
            set {
                SetValue(BodyProperty, value);
            }
        }

        /// <summary>
        /// Set once in Initialize. When true, the GenieControl belongs to another dispatcher, so
        /// every access goes through _genieControl.Dispatcher, and layout and Loaded/Unloaded take
        /// their composition branches.
        /// </summary>
        private bool _isUseCompositionDispatcher;

        /// <summary>
        /// Completed by InitializeGenieControl. On the composition path that happens only when the
        /// AsyncUIElement runs its content callback, so every update awaits it before touching
        /// _genieControl.
        /// </summary>
        private AwaitableTask _initializedTask = new AwaitableTask();
        /// <summary>
        /// Stays null until InitializeGenieControl runs; code that reads it without awaiting
        /// initialization first checks a local copy for null.
        /// </summary>
        private GenieControl _genieControl;

        /// <summary>
        /// Initialize reads this during construction, after field initializers have run, so the
        /// value in place at that moment decides the rendering path.
        /// </summary>
        public bool IsAsync = true;
        /// <summary>
        /// Initialize runs before the event handlers are attached, so the child and the chosen path
        /// exist before any Loaded or visibility event can arrive.
        /// </summary>
        public AsyncGenieDisplayControl() {
            Initialize();
            // Turning clipping off lets the figure draw past the Canvas bounds.
            this.ClipToBounds = false;
            this.Loaded += AsyncGenieDisplayControl_Loaded;
            this.Unloaded += AsyncGenieDisplayControl_Unloaded;
            this.IsVisibleChanged += AsyncGenieDisplayControl_IsVisibleChanged;
        }

        /// <summary>
        /// Only the composition path reacts, and only when Unloaded has already disposed the
        /// AsyncUIElement. It restores the element, then sends the flip, the size and each layer
        /// again so the rebuilt GenieControl shows the current state.
        /// </summary>
        private async void AsyncGenieDisplayControl_Loaded(object sender, RoutedEventArgs e) {
            if(_isUseCompositionDispatcher) {
                if(Children.Count >= 0) {
                    if(Children[0] is Fenverel.Utils.UI.AsyncUIElement asyncUIElement) {
                        if(asyncUIElement.IsDispose) {
                            await asyncUIElement.Restore();

                            await HorizontalFlipChanged();

                            // UpdateSize itself ends by resending all five layers, so each layer
                            // is pushed both there and in the calls below.
                            await UpdateSize();

                            await UpdateAvatarViewAsync();

                            await UpdateWingViewAsync();

                            await UpdateWeaponViewAsync();

                            await UpdateRoundViewAsync();

                            await UpdateBodyViewAsync();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Stops the players on the GenieControl's own thread, then, on the composition path,
        /// disposes the AsyncUIElement; Loaded's IsDispose check is the counterpart that restores
        /// it.
        /// </summary>
        private async void AsyncGenieDisplayControl_Unloaded(object sender, RoutedEventArgs e) {
            GenieControl genieControl = _genieControl;
            if(genieControl != null) {
                // The lambda reads _genieControl rather than the local copy; the local only guards
                // against calling before creation.
                await genieControl.Dispatcher.FastInvokeAsync(() => {
                    _genieControl.StopAllPlayer();
                });
            }

            if(_isUseCompositionDispatcher) {
                if(Children.Count > 0) {
                    if(Children[0] is Fenverel.Utils.UI.AsyncUIElement asyncUIElement) {
                        await asyncUIElement.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Hiding stops the players without awaiting the dispatch. Showing resends all five layers
        /// and only then restarts the players, so they start on current content.
        /// </summary>
        private async void AsyncGenieDisplayControl_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e) {
            if(e.NewValue is bool isVisible && !isVisible) {
                //播放器停止播放
                GenieControl genieControl = _genieControl;
                if(genieControl != null) {
                    genieControl.Dispatcher.FastInvokeAsync(() => {
                        _genieControl.StopAllPlayer();
                    });
                }
            }
            // Any layer update that ran while the control was hidden set that layer to null, so
            // every layer is resent here before playback resumes.
            if(e.NewValue is bool && (bool) e.NewValue) {
                await UpdateAvatarViewAsync();

                await UpdateWingViewAsync();

                await UpdateWeaponViewAsync();

                await UpdateRoundViewAsync();

                await UpdateBodyViewAsync();

                GenieControl genieControl = _genieControl;
                if(genieControl != null) {
                    await genieControl.Dispatcher.FastInvokeAsync(() => {
                        _genieControl.StartAllPlayer();
                    });
                }

                //播放器开始播放
            }

        }
        /// <summary>
        /// 为应对UI框架内部不同的UI运行线程，交给具体的渲染线程来处理，所以才有此方法
        /// </summary>
        private void Initialize() {
            // Hit testing is off so mouse input passes through the figure to whatever lies beneath
            // it.
            this.IsHitTestVisible = false;

            // Reset first so WaitForInitialize blocks until the new GenieControl below has been
            // created and reported.
            _initializedTask.Reset();

            // The direct path is used when the current thread already owns the composition
            // dispatcher or when IsAsync is false; otherwise the control is hosted on the
            // composition thread.
            if(Fenverel.Utils.UI.AsyncUIElement.CompositionDispatcher.Dispatcher == Dispatcher.CurrentDispatcher || !IsAsync) {
                _isUseCompositionDispatcher = false;

                // On this path the GenieControl is created synchronously on this thread, so
                // _initializedTask is already complete when the constructor returns.
                UIElement rootVisual = InitializeGenieControl();

                this.Children.Add(rootVisual);
            } else {
                _isUseCompositionDispatcher = true;
                // The callback runs when the AsyncUIElement builds its content, so the
                // GenieControl, and the completion of _initializedTask, belong to that element's
                // thread.
                Fenverel.Utils.UI.AsyncUIElement asyncUIElement = new Fenverel.Utils.UI.AsyncUIElement((rootVisual) => {
                    rootVisual.Content = InitializeGenieControl();
                }) {
                    ClipToBounds = false,
                };

                this.Children.Add(asyncUIElement);
            }
        }

        /// <summary>
        /// Creates the GenieControl anchored top-left without clipping, stores it, and releases
        /// every caller waiting in WaitForInitialize.
        /// </summary>
        private UIElement InitializeGenieControl() {
            _genieControl = new GenieControl {
                ClipToBounds = false,
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Top,
            };
            // Completion comes after the field assignment, so any awaiter that resumes sees a
            // non-null _genieControl.
            _initializedTask.ReportCompleted();
            return _genieControl;
        }

        /// <summary>
        /// Public so outside code can wait until the GenieControl exists before it relies on it.
        /// </summary>
        public async Task WaitForInitialize() {
            await _initializedTask;
        }

        /// <summary>
        /// Reads DisplaySize into a local before marshalling, so the other thread gets the value
        /// from this call. It then resends all layers, because the webp image chosen for each layer
        /// depends on the size.
        /// </summary>
        private async Task UpdateSize() {
            await WaitForInitialize();

            double size = DisplaySize;

            if(_isUseCompositionDispatcher) {
                await _genieControl.Dispatcher.FastInvokeAsync(() => {
                    _genieControl.DisplaySize = size;
                });
            } else {
                _genieControl.DisplaySize = size;
            }
            await UpdateAvatarViewAsync();

            await UpdateWingViewAsync();

            await UpdateWeaponViewAsync();

            await UpdateRoundViewAsync();

            await UpdateBodyViewAsync();
        }
        /// <summary>
        /// Three cases decide what the GenieControl receives: null when hidden or when Body is
        /// null, a webp-resolved clone when IsShowWebp is set, and otherwise a plain clone.
        /// </summary>
        private async Task UpdateBodyViewAsync() {
            await WaitForInitialize();
            if(!IsVisible) {
                if(_isUseCompositionDispatcher) {
                    await _genieControl.Dispatcher.FastInvokeAsync(() => {
                        _genieControl.Body = null;
                    });
                } else {
                    _genieControl.Body = null;
                }
            } else {
                if(Body == null) {
                    if(_isUseCompositionDispatcher) {
                        await _genieControl.Dispatcher.FastInvokeAsync(() => {
                            _genieControl.Body = null;
                        });
                    } else {
                        _genieControl.Body = null;
                    }
                } else if(Body.IsShowWebp) {
                    #region webp

                    // Size and item are captured before the awaited lookup. If either changes
                    // while it runs, a newer update is already on its way, so this result is
                    // dropped. Example: DisplaySize goes from 100 to 120 mid-download, so the 100
                    // image is logged and skipped.
                    double size = DisplaySize;

                    GenieItemInfo body = Body;
                    // May return null when the resource data is incomplete; that null is then
                    // assigned, which clears the layer.
                    var info = await GetWebpGenieInfo(body);
                    if(size == DisplaySize && body == Body) {
                        if(_isUseCompositionDispatcher) {
                            await _genieControl.Dispatcher.FastInvokeAsync(() => {
                                _genieControl.Body = info;
                            });
                        } else {
                            _genieControl.Body = info;
                        }
                    } else {
                        Log.L.info("UpdateBodyViewAsync size change 太频繁，跳过中间变化的化身绘制");
                    }

                    #endregion
                } else {
                    if(_isUseCompositionDispatcher) {
                        //转交到合成线程绘制
                        var clone = Body.Clone();
                        await _genieControl.Dispatcher.FastInvokeAsync(() => {
                            _genieControl.Body = clone;
                        });
                    } else {
                        _genieControl.Body = Body.Clone();
                    }
                }
            }
        }
        /// <summary>
        /// Same scheme as the body layer, but the webp path checks only that the size is unchanged,
        /// not that Round is the same item.
        /// </summary>
        private async Task UpdateRoundViewAsync() {
            await WaitForInitialize();
            if(!IsVisible) {
                //不可见时不进行绘制
                if(_isUseCompositionDispatcher) {
                    await _genieControl.Dispatcher.FastInvokeAsync(() => {
                        _genieControl.Round = null;
                    });
                } else {
                    _genieControl.Round = null;
                }
            } else {
                if(Round == null) {
                    if(_isUseCompositionDispatcher) {
                        await _genieControl.Dispatcher.FastInvokeAsync(() => {
                            _genieControl.Round = null;
                        });
                    } else {
                        _genieControl.Round = null;
                    }
                } else if(Round.IsShowWebp) {
                    #region webp

                    // Example: a Round change during a pending lookup keeps the same size, so the
                    // older lookup's result is still applied.
                    double size = DisplaySize;

                    // Reads Round again here, so the item resolved is whichever value the property
                    // holds at this point.
                    var info = await GetWebpGenieInfo(Round);
                    if(DisplaySize == size) {
                        if(_isUseCompositionDispatcher) {
                            await _genieControl.Dispatcher.FastInvokeAsync(() => {
                                _genieControl.Round = info;
                            });
                        } else {
                            _genieControl.Round = info;
                        }
                    } else {
                        Log.L.info("UpdateRoundViewAsync size change 太频繁，跳过中间变化的化身绘制");
                    }
                    #endregion
                } else {
                    if(_isUseCompositionDispatcher) {
                        var clone = Round.Clone();
                        await _genieControl.Dispatcher.FastInvokeAsync(() => {
                            _genieControl.Round = clone;
                        });
                    } else {
                        _genieControl.Round = Round.Clone();
                    }
                }
            }
        }
        /// <summary>
        /// Weapon layer: null when hidden or unset, a webp clone resolved for the current size, or
        /// a plain clone.
        /// </summary>
        private async Task UpdateWeaponViewAsync() {
            await WaitForInitialize();
            if(!IsVisible) {
                if(_isUseCompositionDispatcher) {
                    await _genieControl.Dispatcher.FastInvokeAsync(() => {
                        _genieControl.Weapon = null;
                    });
                } else {
                    _genieControl.Weapon = null;
                }
            } else {
                if(Weapon == null) {
                    if(_isUseCompositionDispatcher) {
                        await _genieControl.Dispatcher.FastInvokeAsync(() => {
                            _genieControl.Weapon = null;
                        });
                    } else {
                        _genieControl.Weapon = null;
                    }
                } else if(Weapon.IsShowWebp) {
                    #region webp

                    // The result is applied only if DisplaySize did not change while
                    // GetWebpGenieInfo was awaited.
                    double size = DisplaySize;

                    var info = await GetWebpGenieInfo(Weapon);
                    if(size == DisplaySize) {
                        if(_isUseCompositionDispatcher) {
                            await _genieControl.Dispatcher.FastInvokeAsync(() => {
                                _genieControl.Weapon = info;
                            });
                        } else {
                            _genieControl.Weapon = info;
                        }
                    } else {
                        Log.L.info("UpdateWeaponViewAsync size change 太频繁，跳过中间变化的化身绘制");
                    }

                    #endregion
                } else {
                    if(_isUseCompositionDispatcher) {
                        var clone = Weapon.Clone();
                        await _genieControl.Dispatcher.FastInvokeAsync(() => {
                            _genieControl.Weapon = clone;
                        });
                    } else {
                        _genieControl.Weapon = Weapon.Clone();
                    }
                }
            }
        }
        /// <summary>
        /// Wing layer, built the same way as the weapon layer: a null, a size-checked webp clone,
        /// or a plain clone.
        /// </summary>
        private async Task UpdateWingViewAsync() {
            await WaitForInitialize();
            if(!IsVisible) {
                if(_isUseCompositionDispatcher) {
                    await _genieControl.Dispatcher.FastInvokeAsync(() => {
                        _genieControl.Wing = null;
                    });
                } else {
                    _genieControl.Wing = null;
                }
            } else {
                if(Wing == null) {
                    if(_isUseCompositionDispatcher) {
                        await _genieControl.Dispatcher.FastInvokeAsync(() => {
                            _genieControl.Wing = null;
                        });
                    } else {
                        _genieControl.Wing = null;
                    }
                } else if(Wing.IsShowWebp) {
                    #region webp

                    // The size snapshot guards against a size change during the image lookup, as
                    // in the other layers.
                    double size = DisplaySize;

                    var info = await GetWebpGenieInfo(Wing);
                    if(size == DisplaySize) {
                        if(_isUseCompositionDispatcher) {
                            await _genieControl.Dispatcher.FastInvokeAsync(() => {
                                _genieControl.Wing = info;
                            });
                        } else {
                            _genieControl.Wing = info;
                        }
                    } else {
                        Log.L.info("UpdateWingViewAsync size change 太频繁，跳过中间变化的化身绘制");
                    }

                    #endregion
                } else {
                    if(_isUseCompositionDispatcher) {
                        var clone = Wing.Clone();
                        await _genieControl.Dispatcher.FastInvokeAsync(() => {
                            _genieControl.Wing = clone;
                        });
                    } else {
                        _genieControl.Wing = Wing.Clone();
                    }
                }
            }
        }
        /// <summary>
        /// Avatar layer. Its webp branch on the composition path also syncs the size and skips
        /// reassignment when the image path is unchanged.
        /// </summary>
        private async Task UpdateAvatarViewAsync() {
            await WaitForInitialize();

            // This hidden branch dispatches through _genieControl.Dispatcher on both paths instead
            // of checking _isUseCompositionDispatcher.
            if(!IsVisible) {
                await _genieControl.Dispatcher.FastInvokeAsync(() => {
                    _genieControl.Avatar = null;
                });
            } else {
                if(Avatar == null) {
                    if(_isUseCompositionDispatcher) {
                        await _genieControl.Dispatcher.FastInvokeAsync(() => {
                            _genieControl.Avatar = null;
                        });
                    } else {
                        _genieControl.Avatar = null;
                    }
                } else if(Avatar.IsShowWebp) {
                    #region webp

                    double size = DisplaySize;

                    var info = await GetWebpGenieInfo(Avatar);
                    if(size == DisplaySize) {
                        if(_isUseCompositionDispatcher) {
                            await _genieControl.Dispatcher.FastInvokeAsync(() => {
                                //不要在其他合成线程中保持这个动画状态的引用
                                if(_genieControl.DisplaySize != size) {
                                    _genieControl.DisplaySize = size;
                                }
                                //可能该GenieComponentData未改变，更新的时候在InvalidateVisual中已经进行了UnloadResource操作，但是目前还不用担心
                                if(_genieControl.Avatar?.ImagePath != info?.ImagePath) {
                                    _genieControl.Avatar = info;
                                }
                            });
                        } else {
                            //可能该GenieComponentData未改变，更新的时候在InvalidateVisual中已经进行了UnloadResource操作，但是目前还不用担心
                            _genieControl.Avatar = info;
                        }
                    } else {
                        Log.L.info("UpdateAvatarViewAsync size change 太频繁，跳过中间变化的化身绘制");
                    }

                    #endregion
                } else {
                    if(_isUseCompositionDispatcher) {
                        var clone = Avatar.Clone();
                        await _genieControl.Dispatcher.FastInvokeAsync(() => {
                            _genieControl.Avatar = clone;
                        });
                    } else {
                        _genieControl.Avatar = Avatar.Clone();
                    }
                }
            }
        }


        /// <summary>
        /// Reads IsHorizontalFlip into a local so the marshalled lambda applies the value seen when
        /// this call ran.
        /// </summary>
        private async Task HorizontalFlipChanged() {
            await WaitForInitialize();

            bool isHorizontalFlip = IsHorizontalFlip;
            if(_isUseCompositionDispatcher) {
                await _genieControl.Dispatcher.FastInvokeAsync(() => {
                    _genieControl.IsHorizontalFlip = isHorizontalFlip;
                });
            } else {
                _genieControl.IsHorizontalFlip = isHorizontalFlip;
            }

        }

        /// <summary>
        /// Works on a clone so the caller's item is never modified. It returns null when the base
        /// resource info or the item list is missing. When IsAutoGetWebpResource is false, it
        /// returns the clone with its ImagePath unchanged.
        /// </summary>
        private async Task<GenieItemInfo> GetWebpGenieInfo(GenieItemInfo item) {
            var info = item.Clone();
            // The cast truncates toward zero, so 99.9 becomes "99" for the key lookup and the
            // default -1 becomes -1.
            int size = (int) DisplaySize;
            string ratioName = string.Empty;
            if(info.Resource?.GenieResourcesInfo?.Base == null || info.Resource?.ResourceItemList == null) {
                return null;
            }
            if(item.IsAutoGetWebpResource) {
                // An exact match comes first. Example: DisplaySize 128 with a "128" key uses that
                // key's ratio name as the ResourceKey to look for.
                if(info.Resource.GenieResourcesInfo.Base.RatioList.TryGetValue(size.ToString(), out ratioName)) {
                    //General Download, 逻辑统一使用ResourcesInfo配置的RatioList,可以在ResourcesInfo维护自定义缩放等级

                    Pb.ResourceInfo reourceInfo = info.Resource.ResourceItemList.FirstOrDefault(t => t.ResourceKey == ratioName);
                    if(reourceInfo != null) {
                        // The resource URL becomes a web picture URL, which ImageUtils turns into
                        // a local path stored as the image to draw.
                        string localPath = await ImageUtils.ToLocalPath(PathData.GetWebPicUrl(reourceInfo.ResourceUrl));
                        info.ImagePath = localPath;
                    } else {
                        // With no resource for the ratio name, the item's default static image is
                        // used instead.
                        info.ImagePath = info.DefaultStaticImgUrl;
                    }
                } else {
                    // Keys are parsed as integers, so a non-numeric key makes int.Parse throw, and
                    // an empty RatioList makes Max throw InvalidOperationException.
                    var ratios = info.Resource.GenieResourcesInfo.Base.RatioList.Keys.Select(t => int.Parse(t)).ToList();
                    //目前所有比例中最大的比例
                    int max = ratios.Max();
                    //符合所有比例条件
                    var largerRatios = ratios.Where(x => x > size);
                    // The smallest key above the size is chosen, or the largest key if none is
                    // above. Example: keys 64, 128 and 256 give 128 for size 100, 256 for size 300
                    // and 64 for size -1.
                    if(largerRatios.Count() > 0) {
                        //符合所有比例条件中最小的比例
                        max = largerRatios.Min();
                    }

                    // The chosen key came from this same dictionary, so this lookup finds its
                    // ratio name.
                    info.Resource.GenieResourcesInfo.Base.RatioList.TryGetValue(max.ToString(), out ratioName);

                    Pb.ResourceInfo reourceInfo = info.Resource.ResourceItemList.FirstOrDefault(t => t.ResourceKey == ratioName);
                    if(reourceInfo != null) {
                        string localPath = await ImageUtils.ToLocalPath(PathData.GetWebPicUrl(reourceInfo.ResourceUrl));
                        info.ImagePath = localPath;
                    } else {
                        info.ImagePath = info.DefaultStaticImgUrl;
                    }
                }
            }

            return info;
        }
        /// <summary>
        /// 当前Canvas可以做到任意尺寸,但是依旧跟随外面StackPanel进行自动布局
        /// </summary>
        protected override Size MeasureOverride(Size constraint) {
            // On the composition path, the child is measured at the DisplaySize square when a
            // positive size is set. The constraint is reported back, with an unbounded dimension
            // replaced by the DisplaySize (or zero), so the surrounding panel still lays this control out.
            if(_isUseCompositionDispatcher) {
                if(DisplaySize > 0) {
                    if(Children.Count > 0) {
                        if(Children[0] is Fenverel.Utils.UI.AsyncUIElement asyncUIElement) {
                            asyncUIElement.Measure(new Size(DisplaySize, DisplaySize));
                        }
                    }
                }
                // Example: a constraint of 300 by infinity with DisplaySize 80 reports 300 by 80;
                // with DisplaySize -1 the unbounded side reports 0.
                double fallback = DisplaySize > 0 ? DisplaySize : 0;
                return new Size(double.IsInfinity(constraint.Width) ? fallback : constraint.Width,
                    double.IsInfinity(constraint.Height) ? fallback : constraint.Height);
            } else {
                return base.MeasureOverride(constraint);
            }
        }
        /// <summary>
        /// 当前Canvas可以做到任意尺寸,但是依旧跟随外面StackPanel进行自动布局
        /// </summary>
        protected override Size ArrangeOverride(Size arrangeSize) {
            // On the composition path a positive DisplaySize overrides the offered size. Example:
            // arrangeSize 300 by 200 with DisplaySize 80 arranges and returns 80 by 80.
            if(_isUseCompositionDispatcher) {
                Size arrangedSize = arrangeSize;
                if(DisplaySize > 0) {
                    arrangedSize = new Size(DisplaySize, DisplaySize);
                }
                // The Canvas base places the child at its Canvas offsets with its desired size;
                // the size passed here only sets what this control reports.
                base.ArrangeOverride(arrangedSize);
                return arrangedSize;
            } else {
                // The direct path keeps ordinary Canvas arrangement of the GenieControl child.
                return base.ArrangeOverride(arrangeSize);
            }
        }
    }
}
