/*
 * Shows a string of decimal digits as a row of clipped columns, each of which rolls from its old
 * digit to its new one when the Numbers property changes. The outer control keeps one nested digit
 * control per character in a WrapPanel. Changing Numbers adds or removes digit controls at the
 * left end and then assigns each one a digit. Each digit control stacks a TextBlock for every
 * digit passed on the way, slides the stack by animating its top margin, and collapses to a single
 * TextBlock when its storyboard completes. Height, direction and duration are copied onto the
 * digit controls only when they are created or when Numbers changes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace DrateZo.Pages.PlayTogether.SubWindow
{
    public class ScrollableNumbersControl : UserControl
    {
        public string Numbers
        {
            get { return (string)GetValue(NumbersProperty); }
            set { SetValue(NumbersProperty, value); }
        }
        public static readonly DependencyProperty NumbersProperty =
            DependencyProperty.Register(nameof(Numbers)
                , typeof(string)
                , typeof(ScrollableNumbersControl)
                , new PropertyMetadata("0", OnNumbersPropertyChanged));
        /// <summary>
        /// The change callback locks on the panel, the same object Control_Loaded locks, so
        /// resizing and digit assignment from the two entry points are serialized.
        /// </summary>
        static void OnNumbersPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (e.OldValue != e.NewValue)
            {
                ScrollableNumbersControl alc = d as ScrollableNumbersControl;
                if (alc != null)
                {
                    lock (alc.panel)
                    {
                        alc.ResetNumbers(e.OldValue.ToString(), e.NewValue.ToString());
                    }
                }
            }
        }

        public double TextHeight
        {
            get { return (double)GetValue(TextHeightProperty); }
            set { SetValue(TextHeightProperty, value); }
        }
        public static readonly DependencyProperty TextHeightProperty =
            DependencyProperty.Register(nameof(TextHeight)
            , typeof(double)
            , typeof(ScrollableNumbersControl)
            , new PropertyMetadata(20.0));
        /// <summary>
        /// True makes every digit count upward, wrapping from 9 to 0, and roll its column downward;
        /// false counts downward, wrapping from 0 to 9, and rolls it upward.
        /// </summary>
        public bool TextDirection
        {
            get { return (bool)GetValue(TextDirectionProperty); }
            set { SetValue(TextDirectionProperty, value); }
        }
        public static readonly DependencyProperty TextDirectionProperty =
            DependencyProperty.Register(nameof(TextDirection)
            , typeof(bool)
            , typeof(ScrollableNumbersControl)
            , new PropertyMetadata(true));

        public int AnimationSeconds
        {
            get { return (int)GetValue(AnimationSecondsProperty); }
            set { SetValue(AnimationSecondsProperty, value); }
        }
        public static readonly DependencyProperty AnimationSecondsProperty =
            DependencyProperty.Register(nameof(AnimationSeconds)
            , typeof(int)
            , typeof(ScrollableNumbersControl)
            , new PropertyMetadata(1));


        WrapPanel panel = new WrapPanel();

        public ScrollableNumbersControl()
        {
            InitializeComponent();
        }

        void InitializeComponent()
        {
            panel.HorizontalAlignment = HorizontalAlignment.Left;
            panel.VerticalAlignment = VerticalAlignment.Top;
            Content = panel;
            Loaded += Control_Loaded;
        }
        void Control_Loaded(object sender, RoutedEventArgs e)
        {
            lock (panel)
            {
                Load();
                // After Load the panel holds one digit control, so a string of zeros of that
                // length serves as the old value. The default "0" needs no animation.
                if (Numbers != "0")
                    ResetNumbers(new string('0', panel.Children.Count), Numbers);
            }
        }

        /// <summary>
        /// Set by whichever comes first, the Loaded event or a Numbers change, so the initial
        /// single digit control is created once.
        /// </summary>
        bool IsLoaded = false;
        void Load()
        {
            if (!IsLoaded)
            {
                IsLoaded = true;
                panel.Children.Clear();
                panel.Children.Add(new ScrollableNumberControl()
                {
                    TextDirection = this.TextDirection,
                    TextHeight = this.TextHeight,
                    AnimationSeconds = this.AnimationSeconds
                });
            }
        }

        /// <summary>
        /// Assumes the panel already holds oldNumbers.Length digit controls; the length difference
        /// is removed from or inserted at index 0, so the digits stay aligned on the right.
        /// Example: "95" to "105" inserts one control at the left, then assigns 1, 0 and 5. Each
        /// character must be a decimal digit, because int.Parse throws on anything else.
        /// </summary>
        void ResetNumbers(string oldNumbers, string newNumbers)
        {
            Load();
            int oldCount = oldNumbers.Length - newNumbers.Length;
            int newCount = newNumbers.Length - oldNumbers.Length;

            for (int i = 0; i < oldCount; i++)
            {
                panel.Children.RemoveAt(0);
            }
            for (int i = 0; i < newCount; i++)
            {
                panel.Children.Insert(0, new ScrollableNumberControl()
                {
                    TextDirection = this.TextDirection,
                    TextHeight = this.TextHeight,
                    AnimationSeconds = this.AnimationSeconds
                });
            }

            for (int i = 0; i < newNumbers.Length; i++)
            {
                ScrollableNumberControl snc = panel.Children[i] as ScrollableNumberControl;
                // Copying the three values on every change is what lets later edits to TextHeight,
                // TextDirection or AnimationSeconds reach digits that already exist.
                snc.TextDirection = this.TextDirection;
                snc.TextHeight = this.TextHeight;
                snc.AnimationSeconds = this.AnimationSeconds;
                snc.Number = int.Parse(newNumbers[i].ToString());
            }
        }

        /// <summary>
        /// One digit column. Its settings are plain properties written by the outer control, so
        /// changing them on their own has no effect until the next roll.
        /// </summary>
        class ScrollableNumberControl : UserControl
        {
            public int Number
            {
                get { return (int)GetValue(NumberProperty); }
                set { SetValue(NumberProperty, value); }
            }
            public static readonly DependencyProperty NumberProperty =
                DependencyProperty.Register(nameof(Number)
                , typeof(int)
                , typeof(ScrollableNumberControl)
                , new PropertyMetadata(0, OnNumberPropertyChanged));
            /// <summary>
            /// snc.IsLoaded here is FrameworkElement.IsLoaded. Before the control is in the visual
            /// tree, the new value is only stored, and Control_Loaded later rolls to it from 0.
            /// </summary>
            static void OnNumberPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
            {
                if (e.OldValue != e.NewValue)
                {
                    ScrollableNumberControl snc = d as ScrollableNumberControl;
                    if (snc != null && snc.IsLoaded)
                    {
                        snc.ResetNumber((int)e.OldValue);
                    }
                }
            }


            /// <summary>
            /// One storyboard per digit. HoldEnd keeps the final margin until Storyboard_Completed
            /// stops it and rebuilds the single-digit view.
            /// </summary>
            Storyboard storyboard = new Storyboard();
            StackPanel spNumbers = new StackPanel();
            public double TextHeight { get; set; }
            public bool TextDirection { get; set; }
            public int AnimationSeconds { get; set; }

            public ScrollableNumberControl()
            {
                InitializeComponent();
            }
            void InitializeComponent()
            {
                Grid grid = new Grid();
                grid.HorizontalAlignment = HorizontalAlignment.Left;
                grid.VerticalAlignment = VerticalAlignment.Top;
                grid.ClipToBounds = true;
                grid.Children.Add(spNumbers);
                this.Content = grid;
                storyboard.FillBehavior = FillBehavior.HoldEnd;
                storyboard.Completed += Storyboard_Completed;
                Loaded += Control_Loaded;
            }

            /// <summary>
            /// Starts with a single "0" row, so a Number assigned before loading is rolled in from
            /// 0.
            /// </summary>
            void Control_Loaded(object sender, RoutedEventArgs e)
            {
                TextBlock tb = new TextBlock();
                tb.Text = "0";
                tb.Height = TextHeight;
                spNumbers.Children.Add(tb);
                if (Number != 0)
                {
                    ResetNumber(0);
                }
            }

            /// <summary>
            /// The row at index -margin/TextHeight sits at the top of the clipped grid. Example
            /// counting up from 7 to 2: the list 7,8,9,0,1,2 is reversed to 2,1,0,9,8,7, and the
            /// margin runs from -5·TextHeight (showing 7) to 0 (showing 2), so the column moves
            /// down. Counting down, 7,6,5,4,3,2 stays in order and the margin runs from 0 to
            /// -5·TextHeight, moving the column up.
            /// </summary>
            void ResetNumber(int oldNumber)
            {
                storyboard.Stop();
                spNumbers.Children.Clear();

                IEnumerable<int> list = null;
                double from = 0.0;
                double to = 0.0;
                if (TextDirection)
                {
                    list = GenerateList(oldNumber, Number, true);
                    list = list.Reverse();
                    from = -(list.Count() - 1) * TextHeight;
                    to = 0;
                }
                else
                {
                    list = GenerateList(oldNumber, Number, false);
                    from = 0;
                    to = -(list.Count() - 1) * TextHeight;
                }
                foreach (int i in list)
                {
                    TextBlock tb = new TextBlock();
                    tb.Text = System.Math.Abs(i).ToString();
                    tb.Height = TextHeight;
                    spNumbers.Children.Add(tb);
                }
                GoAnimation(spNumbers, from, to);
            }

            /// <summary>
            /// Walks from x to y one step at a time, wrapping between 9 and 0, and ends with y, so
            /// equal arguments give just [y]. Both values are expected in 0–9, as the per-character
            /// parse supplies, because the loop stops only when x reaches y exactly. Example: (8,
            /// 1, true) gives 8, 9, 0, 1.
            /// </summary>
            public static IEnumerable<int> GenerateList(int x, int y, bool isIncrease)
            {
                List<int> list = new List<int>();
                if (isIncrease)
                    while (x != y)
                    {
                        list.Add(x % 10);
                        if (x == 9)
                            x = 0;
                        else
                            x += 1;
                    }
                else
                    while (x != y)
                    {
                        list.Add(x % 10);
                        if (x == 0)
                            x = 9;
                        else
                            x -= 1;
                    }
                list.Add(y % 10);
                return list;
            }

            private void Storyboard_Completed(object sender, System.EventArgs e)
            {
                // Stopped first so the held end margin (a whole column up when counting down)
                // no longer overrides the zero margin set below for the single digit.
                storyboard.Stop();
                // Replaces the rolled column with one TextBlock for the final Number, so the next
                // ResetNumber starts from a short stack.
                spNumbers.Children.Clear();
                // A zero margin puts that single row at the top of the clipped grid.
                spNumbers.Margin = new Thickness(0, 0, 0, 0);
                TextBlock tb = new TextBlock();
                tb.Text = Number.ToString();
                tb.Height = TextHeight;
                spNumbers.Children.Add(tb);
            }
            /// <summary>
            /// The margin is set to the start value before Begin so the column is already in place
            /// when the animation starts. Duration is a whole number of seconds taken from
            /// AnimationSeconds.
            /// </summary>
            void GoAnimation(FrameworkElement element, double from, double to)
            {
                element.Margin = new Thickness(0, from, 0, 0);

                ThicknessAnimationUsingKeyFrames ta = new ThicknessAnimationUsingKeyFrames();
                ta.Duration = System.TimeSpan.FromSeconds(AnimationSeconds);
                ta.KeyFrames.Add(new LinearThicknessKeyFrame(new Thickness(0, from, 0, 0), KeyTime.FromPercent(0)));
                ta.KeyFrames.Add(new LinearThicknessKeyFrame(new Thickness(0, to, 0, 0), KeyTime.FromPercent(1)));
                Storyboard.SetTargetProperty(ta, new PropertyPath("Margin"));
                Storyboard.SetTarget(ta, element);
                storyboard.Children.Add(ta);
                storyboard.Begin();
            }
        }
    }
}
