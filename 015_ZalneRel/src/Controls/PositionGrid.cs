/*
 * Lets other code find where a seat is on screen by an Id. Each PositionGrid registers itself
 * under its Id in the static PositionHostManager while loaded and visible, and it drops that entry
 * only if it still owns it. Descendant elements flagged with the IsPositionElement attached
 * property are collected into PositionElements. A position query picks the first visible one, or
 * else the grid itself, and reports its size, its origin translated into a caller's element, and
 * the grid's scale. The manager runs that query on the grid's dispatcher. A ChairShakeEvent makes
 * a loaded grid play a short rotation.
 */
using Fenverel.Utils.UI;
using ZalneRel.Animation;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ZalneRel.Controls
{
    using LibCore;
    using static ServiceApi.Room.RoomEvent;
    using Stylet;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Windows.Media.Animation;

    public class PositionGrid : Grid, IHandle<ChairShakeEvent>
    {
        public PositionGrid()
        {
            this.Loaded += PositionGrid_Loaded;
            this.Unloaded += PositionGrid_Unloaded;



        }

        public string Id
        {
            get => (string)GetValue(IdProperty);
            set => SetValue(IdProperty, value);
        }

        /// <summary>
        /// Changing Id moves the registry entry: the old key, while it still lists this grid, is
        /// removed before the new one is added, so a grid is never left listed under a stale Id.
        /// </summary>
        public static readonly DependencyProperty IdProperty =
            DependencyProperty.Register("Id", typeof(string), typeof(PositionGrid), new PropertyMetadata(null, (s, e) =>
            {
                var grid = s as PositionGrid;
                if (e.OldValue != null && PositionHostManager.Get(e.OldValue.ToString()) == grid)
                    PositionHostManager.TryRemove(e.OldValue.ToString());
                if (e.NewValue != null)
                    PositionHostManager.TryAdd(e.NewValue.ToString(), grid);
            }));

        public static readonly DependencyProperty IsPositionElementProperty =
     DependencyProperty.RegisterAttached("IsPositionElement", typeof(bool), typeof(PositionGrid), new PropertyMetadata(false, (s, e) =>
     {
         if (e.NewValue is bool isPositionElement && isPositionElement && s is FrameworkElement positionElement)
         {
             // The ancestor is looked up when the flag is set; an element flagged before it
             // sits in a PositionGrid's logical tree is looked up again when it loads.
             var grid = positionElement.LogicalAncestor<PositionGrid>();
             if (grid != null)
                 grid.PositionElements.Add(positionElement);
             else
                 positionElement.Loaded += PositionElement_Loaded;
         }
     }));

        private static void PositionElement_Loaded(object sender, RoutedEventArgs e)
        {
            var positionElement = (FrameworkElement)sender;
            // The handler detaches itself first so that it runs once. The Contains check keeps an
            // element that was already added by another path from being listed twice.
            positionElement.Loaded -= PositionElement_Loaded;
            var grid = positionElement.LogicalAncestor<PositionGrid>();
            if (grid != null && !grid.PositionElements.Contains(positionElement))
                grid.PositionElements.Add(positionElement);
        }

        public static bool GetIsPositionElement(DependencyObject obj)
        {
            return (bool)obj.GetValue(IsPositionElementProperty);
        }

        public static void SetIsPositionElement(DependencyObject obj, bool value)
        {
            obj.SetValue(IsPositionElementProperty, value);
        }

        /// <summary>
        /// Elements are kept in the order they were flagged or loaded; GetPositionInfo uses the
        /// first one that is currently visible.
        /// </summary>
        public List<FrameworkElement> PositionElements { get; } = new List<FrameworkElement>();
        private void PositionGrid_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Becoming visible claims the Id and replaces any other grid registered under it.
            // Becoming hidden releases the Id only if this grid still holds it, so a hidden grid
            // never removes the entry of a visible grid that shares its Id.
            if (e.NewValue is bool isVisible && isVisible)
                PositionHostManager.TryAdd(Id, this);
            else if (PositionHostManager.Get(Id) == this)
                PositionHostManager.TryRemove(Id);
        }

        private void PositionGrid_Unloaded(object sender, RoutedEventArgs e)
        {
            EventBus.UnSubscribe(this);
            // Uses the same ownership check as hiding: another grid that has since taken this Id
            // keeps its entry.
            if (PositionHostManager.Get(Id) == this)
                PositionHostManager.TryRemove(Id);
        }

        private void PositionGrid_Loaded(object sender, RoutedEventArgs e)
        {
            EventBus.Subscribe(this);
            this.IsVisibleChanged += PositionGrid_IsVisibleChanged;
            // TryAdd ignores a null or empty Id, so a grid without an Id stays unregistered until
            // the IdProperty callback adds it.
            PositionHostManager.TryAdd(Id, this);
        }

        public PositionInfo GetPositionInfo(string id, UIElement parent)
        {
            // A null parent gives an empty PositionInfo. TranslatePoint throws when the element
            // and the parent share no visual tree; that exception lands in the catch and also
            // yields an empty PositionInfo, which IsValid rejects.
            try
            {
                if (parent != null)
                {
                    var positionHost = PositionHostManager.Get(id);
                    if (positionHost != null)
                    {
                        var info = new PositionInfo();
                        // A visible flagged element stands in for the seat; otherwise the
                        // registered grid itself is measured. The scale is taken from the grid,
                        // not from the chosen element.
                        var positionElement = this.PositionElements.FirstOrDefault(t => t.IsVisible);
                        if (positionElement == null)
                            positionElement = positionHost;

                        if (positionElement != null)
                        {
                            info.Scale = GetScaleFromElement(positionHost);
                            info.Size = positionElement.RenderSize;
                            // Point is the element's top-left corner in the parent's coordinates.
                            // An element drawn 40 right and 10 down from the parent's origin gives
                            // (40,10).
                            info.Point = positionElement.TranslatePoint(new Point(0, 0), parent);
                        }

                        return info;
                    }


                }
            }
            catch (Exception e)
            {
                Log.L.error(e.ToString());
            }
            return new PositionInfo();
        }

        /// <summary>
        /// Checks LayoutTransform before RenderTransform and takes the first ScaleTransform it
        /// finds, either directly or as a group child. The branches are exclusive, so a
        /// LayoutTransform group without a scale ends the search before RenderTransform is
        /// examined. With no scale found, the defaults are returned. For example, a LayoutTransform
        /// TransformGroup holding a Rotate and a Scale(1.5,1.5) gives ScaleX 1.5 and ScaleY 1.5.
        /// </summary>
        private ScaleInfo GetScaleFromElement(FrameworkElement positionElement)
        {
            var scale = new ScaleInfo();

            if (positionElement.LayoutTransform is TransformGroup && positionElement.LayoutTransform is TransformGroup transfromGroup)
            {
                foreach (var transform in transfromGroup.Children)
                {
                    if (transform is ScaleTransform scaleTransform)
                    {
                        scale = new ScaleInfo(scaleTransform.ScaleX, scaleTransform.ScaleY, scaleTransform.CenterX, scaleTransform.CenterY);
                        break;
                    }
                }
            }
            else if (positionElement.LayoutTransform is ScaleTransform && positionElement.LayoutTransform is ScaleTransform scalerTransform)
            {
                scale = new ScaleInfo(scalerTransform.ScaleX, scalerTransform.ScaleY, scalerTransform.CenterX, scalerTransform.CenterY);
            }
            else if (positionElement.RenderTransform is TransformGroup && positionElement.RenderTransform is TransformGroup renderGroup)
            {
                foreach (var transform in renderGroup.Children)
                {
                    if (transform is ScaleTransform scaleTransform)
                    {
                        scale = new ScaleInfo(scaleTransform.ScaleX, scaleTransform.ScaleY, scaleTransform.CenterX, scaleTransform.CenterY);
                        break;
                    }
                }
            }
            else if (positionElement.RenderTransform is ScaleTransform && positionElement.RenderTransform is ScaleTransform scaleRenderTransform)
            {
                scale = new ScaleInfo(scaleRenderTransform.ScaleX, scaleRenderTransform.ScaleY, scaleRenderTransform.CenterX, scaleRenderTransform.CenterY);
            }

            return scale;
        }

        public void Handle(ChairShakeEvent message)
        {
            // A grid that is not loaded or has no laid-out size is skipped, because the rotation
            // centre is derived from its actual size.
            if (this.IsLoaded && this.ActualHeight > 0 && this.ActualWidth > 0)
            {
                PlayShakeAnimation();
            }
        }

        private void PlayShakeAnimation()
        {
            var aniPlayer = new LinearAnimationPlayer();
            // A new RotateTransform replaces whatever RenderTransform the grid had and pivots on
            // the middle of the right edge; a 200 by 100 grid turns about (200,50).
            var rt = new RotateTransform { CenterY = this.ActualHeight / 2, CenterX = this.ActualWidth, Angle = 0 };
            this.RenderTransform = rt;

            aniPlayer.Registy<LinearDoubleAnimationUsingKeyFrames>(this, (opts) =>
            {
                // The angle rises to 15 degrees at 60 ms and returns to 0 at 120 ms, a single
                // swing that ends where it began.
                opts.KeyFrames.Add(new LinearDoubleKeyFrame(15, TimeSpan.FromMilliseconds(60)));
                opts.KeyFrames.Add(new LinearDoubleKeyFrame(0, TimeSpan.FromMilliseconds(120)));
                opts.Duration = new Duration(TimeSpan.FromMilliseconds(120));
                opts.PropertyPath = new PropertyPath("(UIElement.RenderTransform).(RotateTransform.Angle)");
            });

            aniPlayer.Play();
        }




        /// <summary>
        /// Returning null removes layout clipping, so the rotated grid and any child larger than
        /// its slot can draw outside its bounds.
        /// </summary>
        protected override Geometry GetLayoutClip(Size layoutSlotSize)
        {
            return null;
        }
    }

    public class PositionHostManager
    {
        /// <summary>
        /// One static map serves the whole process. Each Id maps to a single grid, and the latest
        /// registration wins.
        /// </summary>
        private static ConcurrentDictionary<string, PositionGrid> Hosts = new ConcurrentDictionary<string, PositionGrid>();

        public static PositionGrid Get(string id)
        {
            // Null or empty Ids are never stored. Lookups with them, and with unknown Ids, both
            // return null.
            if (string.IsNullOrEmpty(id))
                return null;

            PositionGrid chairPositionInfo;
            Hosts.TryGetValue(id, out chairPositionInfo);
            return chairPositionInfo;
        }

        public static bool TryAdd(string id, PositionGrid chairPositionInfo)
        {
            if (string.IsNullOrEmpty(id))
                return false;

            PositionGrid temp;
            // Removing first makes TryAdd replace an existing entry instead of failing on a
            // duplicate key.
            Hosts.TryRemove(id, out temp);
            return Hosts.TryAdd(id, chairPositionInfo);
        }

        public static bool TryRemove(string id)
        {
            // Removes whatever grid holds the Id. Callers that must not evict another grid compare
            // Get(id) with themselves first.
            if (string.IsNullOrEmpty(id))
                return false;
            PositionGrid chairPositionInfo;
            return Hosts.TryRemove(id, out chairPositionInfo);
        }

        public static async Task<PositionInfo> GetPositionInfo(string id, UIElement parent)
        {
            if (string.IsNullOrEmpty(id))
                return new PositionInfo();

            PositionGrid chairPositionInfo = null;
            Hosts.TryGetValue(id, out chairPositionInfo);
            if (chairPositionInfo != null)

            {

                var info = new PositionInfo();
                // The query reads the grid's layout, so it must run on the grid's dispatcher. From
                // another thread it is marshalled with InvokeAsync, and the result is captured in
                // info.
                if (chairPositionInfo.Dispatcher.CheckAccess())
                {
                    info = chairPositionInfo.GetPositionInfo(id, parent);
                }
                else
                {
                    await chairPositionInfo.Dispatcher.InvokeAsync(() =>
                    {
                        info = chairPositionInfo.GetPositionInfo(id, parent);
                    });
                }
                return info;
            }
            return new PositionInfo();
        }
    }


    public class PositionInfo
    {
        public Point Point { get; set; }

        public Size Size { get; set; }

        /// <summary>
        /// Scale starts as identity, so a seat that was not found still reports ScaleX and ScaleY
        /// of 1, with Point and Size at zero.
        /// </summary>
        public ScaleInfo Scale { get; set; } = new ScaleInfo();

        /// <summary>A seat that was found: a finite point and a seat of some size (the default of a missing seat has none).</summary>
        public bool IsValid()
        {
            return !double.IsNaN(Point.X) && !double.IsInfinity(Point.X) && !double.IsNaN(Point.Y) && !double.IsInfinity(Point.Y)
                && Size.Width > 0 && Size.Height > 0 && Scale != null;
        }

        public string ToDiagnosticString()
        {
            return $"Point=({Point.X},{Point.Y}), Size=({Size.Width},{Size.Height}), Scale=({Scale?.ScaleX},{Scale?.ScaleY},{Scale?.CenterX},{Scale?.CenterY})";
        }
    }

    public class ScaleInfo
    {
        public ScaleInfo()
        {
        }

        public ScaleInfo(double scaleX, double scaleY, double centerX, double centerY)
        {
            ScaleX = scaleX;
            ScaleY = scaleY;
            CenterX = centerX;
            CenterY = centerY;
        }

        /// <summary>
        /// The defaults give an identity scale about the origin, which is what GetScaleFromElement
        /// returns when it finds no ScaleTransform.
        /// </summary>
        public double ScaleX { get; set; } = 1;

        public double ScaleY { get; set; } = 1;

        public double CenterX { get; set; }

        public double CenterY { get; set; }
    }
}
